/*
 * Wires one page's attribute graph by array position. buildRef prepares the sub-node hash, runs
 * the base build at most once per guard, builds each sub-node, and then assigns expressions and
 * observer links to entries of formRoot.attr. After a short run of plain constants, the
 * assignments repeat one shape, keyed to an attribute between 1051 and 1083. A lead attribute and
 * six member attributes are linked to that key, then a flag set to 1, a conditional that yields a
 * one-element list or an empty value, an integer constant, and a not-empty test of that
 * conditional. Everything happens in one pass that ends with anothermethod0.
 */
using LandaRio.Delf.Base;

public partial class Page__BDKOLL__sid5 : Page
{
    /// <summary>
    /// Apart from the buildRef_hasBeenCalled guard, nothing here checks for an earlier run. A
    /// second call repeats every setExpr and setObserver below on the same attributes, and each
    /// sub-node's buildRef runs again.
    /// </summary>
    public override void buildRef()
    {
        // Every index used below, from 1051 up to 2771, must fall inside this array. If one does
        // not, indexing throws IndexOutOfRangeException at that line, and every attribute after it
        // stays unwired.
        Attr[] metaAttr = formRoot.attr;
        Section[] metaNode = formRoot.node;
        // initSubNodeHash runs on every call, unlike the guarded base build. It runs ahead of both
        // base.buildRef and the sub-node loop.
        base.initSubNodeHash();
        // base.buildRef is skipped when buildRef_hasBeenCalled is already true. A repeated call
        // then goes straight on to the sub-nodes and the attribute wiring.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Indices 2472 to 2478 get plain values and no observer. There are two small integers,
        // three ValueNothing.valueNothing, the integer 5, and, at 2478, an empty ExprList.
        metaAttr[2472].setExpr(1);
        metaAttr[2473].setExpr(2);
        metaAttr[2474].setExpr(ValueNothing.valueNothing);
        metaAttr[2475].setExpr(ValueNothing.valueNothing);
        metaAttr[2476].setExpr(ValueNothing.valueNothing);
        metaAttr[2477].setExpr(5);
        metaAttr[2478].setExpr(new ExprList());
        // The first keyed group, on attribute 1062, starts here. The lead attribute 2480 names
        // 1062 through the AttrRef[] overload of setObserver, while the members 2481 to 2486 use
        // the single-argument overload. Later groups repeat both forms in the same places.
        metaAttr[2480].setExpr(1);
        metaAttr[2480].setObserver(new AttrRef[] {metaAttr[1062]});
        // The first member after the lead is 0 in this group. Across the groups below it is either
        // 0 or 1, set group by group.
        metaAttr[2481].setExpr(0);
        metaAttr[2481].setObserver(metaAttr[1062]);
        // Members 2482 to 2484 take their expressions straight from cached string fields on
        // Cache.c14 and Cache.c1. The same Cache.c1 fields, s86, s221 or s88, recur in this
        // position across groups.
        metaAttr[2482].setExpr(Cache.c14.s6539);
        metaAttr[2482].setObserver(metaAttr[1062]);
        metaAttr[2483].setExpr(Cache.c14.s6540);
        metaAttr[2483].setObserver(metaAttr[1062]);
        metaAttr[2484].setExpr(Cache.c1.s86);
        metaAttr[2484].setObserver(metaAttr[1062]);
        metaAttr[2485].setExpr(1);
        metaAttr[2485].setObserver(metaAttr[1062]);
        // The last member holds an integer, here 100. Each group sets its own value in this slot,
        // such as 31, 81 or 63 further down.
        metaAttr[2486].setExpr(100);
        metaAttr[2486].setObserver(metaAttr[1062]);
        // Flag 2487 starts at 1 and is linked to 2488. 2488 reads this flag as the outermost test
        // of its own expression, so the flag gates the whole conditional below.
        metaAttr[2487].setExpr(1);
        metaAttr[2487].setObserver(metaAttr[2488]);
        // The outer ExprIf takes flag 2487 as its condition and ExprList() as its else branch. If
        // the flag is off, the result is an empty list. If it is on, the inner test needs three
        // things: (9,9,1) is not empty, (20,8,1) is not empty, and (20,156,7,1) holds something.
        // It also needs (20,377,7,1) to hold nothing. When all four hold, the result is
        // ExprList(ValueInt.valueInt1); otherwise it is an empty list.
        metaAttr[2488].setExpr(new ExprIf(new VariableAttr(metaAttr[2487]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(9, 9, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(20, 8, 1))))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(20, 156, 7, ValueInt.valueInt1)))), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(20, 377, 7, ValueInt.valueInt1))))), new ExprList(ValueInt.valueInt1), new ExprList()), new ExprList()));
        // The conditional 2488 has two observers. One is 2490, its not-empty test set two lines
        // below, and the other is the group key 1062. So the key is linked to both the members and
        // the conditional.
        metaAttr[2488].setObserver(new AttrRef[] {metaAttr[2490], metaAttr[1062]});
        // Each group has one integer constant of this kind, here 1201. It has no observer and is
        // not read by any expression in this method.
        metaAttr[2489].setExpr(1201);
        metaAttr[2490].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(metaAttr[2488]))));
        // The second group is keyed on 1052 and has the same layout as the 1062 group. Lead 2492,
        // members 2493 to 2498, flag 2499, conditional 2500, constant 2501 and test 2502 fill the
        // slots in the same order.
        metaAttr[2492].setExpr(1);
        metaAttr[2492].setObserver(new AttrRef[] {metaAttr[1052]});
        metaAttr[2493].setExpr(1);
        metaAttr[2493].setObserver(metaAttr[1052]);
        metaAttr[2494].setExpr(Cache.c14.s6541);
        metaAttr[2494].setObserver(metaAttr[1052]);
        metaAttr[2495].setExpr(ValueString.valueString0);
        metaAttr[2495].setObserver(metaAttr[1052]);
        metaAttr[2496].setExpr(Cache.c1.s86);
        metaAttr[2496].setObserver(metaAttr[1052]);
        metaAttr[2497].setExpr(1);
        metaAttr[2497].setObserver(metaAttr[1052]);
        metaAttr[2498].setExpr(31);
        metaAttr[2498].setObserver(metaAttr[1052]);
        metaAttr[2499].setExpr(1);
        metaAttr[2499].setObserver(metaAttr[2500]);
        // When the flag is on and (20,8,1) is not empty, the innermost test ORs two cases. In the
        // first, either (20,705) or (20,708) holds something and (20,661) holds nothing. In the
        // second, either (20,673) or (20,676) holds something, while both (20,664) and (20,667)
        // hold nothing. If the innermost test fails, the result is ValueNothing.valueNothing
        // rather than an empty list. 2502 then applies ExprEmpty to that value.
        metaAttr[2500].setExpr(new ExprIf(new VariableAttr(metaAttr[2499]), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(20, 8, 1)))), new ExprIf(new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(20, 705, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(20, 708, 7, ValueInt.valueInt1)))), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(20, 661, 7, ValueInt.valueInt1))))), new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(20, 673, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(20, 676, 7, ValueInt.valueInt1)))), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(20, 664, 7, ValueInt.valueInt1))))), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(20, 667, 7, ValueInt.valueInt1)))))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing), new ExprList()), new ExprList()));
        metaAttr[2500].setObserver(new AttrRef[] {metaAttr[2502], metaAttr[1052]});
        metaAttr[2501].setExpr(1131);
        metaAttr[2502].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(metaAttr[2500]))));
        metaAttr[2504].setExpr(1);
        metaAttr[2504].setObserver(new AttrRef[] {metaAttr[1053]});
        metaAttr[2505].setExpr(1);
        metaAttr[2505].setObserver(metaAttr[1053]);
        metaAttr[2506].setExpr(Cache.c14.s6542);
        metaAttr[2506].setObserver(metaAttr[1053]);
        metaAttr[2507].setExpr(Cache.c14.s6543);
        metaAttr[2507].setObserver(metaAttr[1053]);
        metaAttr[2508].setExpr(Cache.c1.s86);
        metaAttr[2508].setObserver(metaAttr[1053]);
        metaAttr[2509].setExpr(1);
        metaAttr[2509].setObserver(metaAttr[1053]);
        metaAttr[2510].setExpr(81);
        metaAttr[2510].setObserver(metaAttr[1053]);
        metaAttr[2511].setExpr(1);
        metaAttr[2511].setObserver(metaAttr[2512]);
        // After the flag check, (20,8,1) must be non-empty and (20,584) must hold something. The
        // arithmetic test is then 584 > 581 + (564 − 445). For example, with 581=10, 564=8 and
        // 445=3 the right side is 15. A value of 16 at 584 yields the one-element list, while 15
        // yields ValueNothing.
        metaAttr[2512].setExpr(new ExprIf(new VariableAttr(metaAttr[2511]), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(20, 8, 1)))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(20, 584, 7, ValueInt.valueInt1)))), new ExprIf(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(20, 584, 7, ValueInt.valueInt1)), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(20, 581, 7, ValueInt.valueInt1)), new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(20, 564, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(20, 445, 7, ValueInt.valueInt1))))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing), new ExprList()), new ExprList()));
        metaAttr[2512].setObserver(new AttrRef[] {metaAttr[2514], metaAttr[1053]});
        metaAttr[2513].setExpr(1137);
        metaAttr[2514].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(metaAttr[2512]))));
        // The group keyed on 1064 follows, with lead 2516. Its first member, 2517, is 0, and its
        // last member, 2522, holds 63.
        metaAttr[2516].setExpr(1);
        metaAttr[2516].setObserver(new AttrRef[] {metaAttr[1064]});
        metaAttr[2517].setExpr(0);
        metaAttr[2517].setObserver(metaAttr[1064]);
        metaAttr[2518].setExpr(Cache.c14.s6544);
        metaAttr[2518].setObserver(metaAttr[1064]);
        metaAttr[2519].setExpr(ValueString.valueString0);
        metaAttr[2519].setObserver(metaAttr[1064]);
        metaAttr[2520].setExpr(Cache.c1.s86);
        metaAttr[2520].setObserver(metaAttr[1064]);
        metaAttr[2521].setExpr(1);
        metaAttr[2521].setObserver(metaAttr[1064]);
        metaAttr[2522].setExpr(63);
        metaAttr[2522].setObserver(metaAttr[1064]);
        metaAttr[2523].setExpr(1);
        metaAttr[2523].setObserver(metaAttr[2524]);
        // This group reads both the 35 and 20 references. It requires (35,8,1) to be non-empty,
        // (35,789) to be greater than zero, and (20,534) to hold nothing. When that fails, this
        // conditional gives an empty list, never ValueNothing.
        metaAttr[2524].setExpr(new ExprIf(new VariableAttr(metaAttr[2523]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(35, 8, 1)))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(35, 789, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(20, 534, 7, ValueInt.valueInt1))))), new ExprList(ValueInt.valueInt1), new ExprList()), new ExprList()));
        metaAttr[2524].setObserver(new AttrRef[] {metaAttr[2526], metaAttr[1064]});
        metaAttr[2525].setExpr(1217);
        metaAttr[2526].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(metaAttr[2524]))));
        // The group keyed on 1058 follows, with lead 2528. Member 2532 uses Cache.c1.s221 where
        // the groups above used s86.
        metaAttr[2528].setExpr(1);
        metaAttr[2528].setObserver(new AttrRef[] {metaAttr[1058]});
        metaAttr[2529].setExpr(1);
        metaAttr[2529].setObserver(metaAttr[1058]);
        metaAttr[2530].setExpr(Cache.c14.s6545);
        metaAttr[2530].setObserver(metaAttr[1058]);
        metaAttr[2531].setExpr(Cache.c14.s6546);
        metaAttr[2531].setObserver(metaAttr[1058]);
        metaAttr[2532].setExpr(Cache.c1.s221);
        metaAttr[2532].setObserver(metaAttr[1058]);
        metaAttr[2533].setExpr(1);
        metaAttr[2533].setObserver(metaAttr[1058]);
        metaAttr[2534].setExpr(34);
        metaAttr[2534].setObserver(metaAttr[1058]);
        metaAttr[2535].setExpr(1);
        metaAttr[2535].setObserver(metaAttr[2536]);
        metaAttr[2536].setExpr(new ExprIf(new VariableAttr(metaAttr[2535]), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(9, 9, 1)))), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(9, 189, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(9, 330, 7, ValueInt.valueInt1)))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing), new ExprList()), new ExprList()));
        metaAttr[2536].setObserver(new AttrRef[] {metaAttr[2538], metaAttr[1058]});
        metaAttr[2537].setExpr(1166);
        metaAttr[2538].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(metaAttr[2536]))));
        // The group keyed on 1063 follows. It starts at lead 2540 and ends with the not-empty test
        // 2550.
        metaAttr[2540].setExpr(1);
        metaAttr[2540].setObserver(new AttrRef[] {metaAttr[1063]});
        metaAttr[2541].setExpr(1);
        metaAttr[2541].setObserver(metaAttr[1063]);
        metaAttr[2542].setExpr(Cache.c14.s6547);
        metaAttr[2542].setObserver(metaAttr[1063]);
        metaAttr[2543].setExpr(Cache.c14.s6548);
        metaAttr[2543].setObserver(metaAttr[1063]);
        metaAttr[2544].setExpr(Cache.c1.s221);
        metaAttr[2544].setObserver(metaAttr[1063]);
        metaAttr[2545].setExpr(1);
        metaAttr[2545].setObserver(metaAttr[1063]);
        metaAttr[2546].setExpr(17);
        metaAttr[2546].setObserver(metaAttr[1063]);
        metaAttr[2547].setExpr(1);
        metaAttr[2547].setObserver(metaAttr[2548]);
        // Three references must be non-empty: (9,9,1), (35,8,1) and (20,8,1). After that, (9,147)
        // is passed to ExprAndBool directly as a boolean, not through ExprAnythingIn. If it is
        // false, the result is ValueNothing whatever the rest holds. If it is true, any one of six
        // references holding something is enough for the one-element list: 35 at 265, 414, 667 or
        // 778, or 20 at 455 or 505.
        metaAttr[2548].setExpr(new ExprIf(new VariableAttr(metaAttr[2547]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(9, 9, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(35, 8, 1))))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(20, 8, 1))))), new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(9, 147, 7, ValueInt.valueInt1)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(35, 265, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(35, 414, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(35, 667, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(35, 778, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(20, 455, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(20, 505, 7, ValueInt.valueInt1))))))))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing), new ExprList()), new ExprList()));
        metaAttr[2548].setObserver(new AttrRef[] {metaAttr[2550], metaAttr[1063]});
        metaAttr[2549].setExpr(1214);
        metaAttr[2550].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(metaAttr[2548]))));
        // The group keyed on 1051 follows, with lead 2552 and last member 2558 at 16.
        metaAttr[2552].setExpr(1);
        metaAttr[2552].setObserver(new AttrRef[] {metaAttr[1051]});
        metaAttr[2553].setExpr(1);
        metaAttr[2553].setObserver(metaAttr[1051]);
        metaAttr[2554].setExpr(Cache.c14.s6549);
        metaAttr[2554].setObserver(metaAttr[1051]);
        metaAttr[2555].setExpr(Cache.c14.s6550);
        metaAttr[2555].setObserver(metaAttr[1051]);
        metaAttr[2556].setExpr(Cache.c1.s86);
        metaAttr[2556].setObserver(metaAttr[1051]);
        metaAttr[2557].setExpr(1);
        metaAttr[2557].setObserver(metaAttr[1051]);
        metaAttr[2558].setExpr(16);
        metaAttr[2558].setObserver(metaAttr[1051]);
        metaAttr[2559].setExpr(1);
        metaAttr[2559].setObserver(metaAttr[2560]);
        // Three ExprIf levels sit under the flag. First, (20,8,1) must be non-empty, or the result
        // is an empty list. Next, (20,445) must hold something, or the result is ValueNothing.
        // Last, 581 must be less than 445. For example, 581=4 and 445=7 give the one-element list,
        // while 581=7 and 445=7 give ValueNothing.
        metaAttr[2560].setExpr(new ExprIf(new VariableAttr(metaAttr[2559]), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(20, 8, 1)))), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(20, 445, 7, ValueInt.valueInt1))), new ExprIf(new ExprLtDouble(new VariableAttr(new AttrRefWithIndex(20, 581, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(20, 445, 7, ValueInt.valueInt1))), new ExprList(ValueInt.valueInt1), ValueNothing.valueNothing), ValueNothing.valueNothing), new ExprList()), new ExprList()));
        metaAttr[2560].setObserver(new AttrRef[] {metaAttr[2562], metaAttr[1051]});
        metaAttr[2561].setExpr(1125);
        metaAttr[2562].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(metaAttr[2560]))));
        // The group keyed on 1065 follows. Member 2568 uses Cache.c1.s88, and member 2567 is
        // ValueString.valueString0.
        metaAttr[2564].setExpr(1);
        metaAttr[2564].setObserver(new AttrRef[] {metaAttr[1065]});
        metaAttr[2565].setExpr(1);
        metaAttr[2565].setObserver(metaAttr[1065]);
        metaAttr[2566].setExpr(Cache.c14.s6551);
        metaAttr[2566].setObserver(metaAttr[1065]);
        metaAttr[2567].setExpr(ValueString.valueString0);
        metaAttr[2567].setObserver(metaAttr[1065]);
        metaAttr[2568].setExpr(Cache.c1.s88);
        metaAttr[2568].setObserver(metaAttr[1065]);
        metaAttr[2569].setExpr(1);
        metaAttr[2569].setObserver(metaAttr[1065]);
        metaAttr[2570].setExpr(26);
        metaAttr[2570].setObserver(metaAttr[1065]);
        metaAttr[2571].setExpr(1);
        metaAttr[2571].setObserver(metaAttr[2572]);
        // (35,8,1) must be non-empty and (35,575) must exceed (35,174). For example, 575=12
        // against 174=10 gives the one-element list, and equal values give an empty list.
        metaAttr[2572].setExpr(new ExprIf(new VariableAttr(metaAttr[2571]), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(35, 8, 1)))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(35, 575, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(35, 174, 7, ValueInt.valueInt1)))), new ExprList(ValueInt.valueInt1), new ExprList()), new ExprList()));
        metaAttr[2572].setObserver(new AttrRef[] {metaAttr[2574], metaAttr[1065]});
        metaAttr[2573].setExpr(1264);
        metaAttr[2574].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(metaAttr[2572]))));
        // The group keyed on 1066 follows, with lead 2576. Its member 2579, unlike the plain
        // strings elsewhere, is an expression built from live values.
        metaAttr[2576].setExpr(1);
        metaAttr[2576].setObserver(new AttrRef[] {metaAttr[1066]});
        metaAttr[2577].setExpr(0);
        metaAttr[2577].setObserver(metaAttr[1066]);
        metaAttr[2578].setExpr(Cache.c14.s6552);
        metaAttr[2578].setObserver(metaAttr[1066]);
        metaAttr[2579].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c14.s6553, new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(new AttrRefWithIndex(20, 459, 7, ValueInt.valueInt1)), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c14.s6554), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(new AttrRefWithIndex(9, 338, 7, ValueInt.valueInt1)), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c12.s5719));
        metaAttr[2579].setObserver(metaAttr[1066]);
        metaAttr[2580].setExpr(Cache.c1.s86);
        metaAttr[2580].setObserver(metaAttr[1066]);
        metaAttr[2581].setExpr(1);
        metaAttr[2581].setObserver(metaAttr[1066]);
        metaAttr[2582].setExpr(37);
        metaAttr[2582].setObserver(metaAttr[1066]);
        metaAttr[2583].setExpr(1);
        metaAttr[2583].setObserver(metaAttr[2584]);
        // Four tests are ANDed. (9,12) must compare less than Cache.c1.s39 as a string, (9,147)
        // must be false, (9,338) must be above zero, and it must differ from (20,459). For
        // example, 338=5 and 459=3 give the one-element list. Setting 459=5 instead, or 338=0,
        // gives an empty list.
        metaAttr[2584].setExpr(new ExprIf(new VariableAttr(metaAttr[2583]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprLtString(new VariableAttr(new AttrRefWithIndex(9, 12, 7, ValueInt.valueInt1)), Cache.c1.s39), new ExprNot(new VariableAttr(new AttrRefWithIndex(9, 147, 7, ValueInt.valueInt1)))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(9, 338, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(9, 338, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(20, 459, 7, ValueInt.valueInt1)))), new ExprList(ValueInt.valueInt1), new ExprList()), new ExprList()));
        metaAttr[2584].setObserver(new AttrRef[] {metaAttr[2586], metaAttr[1066]});
        metaAttr[2585].setExpr(1284);
        metaAttr[2586].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(metaAttr[2584]))));
        // The group keyed on 1073 follows. It starts at lead 2588, and its last member, 2594,
        // holds 117.
        metaAttr[2588].setExpr(1);
        metaAttr[2588].setObserver(new AttrRef[] {metaAttr[1073]});
        metaAttr[2589].setExpr(1);
        metaAttr[2589].setObserver(metaAttr[1073]);
        metaAttr[2590].setExpr(Cache.c14.s6555);
        metaAttr[2590].setObserver(metaAttr[1073]);
        metaAttr[2591].setExpr(Cache.c14.s6556);
        metaAttr[2591].setObserver(metaAttr[1073]);
        metaAttr[2592].setExpr(Cache.c1.s221);
        metaAttr[2592].setObserver(metaAttr[1073]);
        metaAttr[2593].setExpr(1);
        metaAttr[2593].setObserver(metaAttr[1073]);
        metaAttr[2594].setExpr(117);
        metaAttr[2594].setObserver(metaAttr[1073]);
        metaAttr[2595].setExpr(1);
        metaAttr[2595].setObserver(metaAttr[2596]);
        // Four tests are ANDed: (20,8,1) non-empty, (20,534) greater than zero, and both (9,189)
        // and (9,330) holding nothing. Any failing test gives an empty list rather than
        // ValueNothing.
        metaAttr[2596].setExpr(new ExprIf(new VariableAttr(metaAttr[2595]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(20, 8, 1)))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(20, 534, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(9, 189, 7, ValueInt.valueInt1))))), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(9, 330, 7, ValueInt.valueInt1))))), new ExprList(ValueInt.valueInt1), new ExprList()), new ExprList()));
        metaAttr[2596].setObserver(new AttrRef[] {metaAttr[2598], metaAttr[1073]});
        metaAttr[2597].setExpr(1612);
        metaAttr[2598].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(metaAttr[2596]))));
        // The group keyed on 1067 follows, with lead 2600.
        metaAttr[2600].setExpr(1);
        metaAttr[2600].setObserver(new AttrRef[] {metaAttr[1067]});
        metaAttr[2601].setExpr(0);
        metaAttr[2601].setObserver(metaAttr[1067]);
        metaAttr[2602].setExpr(Cache.c14.s6557);
        metaAttr[2602].setObserver(metaAttr[1067]);
        metaAttr[2603].setExpr(Cache.c14.s6558);
        metaAttr[2603].setObserver(metaAttr[1067]);
        metaAttr[2604].setExpr(Cache.c1.s221);
        metaAttr[2604].setObserver(metaAttr[1067]);
        metaAttr[2605].setExpr(1);
        metaAttr[2605].setObserver(metaAttr[1067]);
        metaAttr[2606].setExpr(34);
        metaAttr[2606].setObserver(metaAttr[1067]);
        metaAttr[2607].setExpr(1);
        metaAttr[2607].setObserver(metaAttr[2608]);
        metaAttr[2608].setExpr(new ExprIf(new VariableAttr(metaAttr[2607]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprLtString(new VariableAttr(new AttrRefWithIndex(9, 12, 7, ValueInt.valueInt1)), Cache.c1.s39), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(9, 9, 1))))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(9, 45, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(9, 171, 7, ValueInt.valueInt1))))), new ExprList(ValueInt.valueInt1), new ExprList()), new ExprList()));
        metaAttr[2608].setObserver(new AttrRef[] {metaAttr[2610], metaAttr[1067]});
        metaAttr[2609].setExpr(1309);
        metaAttr[2610].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(metaAttr[2608]))));
        // The group keyed on 1068 follows, with lead 2612.
        metaAttr[2612].setExpr(1);
        metaAttr[2612].setObserver(new AttrRef[] {metaAttr[1068]});
        metaAttr[2613].setExpr(0);
        metaAttr[2613].setObserver(metaAttr[1068]);
        metaAttr[2614].setExpr(Cache.c14.s6559);
        metaAttr[2614].setObserver(metaAttr[1068]);
        metaAttr[2615].setExpr(Cache.c14.s6560);
        metaAttr[2615].setObserver(metaAttr[1068]);
        metaAttr[2616].setExpr(Cache.c1.s86);
        metaAttr[2616].setObserver(metaAttr[1068]);
        metaAttr[2617].setExpr(1);
        metaAttr[2617].setObserver(metaAttr[1068]);
        metaAttr[2618].setExpr(13);
        metaAttr[2618].setObserver(metaAttr[1068]);
        metaAttr[2619].setExpr(1);
        metaAttr[2619].setObserver(metaAttr[2620]);
        // Five tests are ANDed. (20,8,1) and (187,8,1) must be non-empty, and (187,140) must hold
        // something. Neither (20,408) nor (20,398) may hold anything.
        metaAttr[2620].setExpr(new ExprIf(new VariableAttr(metaAttr[2619]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(20, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(187, 8, 1))))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(187, 140, 7, ValueInt.valueInt1)))), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(20, 408, 7, ValueInt.valueInt1))))), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(20, 398, 7, ValueInt.valueInt1))))), new ExprList(ValueInt.valueInt1), new ExprList()), new ExprList()));
        metaAttr[2620].setObserver(new AttrRef[] {metaAttr[2622], metaAttr[1068]});
        metaAttr[2621].setExpr(1309);
        metaAttr[2622].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(metaAttr[2620]))));
        // The group keyed on 1069 follows. Its member 2627 is taken from Cache.c12 rather than
        // Cache.c14.
        metaAttr[2624].setExpr(1);
        metaAttr[2624].setObserver(new AttrRef[] {metaAttr[1069]});
        metaAttr[2625].setExpr(0);
        metaAttr[2625].setObserver(metaAttr[1069]);
        metaAttr[2626].setExpr(Cache.c14.s6561);
        metaAttr[2626].setObserver(metaAttr[1069]);
        metaAttr[2627].setExpr(Cache.c12.s5749);
        metaAttr[2627].setObserver(metaAttr[1069]);
        metaAttr[2628].setExpr(Cache.c1.s221);
        metaAttr[2628].setObserver(metaAttr[1069]);
        metaAttr[2629].setExpr(1);
        metaAttr[2629].setObserver(metaAttr[1069]);
        metaAttr[2630].setExpr(32);
        metaAttr[2630].setObserver(metaAttr[1069]);
        metaAttr[2631].setExpr(1);
        metaAttr[2631].setObserver(metaAttr[2632]);
        metaAttr[2632].setExpr(new ExprIf(new VariableAttr(metaAttr[2631]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(9, 9, 1)))), new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(9, 46, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(9, 48, 7, ValueInt.valueInt1)), ValueInt.valueInt0))), new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(9, 322, 7, ValueInt.valueInt1)))), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(9, 356, 7, ValueInt.valueInt1))))), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(9, 304, 7, ValueInt.valueInt1))))), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(9, 276, 7, ValueInt.valueInt1)))))), new ExprLtString(new VariableAttr(new AttrRefWithIndex(9, 12, 7, ValueInt.valueInt1)), Cache.c1.s39)), new ExprList(ValueInt.valueInt1), new ExprList()), new ExprList()));
        metaAttr[2632].setObserver(new AttrRef[] {metaAttr[2634], metaAttr[1069]});
        metaAttr[2633].setExpr(1317);
        metaAttr[2634].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(metaAttr[2632]))));
        // The group keyed on 1070 follows, with lead 2636. Its last member, 2642, holds 2.
        metaAttr[2636].setExpr(1);
        metaAttr[2636].setObserver(new AttrRef[] {metaAttr[1070]});
        metaAttr[2637].setExpr(0);
        metaAttr[2637].setObserver(metaAttr[1070]);
        metaAttr[2638].setExpr(Cache.c14.s6562);
        metaAttr[2638].setObserver(metaAttr[1070]);
        metaAttr[2639].setExpr(Cache.c14.s6563);
        metaAttr[2639].setObserver(metaAttr[1070]);
        metaAttr[2640].setExpr(Cache.c1.s86);
        metaAttr[2640].setObserver(metaAttr[1070]);
        metaAttr[2641].setExpr(1);
        metaAttr[2641].setObserver(metaAttr[1070]);
        metaAttr[2642].setExpr(2);
        metaAttr[2642].setObserver(metaAttr[1070]);
        metaAttr[2643].setExpr(1);
        metaAttr[2643].setObserver(metaAttr[2644]);
        // Both (35,8,1) and (20,8,1) must be non-empty, and both (35,714) and (20,436) must be
        // strictly positive. A zero in either one gives an empty list.
        metaAttr[2644].setExpr(new ExprIf(new VariableAttr(metaAttr[2643]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(35, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(20, 8, 1))))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(35, 714, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(20, 436, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprList(ValueInt.valueInt1), new ExprList()), new ExprList()));
        metaAttr[2644].setObserver(new AttrRef[] {metaAttr[2646], metaAttr[1070]});
        metaAttr[2645].setExpr(1318);
        metaAttr[2646].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(metaAttr[2644]))));
        metaAttr[2648].setExpr(1);
        metaAttr[2648].setObserver(new AttrRef[] {metaAttr[1071]});
        metaAttr[2649].setExpr(0);
        metaAttr[2649].setObserver(metaAttr[1071]);
        metaAttr[2650].setExpr(Cache.c14.s6564);
        metaAttr[2650].setObserver(metaAttr[1071]);
        metaAttr[2651].setExpr(Cache.c14.s6563);
        metaAttr[2651].setObserver(metaAttr[1071]);
        metaAttr[2652].setExpr(Cache.c1.s86);
        metaAttr[2652].setObserver(metaAttr[1071]);
        metaAttr[2653].setExpr(1);
        metaAttr[2653].setObserver(metaAttr[1071]);
        metaAttr[2654].setExpr(18);
        metaAttr[2654].setObserver(metaAttr[1071]);
        metaAttr[2655].setExpr(1);
        metaAttr[2655].setObserver(metaAttr[2656]);
        metaAttr[2656].setExpr(new ExprIf(new VariableAttr(metaAttr[2655]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(35, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(20, 8, 1))))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(35, 696, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(20, 429, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprList(ValueInt.valueInt1), new ExprList()), new ExprList()));
        metaAttr[2656].setObserver(new AttrRef[] {metaAttr[2658], metaAttr[1071]});
        metaAttr[2657].setExpr(1319);
        metaAttr[2658].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(metaAttr[2656]))));
        // The group keyed on 1072 follows. Its first member, 2661, is 1, and member 2663 is
        // ValueString.valueString0.
        metaAttr[2660].setExpr(1);
        metaAttr[2660].setObserver(new AttrRef[] {metaAttr[1072]});
        metaAttr[2661].setExpr(1);
        metaAttr[2661].setObserver(metaAttr[1072]);
        metaAttr[2662].setExpr(Cache.c14.s6565);
        metaAttr[2662].setObserver(metaAttr[1072]);
        metaAttr[2663].setExpr(ValueString.valueString0);
        metaAttr[2663].setObserver(metaAttr[1072]);
        metaAttr[2664].setExpr(Cache.c1.s86);
        metaAttr[2664].setObserver(metaAttr[1072]);
        metaAttr[2665].setExpr(1);
        metaAttr[2665].setObserver(metaAttr[1072]);
        metaAttr[2666].setExpr(19);
        metaAttr[2666].setObserver(metaAttr[1072]);
        metaAttr[2667].setExpr(1);
        metaAttr[2667].setObserver(metaAttr[2668]);
        // (20,8,1) must be non-empty, (20,486) must hold something, and (20,507) must differ from
        // (20,311). For example, 507=4 with 311=4 gives an empty list.
        metaAttr[2668].setExpr(new ExprIf(new VariableAttr(metaAttr[2667]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(20, 8, 1)))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(20, 486, 7, ValueInt.valueInt1)))), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(20, 507, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(20, 311, 7, ValueInt.valueInt1)))), new ExprList(ValueInt.valueInt1), new ExprList()), new ExprList()));
        metaAttr[2668].setObserver(new AttrRef[] {metaAttr[2670], metaAttr[1072]});
        metaAttr[2669].setExpr(1606);
        metaAttr[2670].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(metaAttr[2668]))));
        // The group keyed on 1076 follows, with lead 2672.
        metaAttr[2672].setExpr(1);
        metaAttr[2672].setObserver(new AttrRef[] {metaAttr[1076]});
        metaAttr[2673].setExpr(0);
        metaAttr[2673].setObserver(metaAttr[1076]);
        metaAttr[2674].setExpr(Cache.c14.s6566);
        metaAttr[2674].setObserver(metaAttr[1076]);
        metaAttr[2675].setExpr(Cache.c14.s6567);
        metaAttr[2675].setObserver(metaAttr[1076]);
        metaAttr[2676].setExpr(Cache.c1.s86);
        metaAttr[2676].setObserver(metaAttr[1076]);
        metaAttr[2677].setExpr(1);
        metaAttr[2677].setObserver(metaAttr[1076]);
        metaAttr[2678].setExpr(19);
        metaAttr[2678].setObserver(metaAttr[1076]);
        metaAttr[2679].setExpr(1);
        metaAttr[2679].setObserver(metaAttr[2680]);
        // In this expression the fourth argument of four AttrRefWithIndex calls is a VariableAttr
        // of (35,27,7,1), not the constant ValueInt.valueInt1. So it is read when the expression
        // is evaluated. The conditional passes if any of (223,26), (223,28), (223,30) or (223,31)
        // at that position is above zero. It also needs (20,8,1), (35,8,1) and (223,9,1) to be
        // non-empty and (20,311) to hold nothing.
        metaAttr[2680].setExpr(new ExprIf(new VariableAttr(metaAttr[2679]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(20, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(35, 8, 1))))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(223, 9, 1))))), new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(223, 26, 7, new VariableAttr(new AttrRefWithIndex(35, 27, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(223, 28, 7, new VariableAttr(new AttrRefWithIndex(35, 27, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(223, 30, 7, new VariableAttr(new AttrRefWithIndex(35, 27, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(223, 31, 7, new VariableAttr(new AttrRefWithIndex(35, 27, 7, ValueInt.valueInt1)))), ValueInt.valueInt0))))), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(20, 311, 7, ValueInt.valueInt1))))), new ExprList(ValueInt.valueInt1), new ExprList()), new ExprList()));
        metaAttr[2680].setObserver(new AttrRef[] {metaAttr[2682], metaAttr[1076]});
        metaAttr[2681].setExpr(1643);
        metaAttr[2682].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(metaAttr[2680]))));
        metaAttr[2684].setExpr(1);
        metaAttr[2684].setObserver(new AttrRef[] {metaAttr[1077]});
        metaAttr[2685].setExpr(1);
        metaAttr[2685].setObserver(metaAttr[1077]);
        metaAttr[2686].setExpr(Cache.c14.s6568);
        metaAttr[2686].setObserver(metaAttr[1077]);
        metaAttr[2687].setExpr(ValueString.valueString0);
        metaAttr[2687].setObserver(metaAttr[1077]);
        metaAttr[2688].setExpr(Cache.c1.s88);
        metaAttr[2688].setObserver(metaAttr[1077]);
        // 2689 is 2 here, where the matching member in the other groups is 1. Its neighbour 2688
        // uses Cache.c1.s88.
        metaAttr[2689].setExpr(2);
        metaAttr[2689].setObserver(metaAttr[1077]);
        metaAttr[2690].setExpr(31);
        metaAttr[2690].setObserver(metaAttr[1077]);
        metaAttr[2691].setExpr(1);
        metaAttr[2691].setObserver(metaAttr[2692]);
        // (35,8,1) and (121,9,1) must be non-empty, and (121,229) must exceed (35,563). For
        // example, 229=9 against 563=8 gives the one-element list.
        metaAttr[2692].setExpr(new ExprIf(new VariableAttr(metaAttr[2691]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(35, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(121, 9, 1))))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(121, 229, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(35, 563, 7, ValueInt.valueInt1)))), new ExprList(ValueInt.valueInt1), new ExprList()), new ExprList()));
        metaAttr[2692].setObserver(new AttrRef[] {metaAttr[2694], metaAttr[1077]});
        metaAttr[2693].setExpr(1648);
        metaAttr[2694].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(metaAttr[2692]))));
        // The group keyed on 1078 follows. Its member 2699 is taken from Cache.c12.
        metaAttr[2696].setExpr(1);
        metaAttr[2696].setObserver(new AttrRef[] {metaAttr[1078]});
        metaAttr[2697].setExpr(0);
        metaAttr[2697].setObserver(metaAttr[1078]);
        metaAttr[2698].setExpr(Cache.c14.s6569);
        metaAttr[2698].setObserver(metaAttr[1078]);
        metaAttr[2699].setExpr(Cache.c12.s5761);
        metaAttr[2699].setObserver(metaAttr[1078]);
        metaAttr[2700].setExpr(Cache.c1.s221);
        metaAttr[2700].setObserver(metaAttr[1078]);
        metaAttr[2701].setExpr(1);
        metaAttr[2701].setObserver(metaAttr[1078]);
        metaAttr[2702].setExpr(41);
        metaAttr[2702].setObserver(metaAttr[1078]);
        metaAttr[2703].setExpr(1);
        metaAttr[2703].setObserver(metaAttr[2704]);
        // This is the shortest condition in the method. (9,9,1) must be non-empty and (9,340) must
        // hold something; otherwise the result is an empty list.
        metaAttr[2704].setExpr(new ExprIf(new VariableAttr(metaAttr[2703]), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(9, 9, 1)))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(9, 340, 7, ValueInt.valueInt1)))), new ExprList(ValueInt.valueInt1), new ExprList()), new ExprList()));
        metaAttr[2704].setObserver(new AttrRef[] {metaAttr[2706], metaAttr[1078]});
        metaAttr[2705].setExpr(1655);
        metaAttr[2706].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(metaAttr[2704]))));
        // The group keyed on 1079 follows. Its member 2711 uses Cache.c14.s6571, and the next
        // three groups reuse that field.
        metaAttr[2708].setExpr(1);
        metaAttr[2708].setObserver(new AttrRef[] {metaAttr[1079]});
        metaAttr[2709].setExpr(0);
        metaAttr[2709].setObserver(metaAttr[1079]);
        metaAttr[2710].setExpr(Cache.c14.s6570);
        metaAttr[2710].setObserver(metaAttr[1079]);
        metaAttr[2711].setExpr(Cache.c14.s6571);
        metaAttr[2711].setObserver(metaAttr[1079]);
        metaAttr[2712].setExpr(Cache.c1.s86);
        metaAttr[2712].setObserver(metaAttr[1079]);
        metaAttr[2713].setExpr(1);
        metaAttr[2713].setObserver(metaAttr[1079]);
        metaAttr[2714].setExpr(25);
        metaAttr[2714].setObserver(metaAttr[1079]);
        metaAttr[2715].setExpr(1);
        metaAttr[2715].setObserver(metaAttr[2716]);
        // The sum 722 + 647 + 627 + 650, all on 20, is built twice as separate trees. One copy is
        // tested for being above zero, and the other is compared for inequality with (20,131). For
        // example, 2+0+3+1 gives 6. With 131=5 the result is the one-element list, while 131=6
        // gives an empty list.
        metaAttr[2716].setExpr(new ExprIf(new VariableAttr(metaAttr[2715]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(20, 8, 1)))), new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(20, 722, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(20, 647, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 627, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 650, 7, ValueInt.valueInt1))), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(20, 131, 7, ValueInt.valueInt1)), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(20, 722, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(20, 647, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 627, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 650, 7, ValueInt.valueInt1))))), new ExprList(ValueInt.valueInt1), new ExprList()), new ExprList()));
        metaAttr[2716].setObserver(new AttrRef[] {metaAttr[2718], metaAttr[1079]});
        metaAttr[2717].setExpr(1672);
        metaAttr[2718].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(metaAttr[2716]))));
        metaAttr[2720].setExpr(1);
        metaAttr[2720].setObserver(new AttrRef[] {metaAttr[1080]});
        metaAttr[2721].setExpr(0);
        metaAttr[2721].setObserver(metaAttr[1080]);
        metaAttr[2722].setExpr(Cache.c14.s6572);
        metaAttr[2722].setObserver(metaAttr[1080]);
        metaAttr[2723].setExpr(Cache.c14.s6571);
        metaAttr[2723].setObserver(metaAttr[1080]);
        metaAttr[2724].setExpr(Cache.c1.s86);
        metaAttr[2724].setObserver(metaAttr[1080]);
        metaAttr[2725].setExpr(1);
        metaAttr[2725].setObserver(metaAttr[1080]);
        metaAttr[2726].setExpr(31);
        metaAttr[2726].setObserver(metaAttr[1080]);
        metaAttr[2727].setExpr(1);
        metaAttr[2727].setObserver(metaAttr[2728]);
        metaAttr[2728].setExpr(new ExprIf(new VariableAttr(metaAttr[2727]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(20, 8, 1)))), new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(20, 705, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(20, 673, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 708, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 676, 7, ValueInt.valueInt1))), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(20, 143, 7, ValueInt.valueInt1)), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(20, 705, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(20, 673, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 708, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 676, 7, ValueInt.valueInt1))))), new ExprList(ValueInt.valueInt1), new ExprList()), new ExprList()));
        metaAttr[2728].setObserver(new AttrRef[] {metaAttr[2730], metaAttr[1080]});
        metaAttr[2729].setExpr(1673);
        metaAttr[2730].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(metaAttr[2728]))));
        metaAttr[2732].setExpr(1);
        metaAttr[2732].setObserver(new AttrRef[] {metaAttr[1081]});
        metaAttr[2733].setExpr(0);
        metaAttr[2733].setObserver(metaAttr[1081]);
        metaAttr[2734].setExpr(Cache.c14.s6573);
        metaAttr[2734].setObserver(metaAttr[1081]);
        metaAttr[2735].setExpr(Cache.c14.s6571);
        metaAttr[2735].setObserver(metaAttr[1081]);
        metaAttr[2736].setExpr(Cache.c1.s86);
        metaAttr[2736].setObserver(metaAttr[1081]);
        metaAttr[2737].setExpr(1);
        metaAttr[2737].setObserver(metaAttr[1081]);
        metaAttr[2738].setExpr(87);
        metaAttr[2738].setObserver(metaAttr[1081]);
        metaAttr[2739].setExpr(1);
        metaAttr[2739].setObserver(metaAttr[2740]);
        // This is the five-term form: 705 + 722 + 647 + 673 + 695, compared with (20,121). Again
        // the sum is built twice, once for the greater-than-zero test and once for the inequality.
        metaAttr[2740].setExpr(new ExprIf(new VariableAttr(metaAttr[2739]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(20, 8, 1)))), new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(20, 705, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(20, 722, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 647, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 673, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 695, 7, ValueInt.valueInt1))), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(20, 121, 7, ValueInt.valueInt1)), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(20, 705, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(20, 722, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 647, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 673, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 695, 7, ValueInt.valueInt1))))), new ExprList(ValueInt.valueInt1), new ExprList()), new ExprList()));
        metaAttr[2740].setObserver(new AttrRef[] {metaAttr[2742], metaAttr[1081]});
        metaAttr[2741].setExpr(1674);
        metaAttr[2742].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(metaAttr[2740]))));
        metaAttr[2744].setExpr(1);
        metaAttr[2744].setObserver(new AttrRef[] {metaAttr[1082]});
        metaAttr[2745].setExpr(0);
        metaAttr[2745].setObserver(metaAttr[1082]);
        metaAttr[2746].setExpr(Cache.c14.s6574);
        metaAttr[2746].setObserver(metaAttr[1082]);
        metaAttr[2747].setExpr(Cache.c14.s6571);
        metaAttr[2747].setObserver(metaAttr[1082]);
        metaAttr[2748].setExpr(Cache.c1.s86);
        metaAttr[2748].setObserver(metaAttr[1082]);
        metaAttr[2749].setExpr(1);
        metaAttr[2749].setObserver(metaAttr[1082]);
        metaAttr[2750].setExpr(47);
        metaAttr[2750].setObserver(metaAttr[1082]);
        metaAttr[2751].setExpr(1);
        metaAttr[2751].setObserver(metaAttr[2752]);
        // (20,699) must be above zero and differ from (20,299). For example, 699=3 and 299=0 give
        // the one-element list.
        metaAttr[2752].setExpr(new ExprIf(new VariableAttr(metaAttr[2751]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(20, 8, 1)))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(20, 699, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(20, 299, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(20, 699, 7, ValueInt.valueInt1)))), new ExprList(ValueInt.valueInt1), new ExprList()), new ExprList()));
        metaAttr[2752].setObserver(new AttrRef[] {metaAttr[2754], metaAttr[1082]});
        metaAttr[2753].setExpr(1675);
        metaAttr[2754].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(metaAttr[2752]))));
        // The group keyed on 1074 follows, with lead 2756. Its last member, 2762, holds 61.
        metaAttr[2756].setExpr(1);
        metaAttr[2756].setObserver(new AttrRef[] {metaAttr[1074]});
        metaAttr[2757].setExpr(0);
        metaAttr[2757].setObserver(metaAttr[1074]);
        metaAttr[2758].setExpr(Cache.c14.s6575);
        metaAttr[2758].setObserver(metaAttr[1074]);
        metaAttr[2759].setExpr(Cache.c14.s6576);
        metaAttr[2759].setObserver(metaAttr[1074]);
        metaAttr[2760].setExpr(Cache.c1.s86);
        metaAttr[2760].setObserver(metaAttr[1074]);
        metaAttr[2761].setExpr(1);
        metaAttr[2761].setObserver(metaAttr[1074]);
        metaAttr[2762].setExpr(61);
        metaAttr[2762].setObserver(metaAttr[1074]);
        metaAttr[2763].setExpr(1);
        metaAttr[2763].setObserver(metaAttr[2764]);
        // (20,8,1) and (35,8,1) must be non-empty, (35,821) must be above zero, and (20,520) must
        // hold nothing.
        metaAttr[2764].setExpr(new ExprIf(new VariableAttr(metaAttr[2763]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(20, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(35, 8, 1))))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(35, 821, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(20, 520, 7, ValueInt.valueInt1))))), new ExprList(ValueInt.valueInt1), new ExprList()), new ExprList()));
        metaAttr[2764].setObserver(new AttrRef[] {metaAttr[2766], metaAttr[1074]});
        metaAttr[2765].setExpr(1635);
        metaAttr[2766].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(metaAttr[2764]))));
        // The group keyed on 1083 starts here with lead 2768. In this method, its assignments run
        // through member 2771.
        metaAttr[2768].setExpr(1);
        metaAttr[2768].setObserver(new AttrRef[] {metaAttr[1083]});
        metaAttr[2769].setExpr(0);
        metaAttr[2769].setObserver(metaAttr[1083]);
        metaAttr[2770].setExpr(Cache.c14.s6577);
        metaAttr[2770].setObserver(metaAttr[1083]);
        metaAttr[2771].setExpr(Cache.c14.s6578);
        metaAttr[2771].setObserver(metaAttr[1083]);
        // anothermethod0 is called with no arguments as the final step. It runs after every
        // setExpr and setObserver call above has completed.
        anothermethod0();
    }
}
