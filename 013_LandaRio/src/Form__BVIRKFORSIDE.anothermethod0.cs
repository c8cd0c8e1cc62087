/*
 * Fills in the definitions of attributes 8 through 64 of the form's root by calling setExpr,
 * setObserver and setRestriction on entries of formRoot.attr. The values passed are trees of Expr
 * nodes: constants, lists of cached values, references to other attributes (direct array entries,
 * AttrRefWithIndex or AttrRefWithSelection), and ExprIf, ExprForall, ExprMap and ExprZip built on
 * top of them. Restrictions pair a boolean condition with an action list, and the actions here
 * either copy one attribute into another, reset an attribute, or call the external functions
 * DeleteForm and DeleteSubForms. Attributes read one another by array position, so every index in
 * this method is tied to the layout of formRoot.attr, and many definitions appear twice as
 * separate but identical node trees.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The method below only writes into the Attr objects held by the inherited formRoot, so what it
/// does depends on that array being filled before it is called.
/// </summary>
public class Form__BVIRKFORSIDE : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Works entirely by side effect and returns nothing. Each entry from tmp[8] to tmp[64] has an
    /// instance method called on it, so a null entry there throws NullReferenceException. The
    /// largest index used is tmp[4036], in the observer lists, so the array needs at least 4037
    /// entries or indexing throws IndexOutOfRangeException before later attributes are set.
    /// </summary>
    private void anothermethod0() {
        // tmp is another reference to the same array, not a copy, so every call below changes the
        // Attr objects that formRoot itself holds.
        Attr[] tmp = formRoot.attr;
        Section[] secs = formRoot.node;
        // tmp[8], tmp[9] and tmp[10] get the plain constant 0. tmp[9] is also read later by
        // tmp[28]'s restriction, which compares it with zero.
        tmp[8].setExpr(0);
        tmp[9].setExpr(0);
        // Five entries go to tmp[9]'s observer list: two direct array entries and three
        // AttrRefWithSelection values, whose numeric arguments are passed as they stand.
        tmp[9].setObserver(new AttrRef[5] {
            tmp[159],
            tmp[158],
            new AttrRefWithSelection(1, 83, 2, 1),
            new AttrRefWithSelection(2, 3249, 2, 7),
            new AttrRefWithSelection(46, 5340, 2, 7)
        });
        tmp[10].setExpr(0);
        // ExprMap here pairs ExprSecond of local 0 with an indexed attribute reference. tmp[27]
        // gets an identical tree, and tmp[12] and tmp[26] get the same shape with 43 in place of
        // 44, so the twins have to be edited together to stay equal.
        tmp[11].setExpr(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1))));
        tmp[12].setExpr(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1))));
        // tmp[13] gets no value of its own and only reads tmp[1123].
        tmp[13].setExpr(new VariableAttr(tmp[1123]));
        // tmp[14] to tmp[16] and tmp[17] to tmp[19] are two identical triples of cached lists. The
        // third list of each triple is the second list minus its trailing s3119, and the first
        // list holds s3118 and s3119. Each literal is its own array, so changing one list does not
        // change its twin.
        tmp[14].setExpr(new ExprList(new Expr[2] {
            Cache.c7.s3118,
            Cache.c7.s3119
        }));
        tmp[15].setExpr(new ExprList(new Expr[4] {
            Cache.c1.s271,
            Cache.c2.s587,
            Cache.c2.s984,
            Cache.c7.s3119
        }));
        tmp[16].setExpr(new ExprList(new Expr[3] {
            Cache.c1.s271,
            Cache.c2.s587,
            Cache.c2.s984
        }));
        tmp[17].setExpr(new ExprList(new Expr[2] {
            Cache.c7.s3118,
            Cache.c7.s3119
        }));
        tmp[18].setExpr(new ExprList(new Expr[4] {
            Cache.c1.s271,
            Cache.c2.s587,
            Cache.c2.s984,
            Cache.c7.s3119
        }));
        tmp[19].setExpr(new ExprList(new Expr[3] {
            Cache.c1.s271,
            Cache.c2.s587,
            Cache.c2.s984
        }));
        // tmp[20] to tmp[23] read tmp[34], and tmp[24] and tmp[25] read tmp[33]. These readers are
        // the same entries that appear at the end of the observer lists of tmp[34] and tmp[33]
        // below, so the two places have to change together when a reader is added or removed.
        tmp[20].setExpr(new VariableAttr(tmp[34]));
        tmp[21].setExpr(new VariableAttr(tmp[34]));
        tmp[22].setExpr(new VariableAttr(tmp[34]));
        tmp[23].setExpr(new VariableAttr(tmp[34]));
        tmp[24].setExpr(new VariableAttr(tmp[33]));
        tmp[25].setExpr(new VariableAttr(tmp[33]));
        // This repeats tmp[12]'s tree, and the next line repeats tmp[11]'s tree, each as a fresh
        // set of nodes.
        tmp[26].setExpr(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1))));
        tmp[27].setExpr(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1))));
        // tmp[28] starts at 0 and is also read as a boolean inside its own restriction condition.
        tmp[28].setExpr(0);
        // The condition is a left-nested AND of four terms: the external IsEvalOn(1), tmp[28]
        // itself, NOT tmp[68], and an indexed attribute. Only when all four hold does the action
        // run. If tmp[9] is greater than 0 (for example 3), it calls DeleteForm with a cached
        // value and 1. Otherwise it writes 0 back into tmp[28]; the false flag is passed as it
        // stands. With tmp[28] at 0, the second term of the AND is false on the next check.
        tmp[28].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
            ValueInt.New(1)
        }, Cache.c1.ta306), new VariableAttr(tmp[28])), new ExprNot(new VariableAttr(tmp[68]))), new VariableAttr(new AttrRefWithIndex(37, 19, 7, ValueInt.valueInt1))), new Expr[1] {
            new ExprIf(new ExprGtInt(new VariableAttr(tmp[9]), ValueInt.valueInt0), new ActionList(new Expr[1] {
                new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[2] {
                    Cache.c17.s8459,
                    ValueInt.valueInt1
                }, Cache.c4.ta1644)
            }), new ActionList(new Expr[1] {
                new ActionAssign(tmp[28], ValueInt.New(0), false)
            }))
        }));
        // tmp[29] starts as an empty list, and tmp[30] starts as ValueNothing rather than an empty
        // list or zero.
        tmp[29].setExpr(new ExprList(new Expr[0]));
        tmp[30].setExpr(ValueNothing.valueNothing);
        // tmp[31] mirrors one indexed attribute. Its 152 observers come in 76 pairs of adjacent
        // indexes, such as 4035 and 4036 or 1159 and 1160, listed from the highest pair down to
        // the lowest.
        tmp[31].setExpr(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)));
        tmp[31].setObserver(new AttrRef[152] {
            tmp[4035],
            tmp[4036],
            tmp[4025],
            tmp[4026],
            tmp[4013],
            tmp[4014],
            tmp[3997],
            tmp[3998],
            tmp[3986],
            tmp[3987],
            tmp[3841],
            tmp[3842],
            tmp[3837],
            tmp[3838],
            tmp[3827],
            tmp[3828],
            tmp[3821],
            tmp[3822],
            tmp[3795],
            tmp[3796],
            tmp[3752],
            tmp[3753],
            tmp[3515],
            tmp[3516],
            tmp[3506],
            tmp[3507],
            tmp[3484],
            tmp[3485],
            tmp[3256],
            tmp[3257],
            tmp[3252],
            tmp[3253],
            tmp[2487],
            tmp[2488],
            tmp[2477],
            tmp[2478],
            tmp[2439],
            tmp[2440],
            tmp[2406],
            tmp[2407],
            tmp[2398],
            tmp[2399],
            tmp[2384],
            tmp[2385],
            tmp[2380],
            tmp[2381],
            tmp[2290],
            tmp[2291],
            tmp[2183],
            tmp[2184],
            tmp[2179],
            tmp[2180],
            tmp[2175],
            tmp[2176],
            tmp[2171],
            tmp[2172],
            tmp[2167],
            tmp[2168],
            tmp[2163],
            tmp[2164],
            tmp[2145],
            tmp[2146],
            tmp[2141],
            tmp[2142],
            tmp[2137],
            tmp[2138],
            tmp[2133],
            tmp[2134],
            tmp[2129],
            tmp[2130],
            tmp[2125],
            tmp[2126],
            tmp[2121],
            tmp[2122],
            tmp[2084],
            tmp[2085],
            tmp[2078],
            tmp[2079],
            tmp[2074],
            tmp[2075],
            tmp[2070],
            tmp[2071],
            tmp[2066],
            tmp[2067],
            tmp[2062],
            tmp[2063],
            tmp[2058],
            tmp[2059],
            tmp[2054],
            tmp[2055],
            tmp[2046],
            tmp[2047],
            tmp[2042],
            tmp[2043],
            tmp[2038],
            tmp[2039],
            tmp[2034],
            tmp[2035],
            tmp[2030],
            tmp[2031],
            tmp[2026],
            tmp[2027],
            tmp[2022],
            tmp[2023],
            tmp[2018],
            tmp[2019],
            tmp[2014],
            tmp[2015],
            tmp[2010],
            tmp[2011],
            tmp[1996],
            tmp[1997],
            tmp[1992],
            tmp[1993],
            tmp[1988],
            tmp[1989],
            tmp[1981],
            tmp[1982],
            tmp[1977],
            tmp[1978],
            tmp[1968],
            tmp[1969],
            tmp[1964],
            tmp[1965],
            tmp[1960],
            tmp[1961],
            tmp[1956],
            tmp[1957],
            tmp[1942],
            tmp[1943],
            tmp[1931],
            tmp[1932],
            tmp[1925],
            tmp[1926],
            tmp[1921],
            tmp[1922],
            tmp[1917],
            tmp[1918],
            tmp[1913],
            tmp[1914],
            tmp[1909],
            tmp[1910],
            tmp[1903],
            tmp[1904],
            tmp[1899],
            tmp[1900],
            tmp[1895],
            tmp[1896],
            tmp[1822],
            tmp[1823],
            tmp[1159],
            tmp[1160]
        });
        // tmp[32] reads a different indexed attribute but gets an observer list with the same 152
        // entries in the same order as tmp[31]. The two lists are separate array literals, so an
        // edit to one is not reflected in the other.
        tmp[32].setExpr(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)));
        tmp[32].setObserver(new AttrRef[152] {
            tmp[4035],
            tmp[4036],
            tmp[4025],
            tmp[4026],
            tmp[4013],
            tmp[4014],
            tmp[3997],
            tmp[3998],
            tmp[3986],
            tmp[3987],
            tmp[3841],
            tmp[3842],
            tmp[3837],
            tmp[3838],
            tmp[3827],
            tmp[3828],
            tmp[3821],
            tmp[3822],
            tmp[3795],
            tmp[3796],
            tmp[3752],
            tmp[3753],
            tmp[3515],
            tmp[3516],
            tmp[3506],
            tmp[3507],
            tmp[3484],
            tmp[3485],
            tmp[3256],
            tmp[3257],
            tmp[3252],
            tmp[3253],
            tmp[2487],
            tmp[2488],
            tmp[2477],
            tmp[2478],
            tmp[2439],
            tmp[2440],
            tmp[2406],
            tmp[2407],
            tmp[2398],
            tmp[2399],
            tmp[2384],
            tmp[2385],
            tmp[2380],
            tmp[2381],
            tmp[2290],
            tmp[2291],
            tmp[2183],
            tmp[2184],
            tmp[2179],
            tmp[2180],
            tmp[2175],
            tmp[2176],
            tmp[2171],
            tmp[2172],
            tmp[2167],
            tmp[2168],
            tmp[2163],
            tmp[2164],
            tmp[2145],
            tmp[2146],
            tmp[2141],
            tmp[2142],
            tmp[2137],
            tmp[2138],
            tmp[2133],
            tmp[2134],
            tmp[2129],
            tmp[2130],
            tmp[2125],
            tmp[2126],
            tmp[2121],
            tmp[2122],
            tmp[2084],
            tmp[2085],
            tmp[2078],
            tmp[2079],
            tmp[2074],
            tmp[2075],
            tmp[2070],
            tmp[2071],
            tmp[2066],
            tmp[2067],
            tmp[2062],
            tmp[2063],
            tmp[2058],
            tmp[2059],
            tmp[2054],
            tmp[2055],
            tmp[2046],
            tmp[2047],
            tmp[2042],
            tmp[2043],
            tmp[2038],
            tmp[2039],
            tmp[2034],
            tmp[2035],
            tmp[2030],
            tmp[2031],
            tmp[2026],
            tmp[2027],
            tmp[2022],
            tmp[2023],
            tmp[2018],
            tmp[2019],
            tmp[2014],
            tmp[2015],
            tmp[2010],
            tmp[2011],
            tmp[1996],
            tmp[1997],
            tmp[1992],
            tmp[1993],
            tmp[1988],
            tmp[1989],
            tmp[1981],
            tmp[1982],
            tmp[1977],
            tmp[1978],
            tmp[1968],
            tmp[1969],
            tmp[1964],
            tmp[1965],
            tmp[1960],
            tmp[1961],
            tmp[1956],
            tmp[1957],
            tmp[1942],
            tmp[1943],
            tmp[1931],
            tmp[1932],
            tmp[1925],
            tmp[1926],
            tmp[1921],
            tmp[1922],
            tmp[1917],
            tmp[1918],
            tmp[1913],
            tmp[1914],
            tmp[1909],
            tmp[1910],
            tmp[1903],
            tmp[1904],
            tmp[1899],
            tmp[1900],
            tmp[1895],
            tmp[1896],
            tmp[1822],
            tmp[1823],
            tmp[1159],
            tmp[1160]
        });
        // ExprForall is given two lists here, tmp[309] and tmp[359], together with an ExprGtInt
        // test on local 1 against a cached integer and local 0 as the per-element result. The
        // trailing false is passed as it stands. Only tmp[2810], tmp[2806] and the two readers
        // tmp[24] and tmp[25] are observers.
        tmp[33].setExpr(new ExprForall(new ExprGtInt(new VariableLocal(1), Cache.c14.i6723), new VariableLocal(0), new VariableAttr(tmp[309]), new VariableAttr(tmp[359]), false));
        tmp[33].setObserver(new AttrRef[4] {
            tmp[2810],
            tmp[2806],
            tmp[25],
            tmp[24]
        });
        // When tmp[2526] equals 1 the result is a one-element list holding s8554. For any other
        // value, such as 0 or nothing, it is the same ExprForall as tmp[33], rebuilt here as a new
        // node tree. A change to tmp[33]'s definition therefore has to be repeated in this else
        // branch to keep the two results equal.
        tmp[34].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(tmp[2526]), ValueInt.New(1)), new ExprList(new Expr[1] {
            Cache.c18.s8554
        }), new ExprForall(new ExprGtInt(new VariableLocal(1), Cache.c14.i6723), new VariableLocal(0), new VariableAttr(tmp[309]), new VariableAttr(tmp[359]), false)));
        // Four outside entries come first, followed by the four readers tmp[23] down to tmp[20].
        tmp[34].setObserver(new AttrRef[8] {
            tmp[3218],
            tmp[3215],
            tmp[3211],
            tmp[3208],
            tmp[23],
            tmp[22],
            tmp[21],
            tmp[20]
        });
        // tmp[35] to tmp[38] share the first list, indexed (131, 9, 1). They differ only in the
        // second list's middle index, which steps by 3: 164, 167, 170, 173. Both lists are passed
        // through VariableAttr, and the test and the result are local 1 and local 0.
        tmp[35].setExpr(new ExprForall(new VariableLocal(1), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(131, 9, 1)), new VariableAttr(new AttrRefWithIndex(131, 164, 1)), false));
        // This list has 40 entries, the same count as tmp[36]'s, while tmp[37] and tmp[38] each
        // have 27.
        tmp[35].setObserver(new AttrRef[40] {
            tmp[3282],
            tmp[3261],
            tmp[3259],
            tmp[3033],
            tmp[3023],
            tmp[3019],
            tmp[3001],
            tmp[2999],
            tmp[2941],
            tmp[2935],
            tmp[2933],
            tmp[2931],
            tmp[2929],
            tmp[2675],
            tmp[2514],
            tmp[1526],
            tmp[1490],
            tmp[1488],
            tmp[1476],
            tmp[1474],
            tmp[1177],
            tmp[2506],
            tmp[1516],
            tmp[2667],
            tmp[3292],
            tmp[2989],
            tmp[2987],
            tmp[2927],
            tmp[2692],
            tmp[1147],
            tmp[1510],
            tmp[1353],
            tmp[1347],
            tmp[1345],
            tmp[1343],
            tmp[2387],
            tmp[1339],
            tmp[2389],
            tmp[1143],
            tmp[1341]
        });
        // Same shape as tmp[35] with middle index 167. Its observer list is a separate set of 40
        // entries.
        tmp[36].setExpr(new ExprForall(new VariableLocal(1), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(131, 9, 1)), new VariableAttr(new AttrRefWithIndex(131, 167, 1)), false));
        tmp[36].setObserver(new AttrRef[40] {
            tmp[3286],
            tmp[3269],
            tmp[3267],
            tmp[3035],
            tmp[3031],
            tmp[3027],
            tmp[3005],
            tmp[3003],
            tmp[2961],
            tmp[2955],
            tmp[2953],
            tmp[2951],
            tmp[2949],
            tmp[2681],
            tmp[2516],
            tmp[1528],
            tmp[1496],
            tmp[1492],
            tmp[1480],
            tmp[1478],
            tmp[1453],
            tmp[2510],
            tmp[1524],
            tmp[2671],
            tmp[2993],
            tmp[3296],
            tmp[2991],
            tmp[2947],
            tmp[2979],
            tmp[1149],
            tmp[1520],
            tmp[1375],
            tmp[1369],
            tmp[1367],
            tmp[1365],
            tmp[2395],
            tmp[1361],
            tmp[2393],
            tmp[1145],
            tmp[1363]
        });
        // Same shape with middle index 170.
        tmp[37].setExpr(new ExprForall(new VariableLocal(1), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(131, 9, 1)), new VariableAttr(new AttrRefWithIndex(131, 170, 1)), false));
        tmp[37].setObserver(new AttrRef[27] {
            tmp[3398],
            tmp[3390],
            tmp[3388],
            tmp[3386],
            tmp[3328],
            tmp[3326],
            tmp[3324],
            tmp[3320],
            tmp[3318],
            tmp[3316],
            tmp[3396],
            tmp[3081],
            tmp[3079],
            tmp[3077],
            tmp[3049],
            tmp[3047],
            tmp[3045],
            tmp[2653],
            tmp[2643],
            tmp[2577],
            tmp[2573],
            tmp[2569],
            tmp[1552],
            tmp[1548],
            tmp[1546],
            tmp[3330],
            tmp[3322]
        });
        // Same shape with middle index 173, the last of the four.
        tmp[38].setExpr(new ExprForall(new VariableLocal(1), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(131, 9, 1)), new VariableAttr(new AttrRefWithIndex(131, 173, 1)), false));
        tmp[38].setObserver(new AttrRef[27] {
            tmp[3360],
            tmp[3358],
            tmp[3356],
            tmp[3352],
            tmp[3350],
            tmp[3348],
            tmp[3089],
            tmp[3087],
            tmp[3085],
            tmp[3055],
            tmp[3053],
            tmp[3051],
            tmp[2657],
            tmp[2647],
            tmp[2609],
            tmp[2607],
            tmp[2605],
            tmp[2603],
            tmp[2601],
            tmp[2599],
            tmp[2597],
            tmp[2595],
            tmp[1554],
            tmp[1544],
            tmp[1534],
            tmp[3362],
            tmp[3354]
        });
        // This is the four-argument form of ExprForall, with one list and no second list. The test
        // is ExprGtDouble on local 0 against the integer zero constant valueInt0, so a double
        // comparison is fed an integer value.
        tmp[39].setExpr(new ExprForall(new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(145, 331, 1)), false));
        // Observers mix AttrRefWithSelection values with the direct entries tmp[1880], tmp[268]
        // and tmp[260]. Those three also appear in tmp[40]'s list.
        tmp[39].setObserver(new AttrRef[9] {
            new AttrRefWithSelection(133, 34, 2, 7),
            new AttrRefWithSelection(133, 33, 2, 7),
            tmp[1880],
            tmp[268],
            tmp[260],
            new AttrRefWithSelection(67, 238, 2, 7),
            new AttrRefWithSelection(133, 116, 2, 7),
            new AttrRefWithSelection(67, 87, 2, 7),
            new AttrRefWithSelection(132, 24, 2, 7)
        });
        // Same shape as tmp[39] with list index 308 instead of 331, and with seven observers.
        tmp[40].setExpr(new ExprForall(new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(145, 308, 1)), false));
        tmp[40].setObserver(new AttrRef[7] {
            tmp[1880],
            tmp[268],
            tmp[260],
            new AttrRefWithSelection(67, 239, 2, 7),
            new AttrRefWithSelection(67, 85, 2, 7),
            new AttrRefWithSelection(133, 168, 2, 7),
            new AttrRefWithSelection(132, 294, 2, 7)
        });
        // tmp[41] through tmp[60] are twenty attributes with the same pattern. Each holds the
        // value 1 and has a restriction that fires when its indexed source attribute has anything
        // in it and tmp[4006] is false. The action binds local 0 to ExprMakeDefined of that
        // source. If local 0 is not empty it is assigned to the attribute's own target; otherwise
        // the cached action list c2.ea576 runs. Example for tmp[41]: when the source at index 2318
        // holds a non-empty value, that value is copied into tmp[3782].
        tmp[41].setExpr(1);
        // The source reference (2, 2318, 7, valueInt1) is written twice, once in the condition and
        // once in the binding. Both copies have to be changed together, or the test and the copied
        // value would come from different attributes.
        tmp[41].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 2318, 7, ValueInt.valueInt1))), new ExprNot(new VariableAttr(tmp[4006]))), new Expr[1] {
            new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(2, 2318, 7, ValueInt.valueInt1)))), new ActionList(new Expr[1] {
                new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new ActionList(new Expr[1] {
                    new ActionAssign(tmp[3782], new VariableLocal(0), false)
                }), new ActionList(Cache.c2.ea576))
            }))
        }));
        // Source index 3027, copied into tmp[3767], gated by the same tmp[4006] flag as the rest
        // of the block.
        tmp[42].setExpr(1);
        tmp[42].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 3027, 7, ValueInt.valueInt1))), new ExprNot(new VariableAttr(tmp[4006]))), new Expr[1] {
            new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(2, 3027, 7, ValueInt.valueInt1)))), new ActionList(new Expr[1] {
                new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new ActionList(new Expr[1] {
                    new ActionAssign(tmp[3767], new VariableLocal(0), false)
                }), new ActionList(Cache.c2.ea576))
            }))
        }));
        // tmp[43] and tmp[44] copy into the adjacent targets tmp[3614] and tmp[3616], from sources
        // 4292 and 751.
        tmp[43].setExpr(1);
        tmp[43].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 4292, 7, ValueInt.valueInt1))), new ExprNot(new VariableAttr(tmp[4006]))), new Expr[1] {
            new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(2, 4292, 7, ValueInt.valueInt1)))), new ActionList(new Expr[1] {
                new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new ActionList(new Expr[1] {
                    new ActionAssign(tmp[3614], new VariableLocal(0), false)
                }), new ActionList(Cache.c2.ea576))
            }))
        }));
        tmp[44].setExpr(1);
        tmp[44].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 751, 7, ValueInt.valueInt1))), new ExprNot(new VariableAttr(tmp[4006]))), new Expr[1] {
            new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(2, 751, 7, ValueInt.valueInt1)))), new ActionList(new Expr[1] {
                new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new ActionList(new Expr[1] {
                    new ActionAssign(tmp[3616], new VariableLocal(0), false)
                }), new ActionList(Cache.c2.ea576))
            }))
        }));
        // tmp[45] and tmp[46] read the nearby sources 4961 and 4956 and fill tmp[3599] and
        // tmp[3601].
        tmp[45].setExpr(1);
        tmp[45].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 4961, 7, ValueInt.valueInt1))), new ExprNot(new VariableAttr(tmp[4006]))), new Expr[1] {
            new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(2, 4961, 7, ValueInt.valueInt1)))), new ActionList(new Expr[1] {
                new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new ActionList(new Expr[1] {
                    new ActionAssign(tmp[3599], new VariableLocal(0), false)
                }), new ActionList(Cache.c2.ea576))
            }))
        }));
        tmp[46].setExpr(1);
        tmp[46].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 4956, 7, ValueInt.valueInt1))), new ExprNot(new VariableAttr(tmp[4006]))), new Expr[1] {
            new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(2, 4956, 7, ValueInt.valueInt1)))), new ActionList(new Expr[1] {
                new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new ActionList(new Expr[1] {
                    new ActionAssign(tmp[3601], new VariableLocal(0), false)
                }), new ActionList(Cache.c2.ea576))
            }))
        }));
        // tmp[47] reads source 931 into tmp[3557]. tmp[53] later reads 1099 into tmp[3559].
        tmp[47].setExpr(1);
        tmp[47].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 931, 7, ValueInt.valueInt1))), new ExprNot(new VariableAttr(tmp[4006]))), new Expr[1] {
            new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(2, 931, 7, ValueInt.valueInt1)))), new ActionList(new Expr[1] {
                new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new ActionList(new Expr[1] {
                    new ActionAssign(tmp[3557], new VariableLocal(0), false)
                }), new ActionList(Cache.c2.ea576))
            }))
        }));
        // Source 1094 into tmp[3583]. tmp[54] pairs with it, reading 1205 into tmp[3586].
        tmp[48].setExpr(1);
        tmp[48].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 1094, 7, ValueInt.valueInt1))), new ExprNot(new VariableAttr(tmp[4006]))), new Expr[1] {
            new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(2, 1094, 7, ValueInt.valueInt1)))), new ActionList(new Expr[1] {
                new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new ActionList(new Expr[1] {
                    new ActionAssign(tmp[3583], new VariableLocal(0), false)
                }), new ActionList(Cache.c2.ea576))
            }))
        }));
        // tmp[49] to tmp[52] read 853, 858, 837 and 842 and write into tmp[3619], tmp[3621],
        // tmp[3624] and tmp[3626], in that order.
        tmp[49].setExpr(1);
        tmp[49].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 853, 7, ValueInt.valueInt1))), new ExprNot(new VariableAttr(tmp[4006]))), new Expr[1] {
            new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(2, 853, 7, ValueInt.valueInt1)))), new ActionList(new Expr[1] {
                new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new ActionList(new Expr[1] {
                    new ActionAssign(tmp[3619], new VariableLocal(0), false)
                }), new ActionList(Cache.c2.ea576))
            }))
        }));
        tmp[50].setExpr(1);
        tmp[50].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 858, 7, ValueInt.valueInt1))), new ExprNot(new VariableAttr(tmp[4006]))), new Expr[1] {
            new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(2, 858, 7, ValueInt.valueInt1)))), new ActionList(new Expr[1] {
                new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new ActionList(new Expr[1] {
                    new ActionAssign(tmp[3621], new VariableLocal(0), false)
                }), new ActionList(Cache.c2.ea576))
            }))
        }));
        tmp[51].setExpr(1);
        tmp[51].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 837, 7, ValueInt.valueInt1))), new ExprNot(new VariableAttr(tmp[4006]))), new Expr[1] {
            new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(2, 837, 7, ValueInt.valueInt1)))), new ActionList(new Expr[1] {
                new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new ActionList(new Expr[1] {
                    new ActionAssign(tmp[3624], new VariableLocal(0), false)
                }), new ActionList(Cache.c2.ea576))
            }))
        }));
        tmp[52].setExpr(1);
        tmp[52].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 842, 7, ValueInt.valueInt1))), new ExprNot(new VariableAttr(tmp[4006]))), new Expr[1] {
            new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(2, 842, 7, ValueInt.valueInt1)))), new ActionList(new Expr[1] {
                new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new ActionList(new Expr[1] {
                    new ActionAssign(tmp[3626], new VariableLocal(0), false)
                }), new ActionList(Cache.c2.ea576))
            }))
        }));
        // Same pattern. Only the two source occurrences and the ActionAssign target differ from
        // the blocks above.
        tmp[53].setExpr(1);
        tmp[53].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 1099, 7, ValueInt.valueInt1))), new ExprNot(new VariableAttr(tmp[4006]))), new Expr[1] {
            new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(2, 1099, 7, ValueInt.valueInt1)))), new ActionList(new Expr[1] {
                new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new ActionList(new Expr[1] {
                    new ActionAssign(tmp[3559], new VariableLocal(0), false)
                }), new ActionList(Cache.c2.ea576))
            }))
        }));
        tmp[54].setExpr(1);
        tmp[54].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 1205, 7, ValueInt.valueInt1))), new ExprNot(new VariableAttr(tmp[4006]))), new Expr[1] {
            new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(2, 1205, 7, ValueInt.valueInt1)))), new ActionList(new Expr[1] {
                new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new ActionList(new Expr[1] {
                    new ActionAssign(tmp[3586], new VariableLocal(0), false)
                }), new ActionList(Cache.c2.ea576))
            }))
        }));
        // tmp[55] to tmp[58] read sources 4999, 4994, 5542 and 5537 and copy into tmp[3561],
        // tmp[3589], tmp[3563] and tmp[3592] respectively.
        tmp[55].setExpr(1);
        tmp[55].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 4999, 7, ValueInt.valueInt1))), new ExprNot(new VariableAttr(tmp[4006]))), new Expr[1] {
            new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(2, 4999, 7, ValueInt.valueInt1)))), new ActionList(new Expr[1] {
                new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new ActionList(new Expr[1] {
                    new ActionAssign(tmp[3561], new VariableLocal(0), false)
                }), new ActionList(Cache.c2.ea576))
            }))
        }));
        tmp[56].setExpr(1);
        tmp[56].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 4994, 7, ValueInt.valueInt1))), new ExprNot(new VariableAttr(tmp[4006]))), new Expr[1] {
            new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(2, 4994, 7, ValueInt.valueInt1)))), new ActionList(new Expr[1] {
                new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new ActionList(new Expr[1] {
                    new ActionAssign(tmp[3589], new VariableLocal(0), false)
                }), new ActionList(Cache.c2.ea576))
            }))
        }));
        tmp[57].setExpr(1);
        tmp[57].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 5542, 7, ValueInt.valueInt1))), new ExprNot(new VariableAttr(tmp[4006]))), new Expr[1] {
            new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(2, 5542, 7, ValueInt.valueInt1)))), new ActionList(new Expr[1] {
                new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new ActionList(new Expr[1] {
                    new ActionAssign(tmp[3563], new VariableLocal(0), false)
                }), new ActionList(Cache.c2.ea576))
            }))
        }));
        tmp[58].setExpr(1);
        tmp[58].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 5537, 7, ValueInt.valueInt1))), new ExprNot(new VariableAttr(tmp[4006]))), new Expr[1] {
            new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(2, 5537, 7, ValueInt.valueInt1)))), new ActionList(new Expr[1] {
                new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new ActionList(new Expr[1] {
                    new ActionAssign(tmp[3592], new VariableLocal(0), false)
                }), new ActionList(Cache.c2.ea576))
            }))
        }));
        // tmp[59] and tmp[60] finish the block, reading 921 and 924 into tmp[3980] and tmp[3982].
        // As everywhere in the block, a true tmp[4006] stops the copy.
        tmp[59].setExpr(1);
        tmp[59].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 921, 7, ValueInt.valueInt1))), new ExprNot(new VariableAttr(tmp[4006]))), new Expr[1] {
            new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(2, 921, 7, ValueInt.valueInt1)))), new ActionList(new Expr[1] {
                new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new ActionList(new Expr[1] {
                    new ActionAssign(tmp[3980], new VariableLocal(0), false)
                }), new ActionList(Cache.c2.ea576))
            }))
        }));
        tmp[60].setExpr(1);
        tmp[60].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 924, 7, ValueInt.valueInt1))), new ExprNot(new VariableAttr(tmp[4006]))), new Expr[1] {
            new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(2, 924, 7, ValueInt.valueInt1)))), new ActionList(new Expr[1] {
                new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new ActionList(new Expr[1] {
                    new ActionAssign(tmp[3982], new VariableLocal(0), false)
                }), new ActionList(Cache.c2.ea576))
            }))
        }));
        // tmp[61] starts as an empty list and is used as a queue. The restriction fires when
        // IsEvalOn(1) is true and the list has anything in it. If its length is at least 1, the
        // head is passed to DeleteForm and to DeleteSubForms, and only after both calls is the
        // list replaced by its tail. Example: with [a, b] in tmp[61], one run passes a to both
        // calls and leaves [b]. The cached action list c2.ea576 covers the length-0 case.
        tmp[61].setExpr(new ExprList(new Expr[0]));
        tmp[61].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
            ValueInt.New(1)
        }, Cache.c1.ta306), new ExprAnythingIn(new VariableAttr(tmp[61]))), new Expr[1] {
            new ExprIf(new ExprGeInt(new ExprLength(new VariableAttr(tmp[61])), ValueInt.valueInt1), new ActionList(new Expr[3] {
                new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[2] {
                    Cache.c7.s3336,
                    new ExprHead(new VariableAttr(tmp[61]))
                }, Cache.c6.ta2636),
                new ExprExtFun("DeleteSubForms", Type.typeBool, new Expr[5] {
                    Cache.c18.s8618,
                    new ExprHead(new VariableAttr(tmp[61])),
                    Cache.c7.s3337,
                    ValueInt.New(0),
                    ValueInt.New(0)
                }, Cache.c7.ta3338),
                new ActionAssign(tmp[61], new ExprTail(new VariableAttr(tmp[61])), false)
            }), new ActionList(Cache.c2.ea576))
        }));
        // The same queue pattern as tmp[61], working on tmp[62]. Here the cached value s8619 is
        // the first argument of both DeleteForm and DeleteSubForms, and the remaining
        // DeleteSubForms arguments (s3337, 0, 0) match tmp[61]'s.
        tmp[62].setExpr(new ExprList(new Expr[0]));
        tmp[62].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
            ValueInt.New(1)
        }, Cache.c1.ta306), new ExprAnythingIn(new VariableAttr(tmp[62]))), new Expr[1] {
            new ExprIf(new ExprGeInt(new ExprLength(new VariableAttr(tmp[62])), ValueInt.valueInt1), new ActionList(new Expr[3] {
                new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[2] {
                    Cache.c18.s8619,
                    new ExprHead(new VariableAttr(tmp[62]))
                }, Cache.c6.ta2636),
                new ExprExtFun("DeleteSubForms", Type.typeBool, new Expr[5] {
                    Cache.c18.s8619,
                    new ExprHead(new VariableAttr(tmp[62])),
                    Cache.c7.s3337,
                    ValueInt.New(0),
                    ValueInt.New(0)
                }, Cache.c7.ta3338),
                new ActionAssign(tmp[62], new ExprTail(new VariableAttr(tmp[62])), false)
            }), new ActionList(Cache.c2.ea576))
        }));
        // ExprZip joins tmp[309], tmp[367], tmp[375], tmp[351] and tmp[369] into five-part rows.
        // ExprForall keeps the rows whose second part is not empty and turns each one into a
        // six-part tuple. The tuple is the first five parts unchanged plus ExprMakeDefined of the
        // attribute at (145, 370, 7), indexed by that same second part. Example: row (a, b, c, d,
        // e) with b non-empty becomes (a, b, c, d, e, value at index b). A row with an empty b is
        // left out rather than given an undefined sixth part. tmp[309] is also the first list read
        // by tmp[33] and tmp[34].
        tmp[63].setExpr(new ExprForall(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))), new ExprTuple(new Expr[6] {
            new ExprFirst(new VariableLocal(0)),
            new ExprSecond(new VariableLocal(0)),
            new ExprThird(new VariableLocal(0)),
            new ExprFourth(new VariableLocal(0)),
            new ExprFifth(new VariableLocal(0)),
            new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(145, 370, 7, new ExprSecond(new VariableLocal(0)))))
        }), new ExprZip(new Expr[5] {
            new VariableAttr(tmp[309]),
            new VariableAttr(tmp[367]),
            new VariableAttr(tmp[375]),
            new VariableAttr(tmp[351]),
            new VariableAttr(tmp[369])
        }), false));
        // tmp[64] is a fixed list of three cached values.
        tmp[64].setExpr(new ExprList(new Expr[3] {
            Cache.c17.s8465,
            Cache.c18.s8620,
            Cache.c18.s8621
        }));
    }
}
