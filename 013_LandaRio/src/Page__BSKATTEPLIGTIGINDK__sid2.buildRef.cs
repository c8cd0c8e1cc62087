/*
 * Wires the calculation graph for one page of a form. After the base and child nodes are prepared,
 * it gives a block of attributes in the shared formRoot.attr array their expressions and links
 * each one to the attributes that must hear about its changes. Most numeric attributes share one
 * shape: a chain of ExprIf nodes that first tries a table lookup, then checks a text selector
 * attribute, then falls back to one of two FunUserDef functions. Selectors pick their text from
 * attrs[1684]. Per-row values feed the totals attrs[2053], attrs[2057], attrs[2059] and
 * attrs[2061], which feed the differences in attrs[2051] and attrs[2063]. In this code each
 * observer list names exactly the attributes whose expressions read the attribute it is set on, so
 * an edited expression must be mirrored in its inputs' observer lists.
 */
using LandaRio.Delf.Base;

public partial class Page__BSKATTEPLIGTIGINDK__sid2 : Page {
    /// <summary>
    /// Works purely by side effects. Every setExpr and setObserver call mutates an attribute object
    /// held in formRoot.attr, so the indices used below must match the layout of that array
    /// exactly. A shifted index silently wires the wrong attribute rather than failing, unless it
    /// falls outside the array.
    /// </summary>
    public override void buildRef() {
        // attrs is the formRoot.attr array itself, not a copy, since C# arrays are reference
        // types; every attrs[i] write below changes the shared attribute objects.
        Attr[] attrs = formRoot.attr;
        Section[] sections = formRoot.node;
        // initSubNodeHash is called on every invocation, outside the guard below, so it runs even
        // when the base step is skipped.
        base.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false. This method never sets
        // that flag itself, so a repeated call skips the base step only if something else has set
        // it.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every child in subNode gets its own buildRef before any expression on this page is
        // assigned, so child wiring is in place first; an empty subNode array simply skips the
        // loop.
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // attrs[1852], attrs[1853] and attrs[1857] are handed plain int values through the setExpr
        // overload that takes an int, not an Expr tree.
        attrs[1852].setExpr(1);
        attrs[1853].setExpr(2);
        // attrs[1854], attrs[1855] and attrs[1856] all receive the same static
        // ValueNothing.valueNothing object, cast to Expr, so they share a single instance rather
        // than three separate empty values.
        attrs[1854].setExpr((Expr)ValueNothing.valueNothing);
        attrs[1855].setExpr((Expr)ValueNothing.valueNothing);
        attrs[1856].setExpr((Expr)ValueNothing.valueNothing);
        attrs[1857].setExpr(2);
        // The ExprList is built over a zero-length Expr array, so attrs[1858] starts as a list
        // with no items.
        attrs[1858].setExpr((Expr)new ExprList(new Expr[0]));
        // attrs[2033] = ((attrs[2655] + attrs[2659]) − attrs[2055]) − attrs[2349], grouped left to
        // right by the nesting. Example: 100 + 50 = 150, minus 30 gives 120, minus 20 gives 100.
        // attrs[2055] is built further down and lists attrs[2033] among its observers, which keeps
        // this subtraction current when attrs[2055] changes.
        attrs[2033].setExpr((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[2655]), (Expr)new VariableAttr((AttrRef)attrs[2659])), (Expr)new VariableAttr((AttrRef)attrs[2055])), (Expr)new VariableAttr((AttrRef)attrs[2349])));
        // Decimals is set to 0 on each numeric result built in this method. The text-valued
        // selectors, the plain references attrs[2077] and attrs[2095], and the int constants above
        // get no Decimals setting.
        attrs[2033].Decimals = 0;
        Attr attr2033 = attrs[2033];
        // The array length must equal the number of slots filled; a slot left unfilled would stay
        // null inside the list handed to setObserver. Here it holds three attribute objects and
        // three coordinate selections.
        AttrRef[] observers = new AttrRef[6];
        observers[0] = attrs[2249];
        // AttrRefWithSelection entries address a target by four numbers instead of an object from
        // attrs. The same two selections, (20, 126, 2, 7) and (15, 43, 2, 7), reappear in the
        // observer list of attrs[2063], so changes in either value notify both of them.
        observers[1] = new AttrRefWithSelection(20, 126, 2, 7);
        observers[2] = attrs[3922];
        observers[3] = new AttrRefWithSelection(2, 3231, 2, 7);
        observers[4] = new AttrRefWithSelection(15, 43, 2, 7);
        observers[5] = attrs[4463];
        // setObserver is called with an array when an attribute has several dependents, and with a
        // single AttrRef cast, as for attrs[2035], when it has one.
        attr2033.setObserver(observers);
        // attrs[2035] is gated by attrs[2253]. When attrs[2253] equals 1, the value is the indexed
        // reference (55, 336, 7) at index valueInt1, plus 0; otherwise it is the constant 0.
        // Example: gate 1 and a referenced value of 4200 give 4200; gate 2 gives 0 whatever the
        // referenced value is.
        attrs[2035].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[2253]), (Expr)ValueInt.New(1)), (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(55, 336, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0), (Expr)ValueInt.valueInt0));
        attrs[2035].Decimals = 0;
        // attrs[2035] is not a term in any total built in this method; its only observer is
        // attrs[2232], which attrs[2045] reads.
        attrs[2035].setObserver((AttrRef)attrs[2232]);
        // Same shape as attrs[2035], but gated by attrs[2255] and reading (55, 529, 7). Its result
        // is a term of attrs[2055], hence that single observer.
        attrs[2037].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[2255]), (Expr)ValueInt.New(1)), (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(55, 529, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0), (Expr)ValueInt.valueInt0));
        attrs[2037].Decimals = 0;
        attrs[2037].setObserver((AttrRef)attrs[2055]);
        // attrs[2039] reads (55, 498, 7) under the attrs[2253] gate and feeds attrs[2045]. The two
        // gates let the attrs[2045] group and the attrs[2055] group switch on and off
        // independently.
        attrs[2039].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[2253]), (Expr)ValueInt.New(1)), (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(55, 498, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0), (Expr)ValueInt.valueInt0));
        attrs[2039].Decimals = 0;
        attrs[2039].setObserver((AttrRef)attrs[2045]);
        // attrs[2041] reads (55, 674, 7) under the attrs[2255] gate; together with attrs[2037] it
        // forms the variable part of attrs[2055].
        attrs[2041].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[2255]), (Expr)ValueInt.New(1)), (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(55, 674, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0), (Expr)ValueInt.valueInt0));
        attrs[2041].Decimals = 0;
        attrs[2041].setObserver((AttrRef)attrs[2055]);
        // attrs[2043] reads (55, 656, 7) under the attrs[2253] gate and is the second term of
        // attrs[2045].
        attrs[2043].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[2253]), (Expr)ValueInt.New(1)), (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(55, 656, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0), (Expr)ValueInt.valueInt0));
        attrs[2043].Decimals = 0;
        attrs[2043].setObserver((AttrRef)attrs[2045]);
        // attrs[2045] = attrs[2039] + attrs[2043] + attrs[2232] when attrs[2253] is 1, else 0. The
        // outer gate repeats its inputs' gate, so with the gate off the total is 0 even if
        // attrs[2232] holds a value. Example with the gate at 1: 300 + 200 = 500, plus 50 gives
        // 550.
        attrs[2045].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[2253]), (Expr)ValueInt.New(1)), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[2039]), (Expr)new VariableAttr((AttrRef)attrs[2043])), (Expr)new VariableAttr((AttrRef)attrs[2232])), (Expr)ValueInt.valueInt0));
        attrs[2045].Decimals = 0;
        Attr attr2045 = attrs[2045];
        // observers is reassigned to a fresh array before each multi-observer call, so every
        // setObserver receives its own array rather than one whose slots are overwritten for the
        // next attribute.
        observers = new AttrRef[3];
        observers[0] = attrs[2205];
        observers[1] = attrs[2257];
        observers[2] = attrs[2537];
        attr2045.setObserver(observers);
        // attrs[2047] opens the repeated per-row pattern. A fixed key and number cell feed a
        // four-step chain: table lookup, first selector test, second selector test, then a months
        // function. The local names only keep each part readable before the single setExpr call
        // that assembles them.
        Attr attr2047 = attrs[2047];
        // ExprAnythingIn wraps the table reference (110, 153, 7), whose index is itself the value
        // read from (2, 3962, 7) at index 1. The test asks whether that lookup yields anything;
        // when it does, the looked-up value is used and the later branches do not decide the
        // result.
        ExprAnythingIn lookupTest2047 = new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(110, 153, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3962, 7, (Expr)ValueInt.valueInt1)))));
        // The value side rebuilds the same two-level reference as new objects instead of reusing
        // the tree inside the test, so test and value never share nodes.
        VariableAttr lookupValue2047 = new VariableAttr((AttrRef)new AttrRefWithIndex(110, 153, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3962, 7, (Expr)ValueInt.valueInt1))));
        // First fallback: selector attrs[2049] compared with the Cache.c10.s4504 string. On a
        // match, the raw number from (2, 3960, 7) is used, added to 0.
        ExprEqqString firstTest2047 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2049]), (Expr)Cache.c10.s4504);
        ExprAddDouble firstValue2047 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3960, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0);
        // Second fallback compares the same selector with Cache.c2.s902. attrs[2049] is assigned
        // one of exactly these two strings below, so the months branch is reached only if the
        // selector ends up holding neither of them.
        ExprEqqString secondTest2047 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2049]), (Expr)Cache.c2.s902);
        // OmregnDageUdenAM_29 is taken as an Expr and applied through ExprFun. It gets three
        // arguments: the same (2, 3960, 7) number, then (1, 369, 7) and (1, 588, 7), all at index
        // 1.
        Expr daysFun2047 = FunUserDef.OmregnDageUdenAM_29;
        // args is sized to exactly three slots to match the three arguments filled in below.
        Expr[] args = new Expr[3];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3960, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 369, 7, (Expr)ValueInt.valueInt1));
        args[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 588, 7, (Expr)ValueInt.valueInt1));
        ExprAddDouble secondValue2047 = new ExprAddDouble((Expr)new ExprFun(daysFun2047, args), (Expr)ValueInt.valueInt0);
        // The final fallback applies OmregnMaanedUdenAM_32 to two arguments: the (2, 3960, 7)
        // number and (1, 590, 7).
        Expr monthsFun2047 = FunUserDef.OmregnMaanedUdenAM_32;
        // args is reassigned to a new two-slot array. The three-slot array already handed to the
        // first ExprFun is left untouched, so the two calls never share an argument array.
        args = new Expr[2];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3960, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 590, 7, (Expr)ValueInt.valueInt1));
        // Assembled order: lookup, first string test, second string test, months function; the
        // outermost ExprIf is checked first. Example: if the lookup finds nothing and attrs[2049]
        // equals Cache.c2.s902, the value comes from OmregnDageUdenAM_29 with the three arguments
        // above. If attrs[2049] equals Cache.c10.s4504, the plain (2, 3960, 7) number is used
        // instead.
        attr2047.setExpr((Expr)new ExprIf((Expr)lookupTest2047, (Expr)lookupValue2047, (Expr)new ExprIf((Expr)firstTest2047, (Expr)firstValue2047, (Expr)new ExprIf((Expr)secondTest2047, (Expr)secondValue2047, (Expr)new ExprAddDouble((Expr)new ExprFun(monthsFun2047, args), (Expr)ValueInt.valueInt0)))));
        attrs[2047].Decimals = 0;
        // attrs[2047] is a term of attrs[2059] and has no other observer.
        attrs[2047].setObserver((AttrRef)attrs[2059]);
        // Selector: attrs[1684] equal to 1 picks Cache.c2.s902, any other value Cache.c10.s4504.
        // Example: attrs[1684] = 1 makes the second test of attrs[2047] and attrs[2079] match, so
        // the days function is used; attrs[1684] = 0 makes their first test match, so the raw
        // number is used.
        attrs[2049].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[1684]), (Expr)ValueInt.New(1)), (Expr)Cache.c2.s902, (Expr)Cache.c10.s4504));
        Attr attr2049 = attrs[2049];
        // Both attributes that test attrs[2049], namely attrs[2079] and attrs[2047], are listed,
        // so a change in the selector reaches both per-row values.
        observers = new AttrRef[2];
        observers[0] = attrs[2079];
        observers[1] = attrs[2047];
        attr2049.setObserver(observers);
        // attrs[2051] = ((attrs[2053] − attrs[2059]) − attrs[2285]) + attrs[2395]. Example: 10000
        // − 4000 = 6000, minus 500 gives 5500, plus 200 gives 5700. The attrs[2053] and
        // attrs[2059] totals both list attrs[2051] as an observer.
        attrs[2051].setExpr((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[2053]), (Expr)new VariableAttr((AttrRef)attrs[2059])), (Expr)new VariableAttr((AttrRef)attrs[2285])), (Expr)new VariableAttr((AttrRef)attrs[2395])));
        attrs[2051].Decimals = 0;
        Attr attr2051 = attrs[2051];
        // Four observers: the coordinate selections (20, 118, 2, 7) and (15, 41, 2, 7), plus
        // attrs[3873] and attrs[4433]. These coordinates differ from the pair shared by
        // attrs[2033] and attrs[2063].
        observers = new AttrRef[4];
        observers[0] = new AttrRefWithSelection(20, 118, 2, 7);
        observers[1] = attrs[3873];
        observers[2] = new AttrRefWithSelection(15, 41, 2, 7);
        observers[3] = attrs[4433];
        attr2051.setObserver(observers);
        // attrs[2053] sums thirteen per-row values in this order: 2087, 2122, 2089, 2124, 2134,
        // 2132, 2126, 2128, 2140, 2130, 2142, 2138, 2136. They are nested as twelve left-leaning
        // ExprAddDouble nodes. Adding a term means wrapping one more node and adding attrs[2053]
        // to the new term's observer list.
        attrs[2053].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[2087]), (Expr)new VariableAttr((AttrRef)attrs[2122])), (Expr)new VariableAttr((AttrRef)attrs[2089])), (Expr)new VariableAttr((AttrRef)attrs[2124])), (Expr)new VariableAttr((AttrRef)attrs[2134])), (Expr)new VariableAttr((AttrRef)attrs[2132])), (Expr)new VariableAttr((AttrRef)attrs[2126])), (Expr)new VariableAttr((AttrRef)attrs[2128])), (Expr)new VariableAttr((AttrRef)attrs[2140])), (Expr)new VariableAttr((AttrRef)attrs[2130])), (Expr)new VariableAttr((AttrRef)attrs[2142])), (Expr)new VariableAttr((AttrRef)attrs[2138])), (Expr)new VariableAttr((AttrRef)attrs[2136])));
        attrs[2053].Decimals = 0;
        Attr attr2053 = attrs[2053];
        // attrs[2053] is read by attrs[2051] and by attrs[2223], so both are notified.
        observers = new AttrRef[2];
        observers[0] = attrs[2223];
        observers[1] = attrs[2051];
        attr2053.setObserver(observers);
        // attrs[2055] mirrors attrs[2045` on the attrs[2255] gate: attrs[2037] + attrs[2041] +
        // attrs[2230] when the gate is 1, else 0. Example with the gate at 1: 120 + 80 + 0 = 200.
        attrs[2055].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[2255]), (Expr)ValueInt.New(1)), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[2037]), (Expr)new VariableAttr((AttrRef)attrs[2041])), (Expr)new VariableAttr((AttrRef)attrs[2230])), (Expr)ValueInt.valueInt0));
        attrs[2055].Decimals = 0;
        Attr attr2055 = attrs[2055];
        // attrs[2033] subtracts attrs[2055], so it sits in this list next to attrs[2205] and
        // attrs[2259]; attrs[2205] also observes attrs[2045].
        observers = new AttrRef[3];
        observers[0] = attrs[2205];
        observers[1] = attrs[2259];
        observers[2] = attrs[2033];
        attr2055.setObserver(observers);
        // attrs[2057] is the thirteen-term sum of the even indices 2144 through 2168 in ascending
        // order. It uses the same twelve-node nesting as attrs[2053].
        attrs[2057].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[2144]), (Expr)new VariableAttr((AttrRef)attrs[2146])), (Expr)new VariableAttr((AttrRef)attrs[2148])), (Expr)new VariableAttr((AttrRef)attrs[2150])), (Expr)new VariableAttr((AttrRef)attrs[2152])), (Expr)new VariableAttr((AttrRef)attrs[2154])), (Expr)new VariableAttr((AttrRef)attrs[2156])), (Expr)new VariableAttr((AttrRef)attrs[2158])), (Expr)new VariableAttr((AttrRef)attrs[2160])), (Expr)new VariableAttr((AttrRef)attrs[2162])), (Expr)new VariableAttr((AttrRef)attrs[2164])), (Expr)new VariableAttr((AttrRef)attrs[2166])), (Expr)new VariableAttr((AttrRef)attrs[2168])));
        attrs[2057].Decimals = 0;
        Attr attr2057 = attrs[2057];
        // attrs[2063] subtracts attrs[2061] from this total, and attrs[2225] also reads it, so
        // both are notified.
        observers = new AttrRef[2];
        observers[0] = attrs[2225];
        observers[1] = attrs[2063];
        attr2057.setObserver(observers);
        // attrs[2059] = attrs[2047] + attrs[2071] + attrs[2073] + attrs[2075] + attrs[2324].
        // Example: 1200 + 800 + 0 + 400 + 100 = 2500. Each of the four per-row terms built below
        // names attrs[2059] as its only observer.
        attrs[2059].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[2047]), (Expr)new VariableAttr((AttrRef)attrs[2071])), (Expr)new VariableAttr((AttrRef)attrs[2073])), (Expr)new VariableAttr((AttrRef)attrs[2075])), (Expr)new VariableAttr((AttrRef)attrs[2324])));
        attrs[2059].Decimals = 0;
        Attr attr2059 = attrs[2059];
        // Same observer pair as attrs[2053], because attrs[2051] reads both totals and attrs[2223]
        // is listed for both.
        observers = new AttrRef[2];
        observers[0] = attrs[2223];
        observers[1] = attrs[2051];
        attr2059.setObserver(observers);
        // attrs[2061] is the matching total of attrs[2079], attrs[2081], attrs[2083], attrs[2085]
        // and attrs[2328]. Its per-row terms pass (1, 592, 7) and (1, 594, 7) to the two
        // functions, where the attrs[2059] terms pass (1, 588, 7) and (1, 590, 7).
        attrs[2061].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[2079]), (Expr)new VariableAttr((AttrRef)attrs[2081])), (Expr)new VariableAttr((AttrRef)attrs[2083])), (Expr)new VariableAttr((AttrRef)attrs[2085])), (Expr)new VariableAttr((AttrRef)attrs[2328])));
        attrs[2061].Decimals = 0;
        Attr attr2061 = attrs[2061];
        observers = new AttrRef[2];
        observers[0] = attrs[2225];
        observers[1] = attrs[2063];
        attr2061.setObserver(observers);
        // attrs[2063] = ((attrs[2057] − attrs[2061]) − attrs[2287]) + attrs[2397], the attrs[2051]
        // shape applied to the other pair of totals. Example: 9000 − 3000 = 6000, minus 250 gives
        // 5750, plus 0 stays 5750.
        attrs[2063].setExpr((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[2057]), (Expr)new VariableAttr((AttrRef)attrs[2061])), (Expr)new VariableAttr((AttrRef)attrs[2287])), (Expr)new VariableAttr((AttrRef)attrs[2397])));
        attrs[2063].Decimals = 0;
        Attr attr2063 = attrs[2063];
        // Shares the (20, 126, 2, 7) and (15, 43, 2, 7) selections with attrs[2033]; attrs[3875]
        // and attrs[4435] are the attribute observers.
        observers = new AttrRef[4];
        observers[0] = new AttrRefWithSelection(20, 126, 2, 7);
        observers[1] = attrs[3875];
        observers[2] = new AttrRefWithSelection(15, 43, 2, 7);
        observers[3] = attrs[4435];
        attr2063.setObserver(observers);
        // attrs[2065] repeats the attrs[1684] selector. It is read by attrs[2081] from the
        // attrs[2061] group and attrs[2071] from the attrs[2059] group.
        attrs[2065].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[1684]), (Expr)ValueInt.New(1)), (Expr)Cache.c2.s902, (Expr)Cache.c10.s4504));
        Attr attr2065 = attrs[2065];
        observers = new AttrRef[2];
        observers[0] = attrs[2081];
        observers[1] = attrs[2071];
        attr2065.setObserver(observers);
        // Same selector again, read by attrs[2083] and attrs[2073].
        attrs[2067].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[1684]), (Expr)ValueInt.New(1)), (Expr)Cache.c2.s902, (Expr)Cache.c10.s4504));
        Attr attr2067 = attrs[2067];
        observers = new AttrRef[2];
        observers[0] = attrs[2083];
        observers[1] = attrs[2073];
        attr2067.setObserver(observers);
        // Same selector, read by attrs[2085] and attrs[2075].
        attrs[2069].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[1684]), (Expr)ValueInt.New(1)), (Expr)Cache.c2.s902, (Expr)Cache.c10.s4504));
        Attr attr2069 = attrs[2069];
        observers = new AttrRef[2];
        observers[0] = attrs[2085];
        observers[1] = attrs[2075];
        attr2069.setObserver(observers);
        // attrs[2071] follows the attrs[2047] pattern with key (2, 3982, 7), number (2, 3980, 7)
        // and selector attrs[2065].
        Attr attr2071 = attrs[2071];
        ExprAnythingIn lookupTest2071 = new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(110, 153, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3982, 7, (Expr)ValueInt.valueInt1)))));
        VariableAttr lookupValue2071 = new VariableAttr((AttrRef)new AttrRefWithIndex(110, 153, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3982, 7, (Expr)ValueInt.valueInt1))));
        ExprEqqString firstTest2071 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2065]), (Expr)Cache.c10.s4504);
        ExprAddDouble firstValue2071 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3980, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0);
        ExprEqqString secondTest2071 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2065]), (Expr)Cache.c2.s902);
        Expr daysFun2071 = FunUserDef.OmregnDageUdenAM_29;
        // Days arguments are the row's number, (1, 369, 7) and (1, 588, 7), the same trailing pair
        // used by attrs[2047].
        args = new Expr[3];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3980, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 369, 7, (Expr)ValueInt.valueInt1));
        args[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 588, 7, (Expr)ValueInt.valueInt1));
        ExprAddDouble secondValue2071 = new ExprAddDouble((Expr)new ExprFun(daysFun2071, args), (Expr)ValueInt.valueInt0);
        Expr monthsFun2071 = FunUserDef.OmregnMaanedUdenAM_32;
        args = new Expr[2];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3980, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 590, 7, (Expr)ValueInt.valueInt1));
        // Four-step chain; whichever step matches first sets the value, and the months function
        // with (1, 590, 7) is the last resort.
        attr2071.setExpr((Expr)new ExprIf((Expr)lookupTest2071, (Expr)lookupValue2071, (Expr)new ExprIf((Expr)firstTest2071, (Expr)firstValue2071, (Expr)new ExprIf((Expr)secondTest2071, (Expr)secondValue2071, (Expr)new ExprAddDouble((Expr)new ExprFun(monthsFun2071, args), (Expr)ValueInt.valueInt0)))));
        attrs[2071].Decimals = 0;
        attrs[2071].setObserver((AttrRef)attrs[2059]);
        // attrs[2073] has no lookup step: its chain starts at the selector test, so no table value
        // can override it. The number comes from (2, 3995, 7) and the selector is attrs[2067].
        Attr attr2073 = attrs[2073];
        ExprEqqString firstTest2073 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2067]), (Expr)Cache.c10.s4504);
        ExprAddDouble firstValue2073 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3995, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0);
        ExprEqqString secondTest2073 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2067]), (Expr)Cache.c2.s902);
        Expr daysFun2073 = FunUserDef.OmregnDageUdenAM_29;
        args = new Expr[3];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3995, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 369, 7, (Expr)ValueInt.valueInt1));
        args[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 588, 7, (Expr)ValueInt.valueInt1));
        ExprAddDouble secondValue2073 = new ExprAddDouble((Expr)new ExprFun(daysFun2073, args), (Expr)ValueInt.valueInt0);
        Expr monthsFun2073 = FunUserDef.OmregnMaanedUdenAM_32;
        args = new Expr[2];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3995, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 590, 7, (Expr)ValueInt.valueInt1));
        // Only two nested ExprIf nodes here. If attrs[2067] matches neither string, the
        // OmregnMaanedUdenAM_32 result over (2, 3995, 7) and (1, 590, 7) is used.
        attr2073.setExpr((Expr)new ExprIf((Expr)firstTest2073, (Expr)firstValue2073, (Expr)new ExprIf((Expr)secondTest2073, (Expr)secondValue2073, (Expr)new ExprAddDouble((Expr)new ExprFun(monthsFun2073, args), (Expr)ValueInt.valueInt0))));
        attrs[2073].Decimals = 0;
        attrs[2073].setObserver((AttrRef)attrs[2059]);
        // attrs[2075]: key (2, 4010, 7), number (2, 4008, 7), selector attrs[2069], with the full
        // four-step chain.
        Attr attr2075 = attrs[2075];
        ExprAnythingIn lookupTest2075 = new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(110, 153, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 4010, 7, (Expr)ValueInt.valueInt1)))));
        VariableAttr lookupValue2075 = new VariableAttr((AttrRef)new AttrRefWithIndex(110, 153, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 4010, 7, (Expr)ValueInt.valueInt1))));
        ExprEqqString firstTest2075 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2069]), (Expr)Cache.c10.s4504);
        ExprAddDouble firstValue2075 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 4008, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0);
        ExprEqqString secondTest2075 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2069]), (Expr)Cache.c2.s902);
        Expr daysFun2075 = FunUserDef.OmregnDageUdenAM_29;
        args = new Expr[3];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 4008, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 369, 7, (Expr)ValueInt.valueInt1));
        args[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 588, 7, (Expr)ValueInt.valueInt1));
        ExprAddDouble secondValue2075 = new ExprAddDouble((Expr)new ExprFun(daysFun2075, args), (Expr)ValueInt.valueInt0);
        Expr monthsFun2075 = FunUserDef.OmregnMaanedUdenAM_32;
        args = new Expr[2];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 4008, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 590, 7, (Expr)ValueInt.valueInt1));
        attr2075.setExpr((Expr)new ExprIf((Expr)lookupTest2075, (Expr)lookupValue2075, (Expr)new ExprIf((Expr)firstTest2075, (Expr)firstValue2075, (Expr)new ExprIf((Expr)secondTest2075, (Expr)secondValue2075, (Expr)new ExprAddDouble((Expr)new ExprFun(monthsFun2075, args), (Expr)ValueInt.valueInt0)))));
        attrs[2075].Decimals = 0;
        attrs[2075].setObserver((AttrRef)attrs[2059]);
        // attrs[2077] is a plain reference to (1, 357, 7) at index 1, with no observers or
        // Decimals set in this method.
        attrs[2077].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 357, 7, (Expr)ValueInt.valueInt1)));
        // attrs[2079] has the full four-step chain: key (2, 3958, 7), number (2, 3956, 7),
        // selector attrs[2049]. It feeds attrs[2061] instead of attrs[2059].
        Attr attr2079 = attrs[2079];
        ExprAnythingIn lookupTest2079 = new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(110, 153, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3958, 7, (Expr)ValueInt.valueInt1)))));
        VariableAttr lookupValue2079 = new VariableAttr((AttrRef)new AttrRefWithIndex(110, 153, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3958, 7, (Expr)ValueInt.valueInt1))));
        ExprEqqString firstTest2079 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2049]), (Expr)Cache.c10.s4504);
        ExprAddDouble firstValue2079 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3956, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0);
        ExprEqqString secondTest2079 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2049]), (Expr)Cache.c2.s902);
        Expr daysFun2079 = FunUserDef.OmregnDageUdenAM_29;
        args = new Expr[3];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3956, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 369, 7, (Expr)ValueInt.valueInt1));
        // This third argument is (1, 592, 7), where every attrs[2059] term uses (1, 588, 7).
        args[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 592, 7, (Expr)ValueInt.valueInt1));
        ExprAddDouble secondValue2079 = new ExprAddDouble((Expr)new ExprFun(daysFun2079, args), (Expr)ValueInt.valueInt0);
        Expr monthsFun2079 = FunUserDef.OmregnMaanedUdenAM_32;
        args = new Expr[2];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3956, 7, (Expr)ValueInt.valueInt1));
        // (1, 594, 7) takes the place of the (1, 590, 7) used by the attrs[2059] terms.
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 594, 7, (Expr)ValueInt.valueInt1));
        attr2079.setExpr((Expr)new ExprIf((Expr)lookupTest2079, (Expr)lookupValue2079, (Expr)new ExprIf((Expr)firstTest2079, (Expr)firstValue2079, (Expr)new ExprIf((Expr)secondTest2079, (Expr)secondValue2079, (Expr)new ExprAddDouble((Expr)new ExprFun(monthsFun2079, args), (Expr)ValueInt.valueInt0)))));
        attrs[2079].Decimals = 0;
        attrs[2079].setObserver((AttrRef)attrs[2061]);
        // attrs[2081]: key (2, 3974, 7), number (2, 3972, 7), selector attrs[2065], with the 592
        // and 594 arguments.
        Attr attr2081 = attrs[2081];
        ExprAnythingIn lookupTest2081 = new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(110, 153, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3974, 7, (Expr)ValueInt.valueInt1)))));
        VariableAttr lookupValue2081 = new VariableAttr((AttrRef)new AttrRefWithIndex(110, 153, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3974, 7, (Expr)ValueInt.valueInt1))));
        ExprEqqString firstTest2081 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2065]), (Expr)Cache.c10.s4504);
        ExprAddDouble firstValue2081 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3972, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0);
        ExprEqqString secondTest2081 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2065]), (Expr)Cache.c2.s902);
        Expr daysFun2081 = FunUserDef.OmregnDageUdenAM_29;
        args = new Expr[3];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3972, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 369, 7, (Expr)ValueInt.valueInt1));
        args[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 592, 7, (Expr)ValueInt.valueInt1));
        ExprAddDouble secondValue2081 = new ExprAddDouble((Expr)new ExprFun(daysFun2081, args), (Expr)ValueInt.valueInt0);
        Expr monthsFun2081 = FunUserDef.OmregnMaanedUdenAM_32;
        args = new Expr[2];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3972, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 594, 7, (Expr)ValueInt.valueInt1));
        attr2081.setExpr((Expr)new ExprIf((Expr)lookupTest2081, (Expr)lookupValue2081, (Expr)new ExprIf((Expr)firstTest2081, (Expr)firstValue2081, (Expr)new ExprIf((Expr)secondTest2081, (Expr)secondValue2081, (Expr)new ExprAddDouble((Expr)new ExprFun(monthsFun2081, args), (Expr)ValueInt.valueInt0)))));
        attrs[2081].Decimals = 0;
        attrs[2081].setObserver((AttrRef)attrs[2061]);
        // attrs[2083], like its counterpart attrs[2073], skips the lookup step. The number comes
        // from (2, 3990, 7) and the selector is attrs[2067].
        Attr attr2083 = attrs[2083];
        ExprEqqString firstTest2083 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2067]), (Expr)Cache.c10.s4504);
        ExprAddDouble firstValue2083 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3990, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0);
        ExprEqqString secondTest2083 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2067]), (Expr)Cache.c2.s902);
        Expr daysFun2083 = FunUserDef.OmregnDageUdenAM_29;
        args = new Expr[3];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3990, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 369, 7, (Expr)ValueInt.valueInt1));
        args[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 592, 7, (Expr)ValueInt.valueInt1));
        ExprAddDouble secondValue2083 = new ExprAddDouble((Expr)new ExprFun(daysFun2083, args), (Expr)ValueInt.valueInt0);
        Expr monthsFun2083 = FunUserDef.OmregnMaanedUdenAM_32;
        args = new Expr[2];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3990, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 594, 7, (Expr)ValueInt.valueInt1));
        attr2083.setExpr((Expr)new ExprIf((Expr)firstTest2083, (Expr)firstValue2083, (Expr)new ExprIf((Expr)secondTest2083, (Expr)secondValue2083, (Expr)new ExprAddDouble((Expr)new ExprFun(monthsFun2083, args), (Expr)ValueInt.valueInt0))));
        attrs[2083].Decimals = 0;
        attrs[2083].setObserver((AttrRef)attrs[2061]);
        // attrs[2085]: key (2, 4006, 7), number (2, 4004, 7), selector attrs[2069]. It completes
        // the four terms of attrs[2061].
        Attr attr2085 = attrs[2085];
        ExprAnythingIn lookupTest2085 = new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(110, 153, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 4006, 7, (Expr)ValueInt.valueInt1)))));
        VariableAttr lookupValue2085 = new VariableAttr((AttrRef)new AttrRefWithIndex(110, 153, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 4006, 7, (Expr)ValueInt.valueInt1))));
        ExprEqqString firstTest2085 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2069]), (Expr)Cache.c10.s4504);
        ExprAddDouble firstValue2085 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 4004, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0);
        ExprEqqString secondTest2085 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2069]), (Expr)Cache.c2.s902);
        Expr daysFun2085 = FunUserDef.OmregnDageUdenAM_29;
        args = new Expr[3];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 4004, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 369, 7, (Expr)ValueInt.valueInt1));
        args[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 592, 7, (Expr)ValueInt.valueInt1));
        ExprAddDouble secondValue2085 = new ExprAddDouble((Expr)new ExprFun(daysFun2085, args), (Expr)ValueInt.valueInt0);
        Expr monthsFun2085 = FunUserDef.OmregnMaanedUdenAM_32;
        args = new Expr[2];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 4004, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 594, 7, (Expr)ValueInt.valueInt1));
        attr2085.setExpr((Expr)new ExprIf((Expr)lookupTest2085, (Expr)lookupValue2085, (Expr)new ExprIf((Expr)firstTest2085, (Expr)firstValue2085, (Expr)new ExprIf((Expr)secondTest2085, (Expr)secondValue2085, (Expr)new ExprAddDouble((Expr)new ExprFun(monthsFun2085, args), (Expr)ValueInt.valueInt0)))));
        attrs[2085].Decimals = 0;
        attrs[2085].setObserver((AttrRef)attrs[2061]);
        // From attrs[2087] on, the lookup goes to the table reference (109, 186, 7) instead of
        // (110, 153, 7). Every result through attrs[2142] is a term of attrs[2053]. Here the key
        // is (2, 3819, 7), the number (2, 3817, 7) and the selector attrs[2120].
        Attr attr2087 = attrs[2087];
        ExprAnythingIn lookupTest2087 = new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(109, 186, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3819, 7, (Expr)ValueInt.valueInt1)))));
        VariableAttr lookupValue2087 = new VariableAttr((AttrRef)new AttrRefWithIndex(109, 186, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3819, 7, (Expr)ValueInt.valueInt1))));
        ExprEqqString firstTest2087 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2120]), (Expr)Cache.c10.s4504);
        ExprAddDouble firstValue2087 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3817, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0);
        ExprEqqString secondTest2087 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2120]), (Expr)Cache.c2.s902);
        Expr daysFun2087 = FunUserDef.OmregnDageUdenAM_29;
        args = new Expr[3];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3817, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 369, 7, (Expr)ValueInt.valueInt1));
        args[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 588, 7, (Expr)ValueInt.valueInt1));
        ExprAddDouble secondValue2087 = new ExprAddDouble((Expr)new ExprFun(daysFun2087, args), (Expr)ValueInt.valueInt0);
        Expr monthsFun2087 = FunUserDef.OmregnMaanedUdenAM_32;
        args = new Expr[2];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3817, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 590, 7, (Expr)ValueInt.valueInt1));
        attr2087.setExpr((Expr)new ExprIf((Expr)lookupTest2087, (Expr)lookupValue2087, (Expr)new ExprIf((Expr)firstTest2087, (Expr)firstValue2087, (Expr)new ExprIf((Expr)secondTest2087, (Expr)secondValue2087, (Expr)new ExprAddDouble((Expr)new ExprFun(monthsFun2087, args), (Expr)ValueInt.valueInt0)))));
        attrs[2087].Decimals = 0;
        // Single observer attrs[2053], the only total built here that includes attrs[2087].
        attrs[2087].setObserver((AttrRef)attrs[2053]);
        // attrs[2089]: key (2, 3845, 7), number (2, 3843, 7), selector attrs[2114]. attrs[2114] is
        // assigned the constant Cache.c10.s4504 below, so while it keeps that expression the first
        // string test sees the very string it compares against.
        Attr attr2089 = attrs[2089];
        ExprAnythingIn lookupTest2089 = new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(109, 186, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3845, 7, (Expr)ValueInt.valueInt1)))));
        VariableAttr lookupValue2089 = new VariableAttr((AttrRef)new AttrRefWithIndex(109, 186, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3845, 7, (Expr)ValueInt.valueInt1))));
        ExprEqqString firstTest2089 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2114]), (Expr)Cache.c10.s4504);
        ExprAddDouble firstValue2089 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3843, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0);
        ExprEqqString secondTest2089 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2114]), (Expr)Cache.c2.s902);
        Expr daysFun2089 = FunUserDef.OmregnDageUdenAM_29;
        args = new Expr[3];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3843, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 369, 7, (Expr)ValueInt.valueInt1));
        args[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 588, 7, (Expr)ValueInt.valueInt1));
        ExprAddDouble secondValue2089 = new ExprAddDouble((Expr)new ExprFun(daysFun2089, args), (Expr)ValueInt.valueInt0);
        Expr monthsFun2089 = FunUserDef.OmregnMaanedUdenAM_32;
        args = new Expr[2];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3843, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 590, 7, (Expr)ValueInt.valueInt1));
        attr2089.setExpr((Expr)new ExprIf((Expr)lookupTest2089, (Expr)lookupValue2089, (Expr)new ExprIf((Expr)firstTest2089, (Expr)firstValue2089, (Expr)new ExprIf((Expr)secondTest2089, (Expr)secondValue2089, (Expr)new ExprAddDouble((Expr)new ExprFun(monthsFun2089, args), (Expr)ValueInt.valueInt0)))));
        attrs[2089].Decimals = 0;
        attrs[2089].setObserver((AttrRef)attrs[2053]);
        // attrs[2091] follows attrs[1684]. Like attrs[2093] and attrs[2097], it is read by one
        // attrs[2057] term and one attrs[2053] term: here attrs[2168] and attrs[2136].
        attrs[2091].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[1684]), (Expr)ValueInt.New(1)), (Expr)Cache.c2.s902, (Expr)Cache.c10.s4504));
        Attr attr2091 = attrs[2091];
        observers = new AttrRef[2];
        observers[0] = attrs[2168];
        observers[1] = attrs[2136];
        attr2091.setObserver(observers);
        // Read by attrs[2166] and attrs[2138].
        attrs[2093].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[1684]), (Expr)ValueInt.New(1)), (Expr)Cache.c2.s902, (Expr)Cache.c10.s4504));
        Attr attr2093 = attrs[2093];
        observers = new AttrRef[2];
        observers[0] = attrs[2166];
        observers[1] = attrs[2138];
        attr2093.setObserver(observers);
        // attrs[2095] is a plain reference to (1, 359, 7) at index 1, with no observers here.
        attrs[2095].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 359, 7, (Expr)ValueInt.valueInt1)));
        // Read by attrs[2164] and attrs[2142].
        attrs[2097].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[1684]), (Expr)ValueInt.New(1)), (Expr)Cache.c2.s902, (Expr)Cache.c10.s4504));
        Attr attr2097 = attrs[2097];
        observers = new AttrRef[2];
        observers[0] = attrs[2164];
        observers[1] = attrs[2142];
        attr2097.setObserver(observers);
        // attrs[2098] takes the int 0 through the int overload.
        attrs[2098].setExpr(0);
        // In the run from attrs[2100] to attrs[2120], only attrs[2108] and attrs[2120] follow
        // attrs[1684]. The rest hold the constant Cache.c10.s4504, apart from attrs[2118].
        // attrs[2100] is read by attrs[2162] and attrs[2130].
        attrs[2100].setExpr((Expr)Cache.c10.s4504);
        Attr attr2100 = attrs[2100];
        observers = new AttrRef[2];
        observers[0] = attrs[2162];
        observers[1] = attrs[2130];
        attr2100.setObserver(observers);
        // Constant selector read by attrs[2160] and attrs[2140].
        attrs[2102].setExpr((Expr)Cache.c10.s4504);
        Attr attr2102 = attrs[2102];
        observers = new AttrRef[2];
        observers[0] = attrs[2160];
        observers[1] = attrs[2140];
        attr2102.setObserver(observers);
        // Constant selector read by attrs[2158] and attrs[2128].
        attrs[2104].setExpr((Expr)Cache.c10.s4504);
        Attr attr2104 = attrs[2104];
        observers = new AttrRef[2];
        observers[0] = attrs[2158];
        observers[1] = attrs[2128];
        attr2104.setObserver(observers);
        // Constant selector read by attrs[2156] and attrs[2126].
        attrs[2106].setExpr((Expr)Cache.c10.s4504);
        Attr attr2106 = attrs[2106];
        observers = new AttrRef[2];
        observers[0] = attrs[2156];
        observers[1] = attrs[2126];
        attr2106.setObserver(observers);
        // attrs[2108] follows attrs[1684] and is read by attrs[2154] and attrs[2132].
        attrs[2108].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[1684]), (Expr)ValueInt.New(1)), (Expr)Cache.c2.s902, (Expr)Cache.c10.s4504));
        Attr attr2108 = attrs[2108];
        observers = new AttrRef[2];
        observers[0] = attrs[2154];
        observers[1] = attrs[2132];
        attr2108.setObserver(observers);
        // Constant selector read by attrs[2152] and attrs[2134].
        attrs[2110].setExpr((Expr)Cache.c10.s4504);
        Attr attr2110 = attrs[2110];
        observers = new AttrRef[2];
        observers[0] = attrs[2152];
        observers[1] = attrs[2134];
        attr2110.setObserver(observers);
        // Constant selector read by attrs[2150] and attrs[2124].
        attrs[2112].setExpr((Expr)Cache.c10.s4504);
        Attr attr2112 = attrs[2112];
        observers = new AttrRef[2];
        observers[0] = attrs[2150];
        observers[1] = attrs[2124];
        attr2112.setObserver(observers);
        // Constant selector read by attrs[2148] and attrs[2089].
        attrs[2114].setExpr((Expr)Cache.c10.s4504);
        Attr attr2114 = attrs[2114];
        observers = new AttrRef[2];
        observers[0] = attrs[2148];
        observers[1] = attrs[2089];
        attr2114.setObserver(observers);
        // Constant selector read by attrs[2146] and attrs[2122].
        attrs[2116].setExpr((Expr)Cache.c10.s4504);
        Attr attr2116 = attrs[2116];
        observers = new AttrRef[2];
        observers[0] = attrs[2146];
        observers[1] = attrs[2122];
        attr2116.setObserver(observers);
        // attrs[2118] gets the Cache.c8.s3838 string and no observers in this method.
        attrs[2118].setExpr((Expr)Cache.c8.s3838);
        // attrs[2120] follows attrs[1684] and is read by attrs[2144] and attrs[2087].
        attrs[2120].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[1684]), (Expr)ValueInt.New(1)), (Expr)Cache.c2.s902, (Expr)Cache.c10.s4504));
        Attr attr2120 = attrs[2120];
        observers = new AttrRef[2];
        observers[0] = attrs[2144];
        observers[1] = attrs[2087];
        attr2120.setObserver(observers);
        // attrs[2122]: key (2, 3831, 7), number (2, 3829, 7), selector attrs[2116], days arguments
        // 369 and 588, months argument 590.
        Attr attr2122 = attrs[2122];
        ExprAnythingIn lookupTest2122 = new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(109, 186, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3831, 7, (Expr)ValueInt.valueInt1)))));
        VariableAttr lookupValue2122 = new VariableAttr((AttrRef)new AttrRefWithIndex(109, 186, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3831, 7, (Expr)ValueInt.valueInt1))));
        ExprEqqString firstTest2122 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2116]), (Expr)Cache.c10.s4504);
        ExprAddDouble firstValue2122 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3829, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0);
        ExprEqqString secondTest2122 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2116]), (Expr)Cache.c2.s902);
        Expr daysFun2122 = FunUserDef.OmregnDageUdenAM_29;
        args = new Expr[3];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3829, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 369, 7, (Expr)ValueInt.valueInt1));
        args[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 588, 7, (Expr)ValueInt.valueInt1));
        ExprAddDouble secondValue2122 = new ExprAddDouble((Expr)new ExprFun(daysFun2122, args), (Expr)ValueInt.valueInt0);
        Expr monthsFun2122 = FunUserDef.OmregnMaanedUdenAM_32;
        args = new Expr[2];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3829, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 590, 7, (Expr)ValueInt.valueInt1));
        attr2122.setExpr((Expr)new ExprIf((Expr)lookupTest2122, (Expr)lookupValue2122, (Expr)new ExprIf((Expr)firstTest2122, (Expr)firstValue2122, (Expr)new ExprIf((Expr)secondTest2122, (Expr)secondValue2122, (Expr)new ExprAddDouble((Expr)new ExprFun(monthsFun2122, args), (Expr)ValueInt.valueInt0)))));
        attrs[2122].Decimals = 0;
        attrs[2122].setObserver((AttrRef)attrs[2053]);
        // attrs[2124]: key (2, 3857, 7), number (2, 3855, 7), selector attrs[2112].
        Attr attr2124 = attrs[2124];
        ExprAnythingIn lookupTest2124 = new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(109, 186, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3857, 7, (Expr)ValueInt.valueInt1)))));
        VariableAttr lookupValue2124 = new VariableAttr((AttrRef)new AttrRefWithIndex(109, 186, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3857, 7, (Expr)ValueInt.valueInt1))));
        ExprEqqString firstTest2124 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2112]), (Expr)Cache.c10.s4504);
        ExprAddDouble firstValue2124 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3855, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0);
        ExprEqqString secondTest2124 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2112]), (Expr)Cache.c2.s902);
        Expr daysFun2124 = FunUserDef.OmregnDageUdenAM_29;
        args = new Expr[3];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3855, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 369, 7, (Expr)ValueInt.valueInt1));
        args[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 588, 7, (Expr)ValueInt.valueInt1));
        ExprAddDouble secondValue2124 = new ExprAddDouble((Expr)new ExprFun(daysFun2124, args), (Expr)ValueInt.valueInt0);
        Expr monthsFun2124 = FunUserDef.OmregnMaanedUdenAM_32;
        args = new Expr[2];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3855, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 590, 7, (Expr)ValueInt.valueInt1));
        attr2124.setExpr((Expr)new ExprIf((Expr)lookupTest2124, (Expr)lookupValue2124, (Expr)new ExprIf((Expr)firstTest2124, (Expr)firstValue2124, (Expr)new ExprIf((Expr)secondTest2124, (Expr)secondValue2124, (Expr)new ExprAddDouble((Expr)new ExprFun(monthsFun2124, args), (Expr)ValueInt.valueInt0)))));
        attrs[2124].Decimals = 0;
        attrs[2124].setObserver((AttrRef)attrs[2053]);
        // attrs[2126]: key (2, 1370, 7), number (2, 1368, 7), selector attrs[2106].
        Attr attr2126 = attrs[2126];
        ExprAnythingIn lookupTest2126 = new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(109, 186, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1370, 7, (Expr)ValueInt.valueInt1)))));
        VariableAttr lookupValue2126 = new VariableAttr((AttrRef)new AttrRefWithIndex(109, 186, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1370, 7, (Expr)ValueInt.valueInt1))));
        ExprEqqString firstTest2126 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2106]), (Expr)Cache.c10.s4504);
        ExprAddDouble firstValue2126 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1368, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0);
        ExprEqqString secondTest2126 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2106]), (Expr)Cache.c2.s902);
        Expr daysFun2126 = FunUserDef.OmregnDageUdenAM_29;
        args = new Expr[3];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1368, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 369, 7, (Expr)ValueInt.valueInt1));
        args[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 588, 7, (Expr)ValueInt.valueInt1));
        ExprAddDouble secondValue2126 = new ExprAddDouble((Expr)new ExprFun(daysFun2126, args), (Expr)ValueInt.valueInt0);
        Expr monthsFun2126 = FunUserDef.OmregnMaanedUdenAM_32;
        args = new Expr[2];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1368, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 590, 7, (Expr)ValueInt.valueInt1));
        attr2126.setExpr((Expr)new ExprIf((Expr)lookupTest2126, (Expr)lookupValue2126, (Expr)new ExprIf((Expr)firstTest2126, (Expr)firstValue2126, (Expr)new ExprIf((Expr)secondTest2126, (Expr)secondValue2126, (Expr)new ExprAddDouble((Expr)new ExprFun(monthsFun2126, args), (Expr)ValueInt.valueInt0)))));
        attrs[2126].Decimals = 0;
        attrs[2126].setObserver((AttrRef)attrs[2053]);
        // attrs[2128]: key (2, 1393, 7), number (2, 1391, 7), selector attrs[2104].
        Attr attr2128 = attrs[2128];
        ExprAnythingIn lookupTest2128 = new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(109, 186, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1393, 7, (Expr)ValueInt.valueInt1)))));
        VariableAttr lookupValue2128 = new VariableAttr((AttrRef)new AttrRefWithIndex(109, 186, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1393, 7, (Expr)ValueInt.valueInt1))));
        ExprEqqString firstTest2128 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2104]), (Expr)Cache.c10.s4504);
        ExprAddDouble firstValue2128 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1391, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0);
        ExprEqqString secondTest2128 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2104]), (Expr)Cache.c2.s902);
        Expr daysFun2128 = FunUserDef.OmregnDageUdenAM_29;
        args = new Expr[3];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1391, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 369, 7, (Expr)ValueInt.valueInt1));
        args[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 588, 7, (Expr)ValueInt.valueInt1));
        ExprAddDouble secondValue2128 = new ExprAddDouble((Expr)new ExprFun(daysFun2128, args), (Expr)ValueInt.valueInt0);
        Expr monthsFun2128 = FunUserDef.OmregnMaanedUdenAM_32;
        args = new Expr[2];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1391, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 590, 7, (Expr)ValueInt.valueInt1));
        attr2128.setExpr((Expr)new ExprIf((Expr)lookupTest2128, (Expr)lookupValue2128, (Expr)new ExprIf((Expr)firstTest2128, (Expr)firstValue2128, (Expr)new ExprIf((Expr)secondTest2128, (Expr)secondValue2128, (Expr)new ExprAddDouble((Expr)new ExprFun(monthsFun2128, args), (Expr)ValueInt.valueInt0)))));
        attrs[2128].Decimals = 0;
        attrs[2128].setObserver((AttrRef)attrs[2053]);
        // attrs[2130]: key (2, 3914, 7), number (2, 3912, 7), selector attrs[2100].
        Attr attr2130 = attrs[2130];
        ExprAnythingIn lookupTest2130 = new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(109, 186, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3914, 7, (Expr)ValueInt.valueInt1)))));
        VariableAttr lookupValue2130 = new VariableAttr((AttrRef)new AttrRefWithIndex(109, 186, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3914, 7, (Expr)ValueInt.valueInt1))));
        ExprEqqString firstTest2130 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2100]), (Expr)Cache.c10.s4504);
        ExprAddDouble firstValue2130 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3912, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0);
        ExprEqqString secondTest2130 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2100]), (Expr)Cache.c2.s902);
        Expr daysFun2130 = FunUserDef.OmregnDageUdenAM_29;
        args = new Expr[3];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3912, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 369, 7, (Expr)ValueInt.valueInt1));
        args[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 588, 7, (Expr)ValueInt.valueInt1));
        ExprAddDouble secondValue2130 = new ExprAddDouble((Expr)new ExprFun(daysFun2130, args), (Expr)ValueInt.valueInt0);
        Expr monthsFun2130 = FunUserDef.OmregnMaanedUdenAM_32;
        args = new Expr[2];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3912, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 590, 7, (Expr)ValueInt.valueInt1));
        attr2130.setExpr((Expr)new ExprIf((Expr)lookupTest2130, (Expr)lookupValue2130, (Expr)new ExprIf((Expr)firstTest2130, (Expr)firstValue2130, (Expr)new ExprIf((Expr)secondTest2130, (Expr)secondValue2130, (Expr)new ExprAddDouble((Expr)new ExprFun(monthsFun2130, args), (Expr)ValueInt.valueInt0)))));
        attrs[2130].Decimals = 0;
        attrs[2130].setObserver((AttrRef)attrs[2053]);
        // attrs[2132]: key (2, 3881, 7), number (2, 3879, 7), selector attrs[2108]. It is one of
        // two terms of attrs[2053] whose selector follows attrs[1684] through the run above.
        Attr attr2132 = attrs[2132];
        ExprAnythingIn lookupTest2132 = new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(109, 186, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3881, 7, (Expr)ValueInt.valueInt1)))));
        VariableAttr lookupValue2132 = new VariableAttr((AttrRef)new AttrRefWithIndex(109, 186, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3881, 7, (Expr)ValueInt.valueInt1))));
        ExprEqqString firstTest2132 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2108]), (Expr)Cache.c10.s4504);
        ExprAddDouble firstValue2132 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3879, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0);
        ExprEqqString secondTest2132 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2108]), (Expr)Cache.c2.s902);
        Expr daysFun2132 = FunUserDef.OmregnDageUdenAM_29;
        args = new Expr[3];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3879, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 369, 7, (Expr)ValueInt.valueInt1));
        args[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 588, 7, (Expr)ValueInt.valueInt1));
        ExprAddDouble secondValue2132 = new ExprAddDouble((Expr)new ExprFun(daysFun2132, args), (Expr)ValueInt.valueInt0);
        Expr monthsFun2132 = FunUserDef.OmregnMaanedUdenAM_32;
        args = new Expr[2];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3879, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 590, 7, (Expr)ValueInt.valueInt1));
        attr2132.setExpr((Expr)new ExprIf((Expr)lookupTest2132, (Expr)lookupValue2132, (Expr)new ExprIf((Expr)firstTest2132, (Expr)firstValue2132, (Expr)new ExprIf((Expr)secondTest2132, (Expr)secondValue2132, (Expr)new ExprAddDouble((Expr)new ExprFun(monthsFun2132, args), (Expr)ValueInt.valueInt0)))));
        attrs[2132].Decimals = 0;
        attrs[2132].setObserver((AttrRef)attrs[2053]);
        // attrs[2134]: key (2, 3869, 7), number (2, 3867, 7), selector attrs[2110].
        Attr attr2134 = attrs[2134];
        ExprAnythingIn lookupTest2134 = new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(109, 186, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3869, 7, (Expr)ValueInt.valueInt1)))));
        VariableAttr lookupValue2134 = new VariableAttr((AttrRef)new AttrRefWithIndex(109, 186, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3869, 7, (Expr)ValueInt.valueInt1))));
        ExprEqqString firstTest2134 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2110]), (Expr)Cache.c10.s4504);
        ExprAddDouble firstValue2134 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3867, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0);
        ExprEqqString secondTest2134 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2110]), (Expr)Cache.c2.s902);
        Expr daysFun2134 = FunUserDef.OmregnDageUdenAM_29;
        args = new Expr[3];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3867, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 369, 7, (Expr)ValueInt.valueInt1));
        args[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 588, 7, (Expr)ValueInt.valueInt1));
        ExprAddDouble secondValue2134 = new ExprAddDouble((Expr)new ExprFun(daysFun2134, args), (Expr)ValueInt.valueInt0);
        Expr monthsFun2134 = FunUserDef.OmregnMaanedUdenAM_32;
        args = new Expr[2];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3867, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 590, 7, (Expr)ValueInt.valueInt1));
        attr2134.setExpr((Expr)new ExprIf((Expr)lookupTest2134, (Expr)lookupValue2134, (Expr)new ExprIf((Expr)firstTest2134, (Expr)firstValue2134, (Expr)new ExprIf((Expr)secondTest2134, (Expr)secondValue2134, (Expr)new ExprAddDouble((Expr)new ExprFun(monthsFun2134, args), (Expr)ValueInt.valueInt0)))));
        attrs[2134].Decimals = 0;
        attrs[2134].setObserver((AttrRef)attrs[2053]);
        // attrs[2136]: key (2, 3950, 7), number (2, 3948, 7), selector attrs[2091]. It is the last
        // term in the attrs[2053] sum.
        Attr attr2136 = attrs[2136];
        ExprAnythingIn lookupTest2136 = new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(109, 186, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3950, 7, (Expr)ValueInt.valueInt1)))));
        VariableAttr lookupValue2136 = new VariableAttr((AttrRef)new AttrRefWithIndex(109, 186, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3950, 7, (Expr)ValueInt.valueInt1))));
        ExprEqqString firstTest2136 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2091]), (Expr)Cache.c10.s4504);
        ExprAddDouble firstValue2136 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3948, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0);
        ExprEqqString secondTest2136 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2091]), (Expr)Cache.c2.s902);
        Expr daysFun2136 = FunUserDef.OmregnDageUdenAM_29;
        args = new Expr[3];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3948, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 369, 7, (Expr)ValueInt.valueInt1));
        args[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 588, 7, (Expr)ValueInt.valueInt1));
        ExprAddDouble secondValue2136 = new ExprAddDouble((Expr)new ExprFun(daysFun2136, args), (Expr)ValueInt.valueInt0);
        Expr monthsFun2136 = FunUserDef.OmregnMaanedUdenAM_32;
        args = new Expr[2];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3948, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 590, 7, (Expr)ValueInt.valueInt1));
        attr2136.setExpr((Expr)new ExprIf((Expr)lookupTest2136, (Expr)lookupValue2136, (Expr)new ExprIf((Expr)firstTest2136, (Expr)firstValue2136, (Expr)new ExprIf((Expr)secondTest2136, (Expr)secondValue2136, (Expr)new ExprAddDouble((Expr)new ExprFun(monthsFun2136, args), (Expr)ValueInt.valueInt0)))));
        attrs[2136].Decimals = 0;
        attrs[2136].setObserver((AttrRef)attrs[2053]);
        // attrs[2138]: key (2, 5599, 7), number (2, 5598, 7), selector attrs[2093].
        Attr attr2138 = attrs[2138];
        ExprAnythingIn lookupTest2138 = new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(109, 186, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5599, 7, (Expr)ValueInt.valueInt1)))));
        VariableAttr lookupValue2138 = new VariableAttr((AttrRef)new AttrRefWithIndex(109, 186, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5599, 7, (Expr)ValueInt.valueInt1))));
        ExprEqqString firstTest2138 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2093]), (Expr)Cache.c10.s4504);
        ExprAddDouble firstValue2138 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5598, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0);
        ExprEqqString secondTest2138 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2093]), (Expr)Cache.c2.s902);
        Expr daysFun2138 = FunUserDef.OmregnDageUdenAM_29;
        args = new Expr[3];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5598, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 369, 7, (Expr)ValueInt.valueInt1));
        args[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 588, 7, (Expr)ValueInt.valueInt1));
        ExprAddDouble secondValue2138 = new ExprAddDouble((Expr)new ExprFun(daysFun2138, args), (Expr)ValueInt.valueInt0);
        Expr monthsFun2138 = FunUserDef.OmregnMaanedUdenAM_32;
        args = new Expr[2];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5598, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 590, 7, (Expr)ValueInt.valueInt1));
        attr2138.setExpr((Expr)new ExprIf((Expr)lookupTest2138, (Expr)lookupValue2138, (Expr)new ExprIf((Expr)firstTest2138, (Expr)firstValue2138, (Expr)new ExprIf((Expr)secondTest2138, (Expr)secondValue2138, (Expr)new ExprAddDouble((Expr)new ExprFun(monthsFun2138, args), (Expr)ValueInt.valueInt0)))));
        attrs[2138].Decimals = 0;
        attrs[2138].setObserver((AttrRef)attrs[2053]);
        // attrs[2140]: key (2, 3906, 7), number (2, 3904, 7), selector attrs[2102].
        Attr attr2140 = attrs[2140];
        ExprAnythingIn lookupTest2140 = new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(109, 186, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3906, 7, (Expr)ValueInt.valueInt1)))));
        VariableAttr lookupValue2140 = new VariableAttr((AttrRef)new AttrRefWithIndex(109, 186, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3906, 7, (Expr)ValueInt.valueInt1))));
        ExprEqqString firstTest2140 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2102]), (Expr)Cache.c10.s4504);
        ExprAddDouble firstValue2140 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3904, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0);
        ExprEqqString secondTest2140 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2102]), (Expr)Cache.c2.s902);
        Expr daysFun2140 = FunUserDef.OmregnDageUdenAM_29;
        args = new Expr[3];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3904, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 369, 7, (Expr)ValueInt.valueInt1));
        args[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 588, 7, (Expr)ValueInt.valueInt1));
        ExprAddDouble secondValue2140 = new ExprAddDouble((Expr)new ExprFun(daysFun2140, args), (Expr)ValueInt.valueInt0);
        Expr monthsFun2140 = FunUserDef.OmregnMaanedUdenAM_32;
        args = new Expr[2];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3904, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 590, 7, (Expr)ValueInt.valueInt1));
        attr2140.setExpr((Expr)new ExprIf((Expr)lookupTest2140, (Expr)lookupValue2140, (Expr)new ExprIf((Expr)firstTest2140, (Expr)firstValue2140, (Expr)new ExprIf((Expr)secondTest2140, (Expr)secondValue2140, (Expr)new ExprAddDouble((Expr)new ExprFun(monthsFun2140, args), (Expr)ValueInt.valueInt0)))));
        attrs[2140].Decimals = 0;
        attrs[2140].setObserver((AttrRef)attrs[2053]);
        // attrs[2142]: key (2, 3930, 7), number (2, 3928, 7), selector attrs[2097].
        Attr attr2142 = attrs[2142];
        ExprAnythingIn lookupTest2142 = new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(109, 186, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3930, 7, (Expr)ValueInt.valueInt1)))));
        VariableAttr lookupValue2142 = new VariableAttr((AttrRef)new AttrRefWithIndex(109, 186, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3930, 7, (Expr)ValueInt.valueInt1))));
        ExprEqqString firstTest2142 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2097]), (Expr)Cache.c10.s4504);
        ExprAddDouble firstValue2142 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3928, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0);
        ExprEqqString secondTest2142 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2097]), (Expr)Cache.c2.s902);
        Expr daysFun2142 = FunUserDef.OmregnDageUdenAM_29;
        args = new Expr[3];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3928, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 369, 7, (Expr)ValueInt.valueInt1));
        args[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 588, 7, (Expr)ValueInt.valueInt1));
        ExprAddDouble secondValue2142 = new ExprAddDouble((Expr)new ExprFun(daysFun2142, args), (Expr)ValueInt.valueInt0);
        Expr monthsFun2142 = FunUserDef.OmregnMaanedUdenAM_32;
        args = new Expr[2];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3928, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 590, 7, (Expr)ValueInt.valueInt1));
        attr2142.setExpr((Expr)new ExprIf((Expr)lookupTest2142, (Expr)lookupValue2142, (Expr)new ExprIf((Expr)firstTest2142, (Expr)firstValue2142, (Expr)new ExprIf((Expr)secondTest2142, (Expr)secondValue2142, (Expr)new ExprAddDouble((Expr)new ExprFun(monthsFun2142, args), (Expr)ValueInt.valueInt0)))));
        attrs[2142].Decimals = 0;
        attrs[2142].setObserver((AttrRef)attrs[2053]);
        // From attrs[2144] on, the per-row values use the 592 and 594 arguments like attrs[2079]
        // and feed attrs[2057] instead of attrs[2053]. Here the key is (2, 3815, 7), the number
        // (2, 3813, 7) and the selector attrs[2120], shared with attrs[2087].
        Attr attr2144 = attrs[2144];
        ExprAnythingIn lookupTest2144 = new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(109, 186, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3815, 7, (Expr)ValueInt.valueInt1)))));
        VariableAttr lookupValue2144 = new VariableAttr((AttrRef)new AttrRefWithIndex(109, 186, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3815, 7, (Expr)ValueInt.valueInt1))));
        ExprEqqString firstTest2144 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2120]), (Expr)Cache.c10.s4504);
        ExprAddDouble firstValue2144 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3813, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0);
        ExprEqqString secondTest2144 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2120]), (Expr)Cache.c2.s902);
        Expr daysFun2144 = FunUserDef.OmregnDageUdenAM_29;
        args = new Expr[3];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3813, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 369, 7, (Expr)ValueInt.valueInt1));
        args[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 592, 7, (Expr)ValueInt.valueInt1));
        ExprAddDouble secondValue2144 = new ExprAddDouble((Expr)new ExprFun(daysFun2144, args), (Expr)ValueInt.valueInt0);
        Expr monthsFun2144 = FunUserDef.OmregnMaanedUdenAM_32;
        args = new Expr[2];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3813, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 594, 7, (Expr)ValueInt.valueInt1));
        attr2144.setExpr((Expr)new ExprIf((Expr)lookupTest2144, (Expr)lookupValue2144, (Expr)new ExprIf((Expr)firstTest2144, (Expr)firstValue2144, (Expr)new ExprIf((Expr)secondTest2144, (Expr)secondValue2144, (Expr)new ExprAddDouble((Expr)new ExprFun(monthsFun2144, args), (Expr)ValueInt.valueInt0)))));
        attrs[2144].Decimals = 0;
        // attrs[2144] is the first term of the attrs[2057] sum.
        attrs[2144].setObserver((AttrRef)attrs[2057]);
        // attrs[2146]: key (2, 3827, 7), number (2, 3825, 7), selector attrs[2116], shared with
        // attrs[2122].
        Attr attr2146 = attrs[2146];
        ExprAnythingIn lookupTest2146 = new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(109, 186, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3827, 7, (Expr)ValueInt.valueInt1)))));
        VariableAttr lookupValue2146 = new VariableAttr((AttrRef)new AttrRefWithIndex(109, 186, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3827, 7, (Expr)ValueInt.valueInt1))));
        ExprEqqString firstTest2146 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2116]), (Expr)Cache.c10.s4504);
        ExprAddDouble firstValue2146 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3825, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0);
        ExprEqqString secondTest2146 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2116]), (Expr)Cache.c2.s902);
        Expr daysFun2146 = FunUserDef.OmregnDageUdenAM_29;
        args = new Expr[3];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3825, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 369, 7, (Expr)ValueInt.valueInt1));
        args[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 592, 7, (Expr)ValueInt.valueInt1));
        ExprAddDouble secondValue2146 = new ExprAddDouble((Expr)new ExprFun(daysFun2146, args), (Expr)ValueInt.valueInt0);
        Expr monthsFun2146 = FunUserDef.OmregnMaanedUdenAM_32;
        args = new Expr[2];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3825, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 594, 7, (Expr)ValueInt.valueInt1));
        attr2146.setExpr((Expr)new ExprIf((Expr)lookupTest2146, (Expr)lookupValue2146, (Expr)new ExprIf((Expr)firstTest2146, (Expr)firstValue2146, (Expr)new ExprIf((Expr)secondTest2146, (Expr)secondValue2146, (Expr)new ExprAddDouble((Expr)new ExprFun(monthsFun2146, args), (Expr)ValueInt.valueInt0)))));
        attrs[2146].Decimals = 0;
        attrs[2146].setObserver((AttrRef)attrs[2057]);
        // attrs[2148]: key (2, 3841, 7), number (2, 3839, 7), selector attrs[2114], shared with
        // attrs[2089].
        Attr attr2148 = attrs[2148];
        ExprAnythingIn lookupTest2148 = new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(109, 186, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3841, 7, (Expr)ValueInt.valueInt1)))));
        VariableAttr lookupValue2148 = new VariableAttr((AttrRef)new AttrRefWithIndex(109, 186, 7, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3841, 7, (Expr)ValueInt.valueInt1))));
        ExprEqqString firstTest2148 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2114]), (Expr)Cache.c10.s4504);
        ExprAddDouble firstValue2148 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3839, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0);
        ExprEqqString secondTest2148 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2114]), (Expr)Cache.c2.s902);
        Expr daysFun2148 = FunUserDef.OmregnDageUdenAM_29;
        args = new Expr[3];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3839, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 369, 7, (Expr)ValueInt.valueInt1));
        args[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 592, 7, (Expr)ValueInt.valueInt1));
        ExprAddDouble secondValue2148 = new ExprAddDouble((Expr)new ExprFun(daysFun2148, args), (Expr)ValueInt.valueInt0);
        Expr monthsFun2148 = FunUserDef.OmregnMaanedUdenAM_32;
        args = new Expr[2];
        args[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3839, 7, (Expr)ValueInt.valueInt1));
        args[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 594, 7, (Expr)ValueInt.valueInt1));
        attr2148.setExpr((Expr)new ExprIf((Expr)lookupTest2148, (Expr)lookupValue2148, (Expr)new ExprIf((Expr)firstTest2148, (Expr)firstValue2148, (Expr)new ExprIf((Expr)secondTest2148, (Expr)secondValue2148, (Expr)new ExprAddDouble((Expr)new ExprFun(monthsFun2148, args), (Expr)ValueInt.valueInt0)))));
        attrs[2148].Decimals = 0;
        attrs[2148].setObserver((AttrRef)attrs[2057]);
        // anothermethod1 is called last, after every expression and observer above has been
        // assigned, and its result is not used here.
        anothermethod1();
    }
}
