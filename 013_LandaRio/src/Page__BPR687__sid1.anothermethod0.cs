/*
 * Sets up a block of the page's form attributes in formRoot.attr by giving each one an expression
 * and, for most, a list of attributes registered as its observers. Four shapes repeat. A Cache
 * entry is paired with a flag that is true when attr[613] is true or the entry's attribute is
 * empty. A whole-number value is read, sometimes negated, from an AttrRefWithIndex(27, …)
 * reference. A three-way selector reads two of those values together with the (445, 162) and (0,
 * 356) references. The method ends by calling anothermethod1, so the whole block is set up before
 * that call.
 */
using LandaRio.Delf.Base;
#pragma warning disable CS0642, CS0108, CS0219, CS0169, CS0162

public partial class Page__BPR687__sid1 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// Takes no input and returns nothing. Its only effect is a sequence of setExpr, Decimals and
	/// setObserver calls on elements of formRoot.attr. The calls run once each, in the written
	/// order, with no branching. After them comes the single call to anothermethod1.
	/// </summary>
	private void anothermethod0() {
        // Local alias for formRoot.attr; every attr[n] below indexes this array. Each index must
        // be below the array's length or the access throws IndexOutOfRangeException; the highest
        // index used here is 613.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Three-way selector over attr[189] (a) and attr[181] (b). Let F be "the (445, 162)
        // reference equals 1 or the (0, 356) reference equals 1", and G the same test against 0.
        // If F holds, a equals valueInt0 and b does not, the result is ValueInt 0. If F holds, a
        // differs from valueInt0 and b equals it, the result is 1. Otherwise the result is the
        // boolean (G and a ≠ valueInt0) or b ≠ valueInt0. Every later selector has this exact
        // shape with a different pair.
        attr[259].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attr[189]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[181]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attr[189]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attr[181]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attr[189]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[181]), ValueInt.valueInt0)))));
        // Sets attr[261] from the shared Cache.c10.s4933 entry and registers attr[262] as its
        // observer. attr[262] is the only attribute in this method whose expression reads
        // attr[261].
        attr[261].setExpr(Cache.c10.s4933);
        attr[261].setObserver(attr[262]);
        // By De Morgan, not(not attr[613] and notEmpty(attr[261])) equals attr[613] or attr[261]
        // empty. The flag is false only when attr[613] is false and attr[261] holds a value. Every
        // Cache-backed pair below builds its flag the same way from its own entry.
        attr[262].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[613])), new ExprNotEmpty(new VariableAttr(attr[261])))));
        // Selector for attr[199] and attr[201]. Worked case: with the (445, 162) reference at 1
        // and (0, 356) at 0, both F and G hold. Then a ≠ valueInt0 with b = valueInt0 gives 1, and
        // both inputs ≠ valueInt0 falls through to true. With both references at 2, neither F nor
        // G holds, so only the last test decides: the result is b ≠ valueInt0.
        attr[264].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attr[199]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[201]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attr[199]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attr[201]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attr[199]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[201]), ValueInt.valueInt0)))));
        // Selector for attr[293] and attr[295], which are assigned later in this method and list
        // attr[266] as an observer. The expression is built from those array elements themselves,
        // so it can be set before their own setExpr calls run.
        attr[266].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attr[293]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[295]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attr[293]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attr[295]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attr[293]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[295]), ValueInt.valueInt0)))));
        // Selector for attr[297] and attr[299]. attr[297] holds a negated value, but the selector
        // only tests each input against zero. Negating a number never changes whether it is zero,
        // so the sign does not affect which branch is taken.
        attr[268].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attr[297]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[299]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attr[297]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attr[299]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attr[297]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[299]), ValueInt.valueInt0)))));
        // Selector for attr[301] and attr[303], which are read from the (27, 1717) and (27, 1719)
        // references.
        attr[270].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attr[301]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[303]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attr[301]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attr[303]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attr[301]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[303]), ValueInt.valueInt0)))));
        // Selector for attr[286] and attr[291], which are read from the (27, 1705) and (27, 1707)
        // references. Both list attr[272] as their first observer.
        attr[272].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attr[286]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[291]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attr[286]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attr[291]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attr[286]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[291]), ValueInt.valueInt0)))));
        // Cache entry Cache.c6.s2545 for attr[274], with its empty-or-attr[613] flag in attr[275].
        // Entries s2545 to s2548 fill four consecutive pairs, each flag sitting at the index right
        // after its source.
        attr[274].setExpr(Cache.c6.s2545);
        attr[274].setObserver(attr[275]);
        attr[275].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[613])), new ExprNotEmpty(new VariableAttr(attr[274])))));
        // Second of the four pairs: entry s2546 in attr[277], with its flag in attr[278].
        attr[277].setExpr(Cache.c6.s2546);
        attr[277].setObserver(attr[278]);
        attr[278].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[613])), new ExprNotEmpty(new VariableAttr(attr[277])))));
        // Third pair: entry s2547 in attr[280], with its flag in attr[281].
        attr[280].setExpr(Cache.c6.s2547);
        attr[280].setObserver(attr[281]);
        attr[281].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[613])), new ExprNotEmpty(new VariableAttr(attr[280])))));
        // Fourth pair: entry s2548 in attr[283], with its flag in attr[284].
        attr[283].setExpr(Cache.c6.s2548);
        attr[283].setObserver(attr[284]);
        attr[284].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[613])), new ExprNotEmpty(new VariableAttr(attr[283])))));
        // First input of selector attr[272], read from the (27, 1705) reference with Decimals set
        // to 0. In most pairs here, the first input lists attr[228] as its second observer and the
        // second input lists attr[217].
        attr[286].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1705, 7, ValueInt.valueInt1)));
        attr[286].Decimals = 0;
        attr[286].setObserver(new AttrRef[]{attr[272], attr[228]});
        // Cache entry s2537 with its flag in attr[289]. It sits between the two inputs of
        // attr[272] but neither reads nor is read by them.
        attr[288].setExpr(Cache.c6.s2537);
        attr[288].setObserver(attr[289]);
        attr[289].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[613])), new ExprNotEmpty(new VariableAttr(attr[288])))));
        // Second input of attr[272], read from (27, 1707); its observers are attr[272] and
        // attr[217].
        attr[291].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1707, 7, ValueInt.valueInt1)));
        attr[291].Decimals = 0;
        attr[291].setObserver(new AttrRef[]{attr[272], attr[217]});
        // First input of selector attr[266], read from (27, 1709); observed by attr[266] and
        // attr[228].
        attr[293].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1709, 7, ValueInt.valueInt1)));
        attr[293].Decimals = 0;
        attr[293].setObserver(new AttrRef[]{attr[266], attr[228]});
        // Second input of attr[266], read from (27, 1711); observed by attr[266] and attr[217].
        attr[295].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1711, 7, ValueInt.valueInt1)));
        attr[295].Decimals = 0;
        attr[295].setObserver(new AttrRef[]{attr[266], attr[217]});
        // Negation, through ExprUminusDouble, of the (27, 1713) reference: a referenced 40 appears
        // here as -40. attr[268] and attr[228] are its observers.
        attr[297].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(27, 1713, 7, ValueInt.valueInt1))));
        attr[297].Decimals = 0;
        attr[297].setObserver(new AttrRef[]{attr[268], attr[228]});
        // Second input of attr[268], read from (27, 1715) without negation.
        attr[299].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1715, 7, ValueInt.valueInt1)));
        attr[299].Decimals = 0;
        attr[299].setObserver(new AttrRef[]{attr[268], attr[217]});
        // First input of selector attr[270], read from (27, 1717).
        attr[301].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1717, 7, ValueInt.valueInt1)));
        attr[301].Decimals = 0;
        attr[301].setObserver(new AttrRef[]{attr[270], attr[228]});
        // Second input of attr[270], read from (27, 1719); observed by attr[270] and attr[217].
        attr[303].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1719, 7, ValueInt.valueInt1)));
        attr[303].Decimals = 0;
        attr[303].setObserver(new AttrRef[]{attr[270], attr[217]});
        // Cache entry s2549 for attr[305], with its flag in attr[306].
        attr[305].setExpr(Cache.c6.s2549);
        attr[305].setObserver(attr[306]);
        attr[306].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[613])), new ExprNotEmpty(new VariableAttr(attr[305])))));
        // Read from (27, 1531), outside the 17xx run used by the selector inputs. It is observed
        // by attr[559] and attr[524] rather than by any selector in this method.
        attr[308].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1531, 7, ValueInt.valueInt1)));
        attr[308].Decimals = 0;
        attr[308].setObserver(new AttrRef[]{attr[559], attr[524]});
        // Start of five consecutive Cache pairs using entries s2550 to s2554. Each source is at an
        // index n and its flag at n + 1: 310/311, 313/314, 316/317, 319/320 and 322/323.
        attr[310].setExpr(Cache.c6.s2550);
        attr[310].setObserver(attr[311]);
        attr[311].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[613])), new ExprNotEmpty(new VariableAttr(attr[310])))));
        // Entry s2551 in attr[313], with its flag in attr[314].
        attr[313].setExpr(Cache.c6.s2551);
        attr[313].setObserver(attr[314]);
        attr[314].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[613])), new ExprNotEmpty(new VariableAttr(attr[313])))));
        // Entry s2552 in attr[316], with its flag in attr[317].
        attr[316].setExpr(Cache.c6.s2552);
        attr[316].setObserver(attr[317]);
        attr[317].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[613])), new ExprNotEmpty(new VariableAttr(attr[316])))));
        // Entry s2553 in attr[319], with its flag in attr[320].
        attr[319].setExpr(Cache.c6.s2553);
        attr[319].setObserver(attr[320]);
        attr[320].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[613])), new ExprNotEmpty(new VariableAttr(attr[319])))));
        // Entry s2554 in attr[322], with its flag in attr[323].
        attr[322].setExpr(Cache.c6.s2554);
        attr[322].setObserver(attr[323]);
        attr[323].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[613])), new ExprNotEmpty(new VariableAttr(attr[322])))));
        // First input of selector attr[363]. The inputs of the six selectors attr[351] to
        // attr[363] are set here in a different order from the selectors. Only the observer lists
        // show the pairing: 325 with 347, 327 with 345, 329 with 349, 331 with 343, 333 with 341,
        // and 337 with 339.
        attr[325].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1733, 7, ValueInt.valueInt1)));
        attr[325].Decimals = 0;
        attr[325].setObserver(new AttrRef[]{attr[363], attr[228]});
        // Negated input of selector attr[359]. For selectors attr[355] and attr[359], the second
        // observers are attr[169] and attr[167] instead of attr[228] and attr[217].
        attr[327].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(27, 1735, 7, ValueInt.valueInt1))));
        attr[327].Decimals = 0;
        attr[327].setObserver(new AttrRef[]{attr[359], attr[169]});
        // First input of selector attr[361], read from (27, 1737).
        attr[329].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1737, 7, ValueInt.valueInt1)));
        attr[329].Decimals = 0;
        attr[329].setObserver(new AttrRef[]{attr[361], attr[228]});
        // First input of selector attr[355]; its second observer is attr[169].
        attr[331].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1739, 7, ValueInt.valueInt1)));
        attr[331].Decimals = 0;
        attr[331].setObserver(new AttrRef[]{attr[355], attr[169]});
        // Negated first input of selector attr[353], read from (27, 1741); observed by attr[353]
        // and attr[228].
        attr[333].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(27, 1741, 7, ValueInt.valueInt1))));
        attr[333].Decimals = 0;
        attr[333].setObserver(new AttrRef[]{attr[353], attr[228]});
        // Read from (27, 1501) and observed by attr[544] and attr[493]; no selector in this method
        // reads it.
        attr[335].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1501, 7, ValueInt.valueInt1)));
        attr[335].Decimals = 0;
        attr[335].setObserver(new AttrRef[]{attr[544], attr[493]});
        // First input of selector attr[351], read from (27, 1743).
        attr[337].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1743, 7, ValueInt.valueInt1)));
        attr[337].Decimals = 0;
        attr[337].setObserver(new AttrRef[]{attr[351], attr[228]});
        // Second input of attr[351], read from (27, 1745).
        attr[339].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1745, 7, ValueInt.valueInt1)));
        attr[339].Decimals = 0;
        attr[339].setObserver(new AttrRef[]{attr[351], attr[217]});
        // Second input of attr[353], paired with the negated attr[333].
        attr[341].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1747, 7, ValueInt.valueInt1)));
        attr[341].Decimals = 0;
        attr[341].setObserver(new AttrRef[]{attr[353], attr[217]});
        // Second input of attr[355]; its second observer is attr[167].
        attr[343].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1749, 7, ValueInt.valueInt1)));
        attr[343].Decimals = 0;
        attr[343].setObserver(new AttrRef[]{attr[355], attr[167]});
        // Negated second input of attr[359]; its second observer is attr[167].
        attr[345].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(27, 1751, 7, ValueInt.valueInt1))));
        attr[345].Decimals = 0;
        attr[345].setObserver(new AttrRef[]{attr[359], attr[167]});
        // Second input of attr[363], paired with attr[325].
        attr[347].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1753, 7, ValueInt.valueInt1)));
        attr[347].Decimals = 0;
        attr[347].setObserver(new AttrRef[]{attr[363], attr[217]});
        // Second input of attr[361], paired with attr[329].
        attr[349].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1755, 7, ValueInt.valueInt1)));
        attr[349].Decimals = 0;
        attr[349].setObserver(new AttrRef[]{attr[361], attr[217]});
        // Selector for attr[337] and attr[339]. The selectors through attr[363] follow the same
        // three branches and differ only in their input pair.
        attr[351].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attr[337]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[339]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attr[337]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attr[339]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attr[337]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[339]), ValueInt.valueInt0)))));
        // Selector for attr[333] and attr[341]; attr[333]'s negation leaves its zero test
        // unchanged.
        attr[353].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attr[333]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[341]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attr[333]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attr[341]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attr[333]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[341]), ValueInt.valueInt0)))));
        // Selector for attr[331] and attr[343].
        attr[355].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attr[331]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[343]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attr[331]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attr[343]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attr[331]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[343]), ValueInt.valueInt0)))));
        // Read from (27, 1503) and observed by attr[544] and attr[495]; it shares attr[544] as an
        // observer with attr[335].
        attr[357].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1503, 7, ValueInt.valueInt1)));
        attr[357].Decimals = 0;
        attr[357].setObserver(new AttrRef[]{attr[544], attr[495]});
        // Selector for attr[327] and attr[345]. Both inputs are negated, so every comparison gives
        // the same outcome as it would on the unnegated values.
        attr[359].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attr[327]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[345]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attr[327]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attr[345]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attr[327]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[345]), ValueInt.valueInt0)))));
        // Selector for attr[329] and attr[349].
        attr[361].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attr[329]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[349]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attr[329]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attr[349]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attr[329]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[349]), ValueInt.valueInt0)))));
        // Selector for attr[325] and attr[347].
        attr[363].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attr[325]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[347]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attr[325]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attr[347]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attr[325]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[347]), ValueInt.valueInt0)))));
        // True when attr[435] differs from ValueString.valueString0 under ExprNeqString. attr[435]
        // lists attr[365] among its observers.
        attr[365].setExpr(new ExprNeqString(new VariableAttr(attr[435]), ValueString.valueString0));
        // Entry s2555 in attr[367], with its flag in attr[368].
        attr[367].setExpr(Cache.c6.s2555);
        attr[367].setObserver(attr[368]);
        attr[368].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[613])), new ExprNotEmpty(new VariableAttr(attr[367])))));
        // First input of selector attr[374], read from (27, 1759).
        attr[370].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1759, 7, ValueInt.valueInt1)));
        attr[370].Decimals = 0;
        attr[370].setObserver(new AttrRef[]{attr[374], attr[228]});
        // Second input of attr[374], read from (27, 1761).
        attr[372].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1761, 7, ValueInt.valueInt1)));
        attr[372].Decimals = 0;
        attr[372].setObserver(new AttrRef[]{attr[374], attr[217]});
        // Selector for attr[370] and attr[372].
        attr[374].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attr[370]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[372]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attr[370]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attr[372]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attr[370]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[372]), ValueInt.valueInt0)))));
        // Selector for attr[384] and attr[386], which are built from identical expressions. When
        // both give the same value, neither of the first two branches can match, since each needs
        // one input equal to valueInt0 and the other not. The result is then the fallback, which
        // reduces to that value ≠ valueInt0.
        attr[376].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attr[384]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[386]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attr[384]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attr[386]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attr[384]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[386]), ValueInt.valueInt0)))));
        // Entry s2542 in attr[378], with its flag in attr[379].
        attr[378].setExpr(Cache.c6.s2542);
        attr[378].setObserver(attr[379]);
        attr[379].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[613])), new ExprNotEmpty(new VariableAttr(attr[378])))));
        // Entry s2538 in attr[381], with its flag in attr[382].
        attr[381].setExpr(Cache.c6.s2538);
        attr[381].setObserver(attr[382]);
        attr[382].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[613])), new ExprNotEmpty(new VariableAttr(attr[381])))));
        // Conditional value. When the (2, 301) reference equals Cache.c10.i4931 or
        // Cache.c10.i4932, compared as doubles, the result is the (402, 296) reference; otherwise
        // it is ValueNothing.valueNothing.
        attr[384].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(new AttrRefWithIndex(2, 301, 7, ValueInt.valueInt1)), Cache.c10.i4931), new ExprEqqDouble(new VariableAttr(new AttrRefWithIndex(2, 301, 7, ValueInt.valueInt1)), Cache.c10.i4932)), new VariableAttr(new AttrRefWithIndex(402, 296, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[384].Decimals = 0;
        attr[384].setObserver(new AttrRef[]{attr[376], attr[228]});
        // Same expression as attr[384], but observed by attr[376] and attr[217] instead of
        // attr[228].
        attr[386].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(new AttrRefWithIndex(2, 301, 7, ValueInt.valueInt1)), Cache.c10.i4931), new ExprEqqDouble(new VariableAttr(new AttrRefWithIndex(2, 301, 7, ValueInt.valueInt1)), Cache.c10.i4932)), new VariableAttr(new AttrRefWithIndex(402, 296, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[386].Decimals = 0;
        attr[386].setObserver(new AttrRef[]{attr[376], attr[217]});
        // Entry s2556 for attr[388]. The same entry is also given to attr[421] below, each with
        // its own flag.
        attr[388].setExpr(Cache.c6.s2556);
        attr[388].setObserver(attr[389]);
        attr[389].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[613])), new ExprNotEmpty(new VariableAttr(attr[388])))));
        // Input of selector attr[399]. Here the selector is the second observer and attr[524] the
        // first, the reverse of the order used above. The same reversal holds for attr[397],
        // attr[404], attr[408], attr[415] and attr[417], whose other observer is attr[524] or
        // attr[516].
        attr[391].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1773, 7, ValueInt.valueInt1)));
        attr[391].Decimals = 0;
        attr[391].setObserver(new AttrRef[]{attr[524], attr[399]});
        // setExpr is given the int literal 0 directly rather than an expression object. No
        // Decimals or observer is set for attr[393] or attr[395].
        attr[393].setExpr(0);
        attr[395].setExpr(0);
        // Second input of selector attr[399], read from (27, 1775); its other observer is
        // attr[516].
        attr[397].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1775, 7, ValueInt.valueInt1)));
        attr[397].Decimals = 0;
        attr[397].setObserver(new AttrRef[]{attr[516], attr[399]});
        // Selector for attr[391] and attr[397].
        attr[399].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attr[391]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[397]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attr[391]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attr[397]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attr[391]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[397]), ValueInt.valueInt0)))));
        // Entry s2557 for attr[401]; attr[432] below gets the same entry.
        attr[401].setExpr(Cache.c6.s2557);
        attr[401].setObserver(attr[402]);
        attr[402].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[613])), new ExprNotEmpty(new VariableAttr(attr[401])))));
        // First input of selector attr[410], read from (27, 1779).
        attr[404].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1779, 7, ValueInt.valueInt1)));
        attr[404].Decimals = 0;
        attr[404].setObserver(new AttrRef[]{attr[524], attr[410]});
        // Read from (27, 1533) and observed by attr[567] and attr[516]; no selector in this method
        // reads it.
        attr[406].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1533, 7, ValueInt.valueInt1)));
        attr[406].Decimals = 0;
        attr[406].setObserver(new AttrRef[]{attr[567], attr[516]});
        // Second input of attr[410], read from (27, 1781).
        attr[408].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1781, 7, ValueInt.valueInt1)));
        attr[408].Decimals = 0;
        attr[408].setObserver(new AttrRef[]{attr[516], attr[410]});
        // Selector for attr[404] and attr[408].
        attr[410].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attr[404]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[408]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attr[404]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attr[408]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attr[404]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[408]), ValueInt.valueInt0)))));
        // Entry s2558 for attr[412]; attr[444] below gets the same entry.
        attr[412].setExpr(Cache.c6.s2558);
        attr[412].setObserver(attr[413]);
        attr[413].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[613])), new ExprNotEmpty(new VariableAttr(attr[412])))));
        // First input of selector attr[419], read from (27, 1785).
        attr[415].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1785, 7, ValueInt.valueInt1)));
        attr[415].Decimals = 0;
        attr[415].setObserver(new AttrRef[]{attr[524], attr[419]});
        // Second input of attr[419], read from (27, 1787).
        attr[417].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1787, 7, ValueInt.valueInt1)));
        attr[417].Decimals = 0;
        attr[417].setObserver(new AttrRef[]{attr[516], attr[419]});
        // Selector for attr[415] and attr[417].
        attr[419].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attr[415]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[417]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attr[415]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attr[417]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attr[415]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[417]), ValueInt.valueInt0)))));
        // Same Cache entry s2556 as attr[388], with its own flag in attr[422].
        attr[421].setExpr(Cache.c6.s2556);
        attr[421].setObserver(attr[422]);
        attr[422].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[613])), new ExprNotEmpty(new VariableAttr(attr[421])))));
        // First input of selector attr[428], read from (27, 1791).
        attr[424].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1791, 7, ValueInt.valueInt1)));
        attr[424].Decimals = 0;
        attr[424].setObserver(new AttrRef[]{attr[428], attr[228]});
        // Second input of attr[428], read from (27, 1793).
        attr[426].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1793, 7, ValueInt.valueInt1)));
        attr[426].Decimals = 0;
        attr[426].setObserver(new AttrRef[]{attr[428], attr[217]});
        // Selector for attr[424] and attr[426].
        attr[428].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attr[424]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[426]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attr[424]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attr[426]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attr[424]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[426]), ValueInt.valueInt0)))));
        // Read from (27, 1507) and observed by attr[540] and attr[493]; it shares attr[493] as an
        // observer with attr[335].
        attr[430].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1507, 7, ValueInt.valueInt1)));
        attr[430].Decimals = 0;
        attr[430].setObserver(new AttrRef[]{attr[540], attr[493]});
        // Same Cache entry s2557 as attr[401], with its own flag in attr[433].
        attr[432].setExpr(Cache.c6.s2557);
        attr[432].setObserver(attr[433]);
        attr[433].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[613])), new ExprNotEmpty(new VariableAttr(attr[432])))));
        // attr[435] starts as ValueNothing.valueNothing and lists six observers. Two of them,
        // attr[436] and attr[365], read it in this method; attr[551], attr[112], attr[89] and
        // attr[76] are also listed.
        attr[435].setExpr(ValueNothing.valueNothing);
        attr[435].setObserver(new AttrRef[]{attr[551], attr[436], attr[365], attr[112], attr[89], attr[76]});
        // String length of attr[435] plus ValueInt.valueInt1, through ExprStringLength and
        // ExprAddInt: a 7-character value gives 7 + valueInt1.
        attr[436].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[435])), ValueInt.valueInt1));
        // First input of selector attr[442], read from (27, 1797).
        attr[438].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1797, 7, ValueInt.valueInt1)));
        attr[438].Decimals = 0;
        attr[438].setObserver(new AttrRef[]{attr[442], attr[228]});
        // Second input of attr[442], read from (27, 1799).
        attr[440].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1799, 7, ValueInt.valueInt1)));
        attr[440].Decimals = 0;
        attr[440].setObserver(new AttrRef[]{attr[442], attr[217]});
        // Selector for attr[438] and attr[440].
        attr[442].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attr[438]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[440]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attr[438]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attr[440]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attr[438]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attr[440]), ValueInt.valueInt0)))));
        // Same Cache entry s2558 as attr[412], with its own flag in attr[445].
        attr[444].setExpr(Cache.c6.s2558);
        attr[444].setObserver(attr[445]);
        attr[445].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[613])), new ExprNotEmpty(new VariableAttr(attr[444])))));
        // First input, read from (27, 1803); observed by attr[451] and attr[228], following the
        // same first-input pattern.
        attr[447].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1803, 7, ValueInt.valueInt1)));
        attr[447].Decimals = 0;
        attr[447].setObserver(new AttrRef[]{attr[451], attr[228]});
        // Second input, read from (27, 1805); observed by attr[451] and attr[217].
        attr[449].setExpr(new VariableAttr(new AttrRefWithIndex(27, 1805, 7, ValueInt.valueInt1)));
        attr[449].Decimals = 0;
        attr[449].setObserver(new AttrRef[]{attr[451], attr[217]});
        // Continues the setup in anothermethod1, after every assignment above has run.
        anothermethod1();
	}
}
