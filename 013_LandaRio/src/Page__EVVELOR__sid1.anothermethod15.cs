/*
 * Wires a block of form attributes on formRoot by giving each an expression, optional restriction
 * rules and observer links, then hands on to anothermethod16. Most attributes follow a few
 * repeated shapes. Switchable fields read one of two backing attributes depending on the indexed
 * reference (2, 41, 7, 1), and a lock rule writes the value back into that same side. Balance
 * fields recompute GetSaldoFromAccountRowList only while a flag attribute is 1, cache the result
 * and optionally negate it. Indicator attributes OR together not-equal-to-zero tests on other
 * attributes. Every link uses a fixed index into the shared formRoot.attr and formRoot.node
 * arrays, so the arrays must already be filled before this runs.
 */
using LandaRio.Delf.Base;

public partial class Page__EVVELOR__sid1 : Page
{
    private void anothermethod15()
    {
        // Local alias for formRoot.attr. Every index below is a literal and the highest is 2707,
        // so the array needs at least 2708 entries or the first access past its end throws
        // IndexOutOfRangeException.
        LandaRio.Delf.Base.Attr[] attributes = formRoot.attr;
        // Local alias for formRoot.node. It is used only as the target of the ActionSend "Set"
        // actions below, at indices 2574, 2602, 2621, 2635, 2643, 2648, 2658, 2668, 2674 and 2702.
        LandaRio.Delf.Base.Section[] sections = formRoot.node;
        // Attribute 2571 starts as ValueNothing and is linked to 2570 through setObserver.
        // Attribute 2573 gets the same starting value two lines down, but no link.
        attributes[2571].setExpr(ValueNothing.valueNothing);
        attributes[2571].setObserver(attributes[2570]);
        // Attribute 2572 starts at the literal 1 and is linked to 2564.
        attributes[2572].setExpr(1);
        attributes[2572].setObserver(attributes[2564]);
        attributes[2573].setExpr(ValueNothing.valueNothing);
        // Switchable field. When the indexed reference (2, 41, 7, 1) is true, the value comes from
        // 2579, otherwise from 2578. For example, with the reference false and 2578 holding its
        // Cache.c6.s2772 value, 2575 shows that value. Flipping the reference makes it read 2579
        // instead, without copying anything.
        attributes[2575].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attributes[2579]), new VariableAttr(attributes[2578])));
        // Three restrictions, each pairing a condition with a list of actions. The first fires
        // when IsEvalOn(1) holds and 2575 is locked. It tests the same indexed reference as the
        // expression and assigns 2575's value to that same backing attribute, so an edited value
        // survives when the expression is read again. It then assigns 0 to 2575 with the flag set
        // to true. The second fires when 2575 equals ValueString.valueString0 and runs nested
        // ExprIf actions over 2576, 2578, 2579 and 2575 itself. The third sends "Set" with
        // argument 0 to sections[2574].
        attributes[2575].setRestriction(new Restriction[3]{new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attributes[2575]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attributes[2579], new VariableAttr(attributes[2575]), false)}), new ActionList(new Expr[]{new ActionAssign(attributes[2578], new VariableAttr(attributes[2575]), false)})), new ActionAssign(attributes[2575], ValueInt.New(0), true)}), new Restriction(new ExprEqqString(new VariableAttr(attributes[2575]), ValueString.valueString0), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attributes[2576], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea18)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attributes[2579], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attributes[2578], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attributes[2575], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(sections[2574], "Set", new Expr[]{ValueInt.valueInt0})})});
        // Links the two companion attributes 2577 and 2576 to this field, so both take 2575 as an
        // input.
        attributes[2575].setObserver(new AttrRef[2]{attributes[2577], attributes[2576]});
        // Companion flag that starts at 1. Its restriction assigns 0 to it, with flag true,
        // whenever 2575 does not equal ValueString.valueString0. Only while 2575 equals that
        // constant does the rule leave it alone.
        attributes[2576].setExpr(1);
        attributes[2576].setRestriction(new Restriction(new ExprNot(new ExprEqqString(new VariableAttr(attributes[2575]), ValueString.valueString0)), new Expr[]{new ActionAssign(attributes[2576], ValueInt.New(0), true)}));
        // Result is NOT(NOT a1550 AND NotEmpty(a2575)). Worked example: with 1550 false and 2575
        // non-empty, the inner AND is true, so 2577 is false. In every other combination, 1550
        // true or 2575 empty, 2577 is true.
        attributes[2577].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[1550])), new ExprNotEmpty(new VariableAttr(attributes[2575])))));
        // Backing attribute read by 2575 when the indexed reference is false. It starts from
        // Cache.c6.s2772 and is linked to 2575 so the switch sees changes.
        attributes[2578].setExpr(Cache.c6.s2772);
        attributes[2578].setObserver(attributes[2575]);
        // Backing attribute read by 2575 when the indexed reference is true. It starts from
        // Cache.c6.s2773 and is also linked to 2575.
        attributes[2579].setExpr(Cache.c6.s2773);
        attributes[2579].setObserver(attributes[2575]);
        // Balance field, decided in order. If 2582 is true, the result is nothing. Else if the
        // list 2586 is empty, the result is nothing; the extra ValueInt.New(0) operand of the OR
        // does not change the outcome for a boolean OR. Otherwise the result is the cached amount
        // 2587, negated when 2589 is true. Example: 2582 false, 2586 holding rows, 2587 = 150 and
        // 2589 = 1 gives 2581 = -150.
        attributes[2581].setExpr(new ExprIf(new VariableAttr(attributes[2582]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attributes[2586]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attributes[2589]), new ExprUminusDouble(new VariableAttr(attributes[2587])), new VariableAttr(attributes[2587])))));
        // Shows the balance with no decimal places.
        attributes[2581].Decimals = 0;
        // Unconditional rule, since its condition is the constant 1, with two steps. First, if
        // 2581 is locked, it clears the row list 2586 to an empty list and assigns 0, with flag
        // true, to both the cache 2588 and the sign selector 2589. Second, when 2582 is true or
        // 2586 is empty, which are the same cases in which the expression yields nothing, it
        // copies 2581 into 2590. Otherwise it sets 2590 to nothing.
        attributes[2581].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attributes[2581])), new ActionList(new Expr[]{new ActionAssign(attributes[2586], new ExprList(new Expr[0]), false), new ActionAssign(attributes[2588], ValueInt.New(0), true), new ActionAssign(attributes[2589], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attributes[2582]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attributes[2586])))), new ActionList(new Expr[]{new ActionAssign(attributes[2590], new VariableAttr(attributes[2581]), false)}), new ActionList(new Expr[]{new ActionAssign(attributes[2590], ValueNothing.valueNothing, false)}))}));
        // True exactly when the row list 2586 is empty. Its restriction assigns 0, with flag true,
        // to 2581 whenever this is false, that is, whenever rows are present.
        attributes[2582].setExpr(new ExprEmpty(new VariableAttr(attributes[2586])));
        attributes[2582].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attributes[2582])), new ActionList(new Expr[]{new ActionAssign(attributes[2581], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attributes[2582].setObserver(attributes[2581]);
        // Attribute 2583 is a plain 0. Attribute 2584 also starts at 0 and acts as the recompute
        // flag for 2587, which it is linked to.
        attributes[2583].setExpr(0);
        attributes[2584].setExpr(0);
        attributes[2584].setObserver(new AttrRef[1]{attributes[2587]});
        // Attribute 2585 starts as an empty list and gets no rules or links here.
        attributes[2585].setExpr(new ExprList(new Expr[0]));
        // Row list feeding the balance. Any run of its restriction (condition 1) sets the
        // recompute flag 2584 to 1. The observer links reach 2587, 2582 and 2581, the three
        // attributes whose values depend on this list.
        attributes[2586].setExpr(new ExprList(new Expr[0]));
        attributes[2586].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attributes[2584], ValueInt.New(1), false)}));
        attributes[2586].setObserver(new AttrRef[3]{attributes[2587], attributes[2582], attributes[2581]});
        // Cached computation. Only when the flag 2584 and the indexed reference (2, 38, 7, 1) are
        // both true does it call GetSaldoFromAccountRowList with the list 2586, -1 and 0.
        // Otherwise it returns the cached 2588. Example: if 2584 is 0, 2587 just repeats 2588
        // without calling the function.
        attributes[2587].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attributes[2584]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attributes[2586]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attributes[2588])));
        // Same condition as the expression. When it holds, it clears the flag 2584 back to 0 and
        // stores 2587's value into the cache 2588, so later reads with the flag cleared return
        // that stored amount.
        attributes[2587].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attributes[2584]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attributes[2584], ValueInt.New(0), false), new ActionAssign(attributes[2588], new VariableAttr(attributes[2587]), false)}));
        attributes[2587].setObserver(new AttrRef[1]{attributes[2581]});
        // The cache starts as nothing, so before the first computation 2587 yields nothing
        // whenever its condition is false.
        attributes[2588].setExpr(ValueNothing.valueNothing);
        attributes[2588].setObserver(attributes[2587]);
        // Sign selector that starts at 1, so by default 2581 shows the negated amount. The lock
        // branch of 2581's rule sets it to 0, which makes 2581 show the amount as computed.
        attributes[2589].setExpr(1);
        attributes[2589].setObserver(attributes[2581]);
        // Starts as nothing. The only writer in this method is 2581's restriction.
        attributes[2590].setExpr(ValueNothing.valueNothing);
        // Second balance group with the same shape as 2581, built on 2593 (empty test), 2597
        // (rows), 2598 (amount), 2600 (sign) and 2601 (mirror). The amount here is computed with 0
        // as the second argument instead of -1.
        attributes[2592].setExpr(new ExprIf(new VariableAttr(attributes[2593]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attributes[2597]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attributes[2600]), new ExprUminusDouble(new VariableAttr(attributes[2598])), new VariableAttr(attributes[2598])))));
        attributes[2592].Decimals = 0;
        // Same two-step rule as 2581. On lock it resets 2597, 2599 and 2600; it then copies 2592
        // into 2601 or clears 2601, depending on whether the expression's nothing cases apply.
        attributes[2592].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attributes[2592])), new ActionList(new Expr[]{new ActionAssign(attributes[2597], new ExprList(new Expr[0]), false), new ActionAssign(attributes[2599], ValueInt.New(0), true), new ActionAssign(attributes[2600], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attributes[2593]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attributes[2597])))), new ActionList(new Expr[]{new ActionAssign(attributes[2601], new VariableAttr(attributes[2592]), false)}), new ActionList(new Expr[]{new ActionAssign(attributes[2601], ValueNothing.valueNothing, false)}))}));
        attributes[2593].setExpr(new ExprEmpty(new VariableAttr(attributes[2597])));
        attributes[2593].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attributes[2593])), new ActionList(new Expr[]{new ActionAssign(attributes[2592], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attributes[2593].setObserver(attributes[2592]);
        attributes[2594].setExpr(0);
        attributes[2595].setExpr(0);
        attributes[2595].setObserver(new AttrRef[1]{attributes[2598]});
        attributes[2596].setExpr(new ExprList(new Expr[0]));
        attributes[2596].setObserver(attributes[2613]);
        // Row list for the second group. Its rule sets the flag 2595 to 1. Besides 2598, 2593 and
        // 2592, it is linked to 2614, which reads this list as its own value.
        attributes[2597].setExpr(new ExprList(new Expr[0]));
        attributes[2597].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attributes[2595], ValueInt.New(1), false)}));
        attributes[2597].setObserver(new AttrRef[4]{attributes[2614], attributes[2598], attributes[2593], attributes[2592]});
        // Same cached call as 2587, but the second argument is 0. When the condition is false it
        // returns the cache 2599.
        attributes[2598].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attributes[2595]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attributes[2597]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attributes[2599])));
        // On the same condition, clears the flag 2595 and caches the computed amount into 2599.
        attributes[2598].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attributes[2595]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attributes[2595], ValueInt.New(0), false), new ActionAssign(attributes[2599], new VariableAttr(attributes[2598]), false)}));
        attributes[2598].setObserver(new AttrRef[1]{attributes[2592]});
        attributes[2599].setExpr(ValueNothing.valueNothing);
        attributes[2599].setObserver(attributes[2598]);
        attributes[2600].setExpr(1);
        attributes[2600].setObserver(attributes[2592]);
        attributes[2601].setExpr(ValueNothing.valueNothing);
        // Switchable field like 2575. It reads 2607 when the reference (2, 41, 7, 1) is true and
        // 2606 otherwise.
        attributes[2603].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attributes[2607]), new VariableAttr(attributes[2606])));
        // Same three restrictions as 2575. The lock branch writes back into the selected backing
        // attribute (2607 or 2606), 2604 is the companion touched by the second rule, and the
        // third sends "Set" 0 to sections[2602].
        attributes[2603].setRestriction(new Restriction[3]{new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attributes[2603]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attributes[2607], new VariableAttr(attributes[2603]), false)}), new ActionList(new Expr[]{new ActionAssign(attributes[2606], new VariableAttr(attributes[2603]), false)})), new ActionAssign(attributes[2603], ValueInt.New(0), true)}), new Restriction(new ExprEqqString(new VariableAttr(attributes[2603]), ValueString.valueString0), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attributes[2604], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea18)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attributes[2607], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attributes[2606], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attributes[2603], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(sections[2602], "Set", new Expr[]{ValueInt.valueInt0})})});
        attributes[2603].setObserver(new AttrRef[2]{attributes[2605], attributes[2604]});
        attributes[2604].setExpr(1);
        // Companion flag for 2603 that starts at 1. Its rule assigns 0, with flag true, whenever
        // 2603 does not equal ValueString.valueString0.
        attributes[2604].setRestriction(new Restriction(new ExprNot(new ExprEqqString(new VariableAttr(attributes[2603]), ValueString.valueString0)), new Expr[]{new ActionAssign(attributes[2604], ValueInt.New(0), true)}));
        // False only when 1550 is false and 2603 is non-empty. It is true in every other case, as
        // worked through for 2577.
        attributes[2605].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[1550])), new ExprNotEmpty(new VariableAttr(attributes[2603])))));
        // Backing attributes for 2603, from Cache.c6.s2774 and s2775, each linked back to 2603.
        attributes[2606].setExpr(Cache.c6.s2774);
        attributes[2606].setObserver(attributes[2603]);
        attributes[2607].setExpr(Cache.c6.s2775);
        attributes[2607].setObserver(attributes[2603]);
        // Third balance group, built on 2610, 2614, 2615, 2616, 2617 and 2618. Its row list 2614
        // takes its value from 2597, so this group balances the same rows as the second group but
        // keeps its own flag 2612 and cache 2616.
        attributes[2609].setExpr(new ExprIf(new VariableAttr(attributes[2610]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attributes[2614]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attributes[2617]), new ExprUminusDouble(new VariableAttr(attributes[2615])), new VariableAttr(attributes[2615])))));
        attributes[2609].Decimals = 0;
        // Same lock-reset and mirror rule as 2581. On lock it empties 2614, and it copies into or
        // clears 2618.
        attributes[2609].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attributes[2609])), new ActionList(new Expr[]{new ActionAssign(attributes[2614], new ExprList(new Expr[0]), false), new ActionAssign(attributes[2616], ValueInt.New(0), true), new ActionAssign(attributes[2617], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attributes[2610]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attributes[2614])))), new ActionList(new Expr[]{new ActionAssign(attributes[2618], new VariableAttr(attributes[2609]), false)}), new ActionList(new Expr[]{new ActionAssign(attributes[2618], ValueNothing.valueNothing, false)}))}));
        attributes[2610].setExpr(new ExprEmpty(new VariableAttr(attributes[2614])));
        attributes[2610].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attributes[2610])), new ActionList(new Expr[]{new ActionAssign(attributes[2609], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attributes[2610].setObserver(attributes[2609]);
        attributes[2611].setExpr(0);
        attributes[2612].setExpr(0);
        attributes[2612].setObserver(new AttrRef[1]{attributes[2615]});
        // Attribute 2613 reads 2596 directly; the two are linked in both directions through
        // observer links.
        attributes[2613].setExpr(new VariableAttr(attributes[2596]));
        // Value taken from 2597. Its restriction sets the recompute flag 2612 to 1, and it is
        // linked to 2615, 2610 and 2609.
        attributes[2614].setExpr(new VariableAttr(attributes[2597]));
        attributes[2614].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attributes[2612], ValueInt.New(1), false)}));
        attributes[2614].setObserver(new AttrRef[3]{attributes[2615], attributes[2610], attributes[2609]});
        // Cached call with -2 as the second argument, the only use of -2 in this method. It falls
        // back to 2616 when 2612 or the reference (2, 38, 7, 1) is false.
        attributes[2615].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attributes[2612]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attributes[2614]), new ExprUminusInt(ValueInt.valueInt2), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attributes[2616])));
        // Clears the flag 2612 and stores 2615 into 2616 under the same condition as the
        // computation.
        attributes[2615].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attributes[2612]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attributes[2612], ValueInt.New(0), false), new ActionAssign(attributes[2616], new VariableAttr(attributes[2615]), false)}));
        attributes[2615].setObserver(new AttrRef[1]{attributes[2609]});
        attributes[2616].setExpr(ValueNothing.valueNothing);
        attributes[2616].setObserver(attributes[2615]);
        attributes[2617].setExpr(1);
        attributes[2617].setObserver(attributes[2609]);
        attributes[2618].setExpr(ValueNothing.valueNothing);
        // Attribute 2620 is true when either 1206 or 1208 has anything in it. These are the same
        // two attributes that 2681 and 2692 link to further down.
        attributes[2620].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attributes[1206])), new ExprAnythingIn(new VariableAttr(attributes[1208]))));
        // Switchable field reading 2626 or 2625 by the reference (2, 41, 7, 1). Its restrictions
        // follow the 2575 pattern, with companion 2623 and a "Set" 0 send to sections[2621].
        attributes[2622].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attributes[2626]), new VariableAttr(attributes[2625])));
        attributes[2622].setRestriction(new Restriction[3]{new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attributes[2622]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attributes[2626], new VariableAttr(attributes[2622]), false)}), new ActionList(new Expr[]{new ActionAssign(attributes[2625], new VariableAttr(attributes[2622]), false)})), new ActionAssign(attributes[2622], ValueInt.New(0), true)}), new Restriction(new ExprEqqString(new VariableAttr(attributes[2622]), ValueString.valueString0), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attributes[2623], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea18)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attributes[2626], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attributes[2625], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attributes[2622], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(sections[2621], "Set", new Expr[]{ValueInt.valueInt0})})});
        attributes[2622].setObserver(new AttrRef[2]{attributes[2624], attributes[2623]});
        attributes[2623].setExpr(1);
        // Assigns 0, with flag true, to companion 2623 whenever 2622 does not equal
        // ValueString.valueString0.
        attributes[2623].setRestriction(new Restriction(new ExprNot(new ExprEqqString(new VariableAttr(attributes[2622]), ValueString.valueString0)), new Expr[]{new ActionAssign(attributes[2623], ValueInt.New(0), true)}));
        // False only when 1550 is false and 2622 is non-empty.
        attributes[2624].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[1550])), new ExprNotEmpty(new VariableAttr(attributes[2622])))));
        // Backing values from Cache.c6.s2776 and s2777, both linked to 2622.
        attributes[2625].setExpr(Cache.c6.s2776);
        attributes[2625].setObserver(attributes[2622]);
        attributes[2626].setExpr(Cache.c6.s2777);
        attributes[2626].setObserver(attributes[2622]);
        // Indicator that is true as soon as any tested attribute (1423, 1489, 1602) differs from
        // 0. The ExprOrBool chain needs only one nonzero operand.
        attributes[2628].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[1423]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[1489]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[1602]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attributes[1602]), ValueInt.valueInt0)))));
        // Indicator that is true when any of ten attributes differs from 0, or when either sum
        // exceeds 0. Each sum adds FunUserDef.Abs_224 applied to each element (VariableLocal(0))
        // of 88 or of 99. Example: with all ten attributes 0 and no element of 88 or 99 giving a
        // positive sum, the result is false.
        attributes[2630].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[1999]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[2034]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[1234]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[1223]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[1268]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[1251]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[1296]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[1285]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[1324]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[1313]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new ExprSum(new ExprForall(ValueInt.New(1), new ExprFun(FunUserDef.Abs_224, new Expr[]{new VariableLocal(0)}), new VariableAttr(attributes[88]), false)), ValueInt.valueInt0), new ExprGtDouble(new ExprSum(new ExprForall(ValueInt.New(1), new ExprFun(FunUserDef.Abs_224, new Expr[]{new VariableLocal(0)}), new VariableAttr(attributes[99]), false)), ValueInt.valueInt0)))))))))))));
        // Reduced switchable field. It reads 2634 or 2633 by the reference (2, 41, 7, 1), but gets
        // only the single lock write-back rule and no observer companions.
        attributes[2632].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attributes[2634]), new VariableAttr(attributes[2633])));
        // When IsEvalOn(1) holds and 2632 is locked, it assigns 2632 to 2634 or 2633, choosing by
        // the same reference as the expression, then sets 2632 to 0 with flag true.
        attributes[2632].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attributes[2632]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attributes[2634], new VariableAttr(attributes[2632]), false)}), new ActionList(new Expr[]{new ActionAssign(attributes[2633], new VariableAttr(attributes[2632]), false)})), new ActionAssign(attributes[2632], ValueInt.New(0), true)}));
        // Both backing attributes start as nothing and are linked to 2632, so 2632 is nothing
        // until a value is written back.
        attributes[2633].setExpr(ValueNothing.valueNothing);
        attributes[2633].setObserver(attributes[2632]);
        attributes[2634].setExpr(ValueNothing.valueNothing);
        attributes[2634].setObserver(attributes[2632]);
        // Switchable field on 2640 or 2639, with companion 2637 and 2638. The third rule sends
        // "Set" 0 to sections[2635].
        attributes[2636].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attributes[2640]), new VariableAttr(attributes[2639])));
        attributes[2636].setRestriction(new Restriction[3]{new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attributes[2636]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attributes[2640], new VariableAttr(attributes[2636]), false)}), new ActionList(new Expr[]{new ActionAssign(attributes[2639], new VariableAttr(attributes[2636]), false)})), new ActionAssign(attributes[2636], ValueInt.New(0), true)}), new Restriction(new ExprEqqString(new VariableAttr(attributes[2636]), ValueString.valueString0), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attributes[2637], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea18)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attributes[2640], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attributes[2639], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attributes[2636], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(sections[2635], "Set", new Expr[]{ValueInt.valueInt0})})});
        attributes[2636].setObserver(new AttrRef[2]{attributes[2638], attributes[2637]});
        attributes[2637].setExpr(1);
        attributes[2637].setRestriction(new Restriction(new ExprNot(new ExprEqqString(new VariableAttr(attributes[2636]), ValueString.valueString0)), new Expr[]{new ActionAssign(attributes[2637], ValueInt.New(0), true)}));
        attributes[2638].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[1550])), new ExprNotEmpty(new VariableAttr(attributes[2636])))));
        // Backing values from Cache.c6.s2747 and s2748, linked to 2636.
        attributes[2639].setExpr(Cache.c6.s2747);
        attributes[2639].setObserver(attributes[2636]);
        attributes[2640].setExpr(Cache.c6.s2748);
        attributes[2640].setObserver(attributes[2636]);
        // Attribute 2642 is a plain 0 with no rules.
        attributes[2642].setExpr(0);
        // Switchable field on 2647 or 2646. It differs from the others in having a single
        // companion, 2645, and no NOT-based companion expression.
        attributes[2644].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attributes[2647]), new VariableAttr(attributes[2646])));
        // Same three rules as 2575, applied to 2644, with companion 2645 and "Set" 0 to
        // sections[2643].
        attributes[2644].setRestriction(new Restriction[3]{new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attributes[2644]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attributes[2647], new VariableAttr(attributes[2644]), false)}), new ActionList(new Expr[]{new ActionAssign(attributes[2646], new VariableAttr(attributes[2644]), false)})), new ActionAssign(attributes[2644], ValueInt.New(0), true)}), new Restriction(new ExprEqqString(new VariableAttr(attributes[2644]), ValueString.valueString0), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attributes[2645], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea18)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attributes[2647], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attributes[2646], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attributes[2644], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(sections[2643], "Set", new Expr[]{ValueInt.valueInt0})})});
        // Only 2645 is linked here, not a pair.
        attributes[2644].setObserver(attributes[2645]);
        attributes[2645].setExpr(1);
        // Assigns 0, with flag true, to 2645 whenever 2644 does not equal
        // ValueString.valueString0.
        attributes[2645].setRestriction(new Restriction(new ExprNot(new ExprEqqString(new VariableAttr(attributes[2644]), ValueString.valueString0)), new Expr[]{new ActionAssign(attributes[2645], ValueInt.New(0), true)}));
        // Both backing attributes start from the same Cache.c5.s2291, so the reference (2, 41, 7,
        // 1) changes 2644's value only after a write-back.
        attributes[2646].setExpr(Cache.c5.s2291);
        attributes[2646].setObserver(attributes[2644]);
        attributes[2647].setExpr(Cache.c5.s2291);
        attributes[2647].setObserver(attributes[2644]);
        // Switchable field on 2653 or 2652, with companions 2650 and 2651 and a "Set" 0 send to
        // sections[2648].
        attributes[2649].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attributes[2653]), new VariableAttr(attributes[2652])));
        attributes[2649].setRestriction(new Restriction[3]{new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attributes[2649]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attributes[2653], new VariableAttr(attributes[2649]), false)}), new ActionList(new Expr[]{new ActionAssign(attributes[2652], new VariableAttr(attributes[2649]), false)})), new ActionAssign(attributes[2649], ValueInt.New(0), true)}), new Restriction(new ExprEqqString(new VariableAttr(attributes[2649]), ValueString.valueString0), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attributes[2650], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea18)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attributes[2653], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attributes[2652], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attributes[2649], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(sections[2648], "Set", new Expr[]{ValueInt.valueInt0})})});
        attributes[2649].setObserver(new AttrRef[2]{attributes[2651], attributes[2650]});
        attributes[2650].setExpr(1);
        attributes[2650].setRestriction(new Restriction(new ExprNot(new ExprEqqString(new VariableAttr(attributes[2649]), ValueString.valueString0)), new Expr[]{new ActionAssign(attributes[2650], ValueInt.New(0), true)}));
        // False only when 1550 is false and 2649 is non-empty.
        attributes[2651].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[1550])), new ExprNotEmpty(new VariableAttr(attributes[2649])))));
        // Backing values from Cache.c6.s2570 and s2658, linked to 2649.
        attributes[2652].setExpr(Cache.c6.s2570);
        attributes[2652].setObserver(attributes[2649]);
        attributes[2653].setExpr(Cache.c6.s2658);
        attributes[2653].setObserver(attributes[2649]);
        // Difference 2348 minus 2335, shown with 0 decimals. Example: 500 and 120 give 380.
        // Attribute 2657 computes 2350 minus 2333 the same way.
        attributes[2655].setExpr(new ExprSubDouble(new VariableAttr(attributes[2348]), new VariableAttr(attributes[2335])));
        attributes[2655].Decimals = 0;
        attributes[2657].setExpr(new ExprSubDouble(new VariableAttr(attributes[2350]), new VariableAttr(attributes[2333])));
        attributes[2657].Decimals = 0;
        // Switchable field on 2663 or 2662, with companions 2660 and 2661 and a "Set" 0 send to
        // sections[2658].
        attributes[2659].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attributes[2663]), new VariableAttr(attributes[2662])));
        attributes[2659].setRestriction(new Restriction[3]{new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attributes[2659]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attributes[2663], new VariableAttr(attributes[2659]), false)}), new ActionList(new Expr[]{new ActionAssign(attributes[2662], new VariableAttr(attributes[2659]), false)})), new ActionAssign(attributes[2659], ValueInt.New(0), true)}), new Restriction(new ExprEqqString(new VariableAttr(attributes[2659]), ValueString.valueString0), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attributes[2660], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea18)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attributes[2663], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attributes[2662], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attributes[2659], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(sections[2658], "Set", new Expr[]{ValueInt.valueInt0})})});
        attributes[2659].setObserver(new AttrRef[2]{attributes[2661], attributes[2660]});
        attributes[2660].setExpr(1);
        attributes[2660].setRestriction(new Restriction(new ExprNot(new ExprEqqString(new VariableAttr(attributes[2659]), ValueString.valueString0)), new Expr[]{new ActionAssign(attributes[2660], ValueInt.New(0), true)}));
        attributes[2661].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[1550])), new ExprNotEmpty(new VariableAttr(attributes[2659])))));
        // Backing values from Cache.c6.s2778 and s2779.
        attributes[2662].setExpr(Cache.c6.s2778);
        attributes[2662].setObserver(attributes[2659]);
        attributes[2663].setExpr(Cache.c6.s2779);
        attributes[2663].setObserver(attributes[2659]);
        // True when 397 or 408 differs from 0. Attribute 2667 applies the same test to 2375 and
        // 2364.
        attributes[2665].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[397]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attributes[408]), ValueInt.valueInt0)));
        attributes[2667].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[2375]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attributes[2364]), ValueInt.valueInt0)));
        // Switchable field on 2673 or 2672, with companions 2670 and 2671 and a "Set" 0 send to
        // sections[2668].
        attributes[2669].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attributes[2673]), new VariableAttr(attributes[2672])));
        attributes[2669].setRestriction(new Restriction[3]{new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attributes[2669]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attributes[2673], new VariableAttr(attributes[2669]), false)}), new ActionList(new Expr[]{new ActionAssign(attributes[2672], new VariableAttr(attributes[2669]), false)})), new ActionAssign(attributes[2669], ValueInt.New(0), true)}), new Restriction(new ExprEqqString(new VariableAttr(attributes[2669]), ValueString.valueString0), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attributes[2670], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea18)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attributes[2673], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attributes[2672], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attributes[2669], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(sections[2668], "Set", new Expr[]{ValueInt.valueInt0})})});
        attributes[2669].setObserver(new AttrRef[2]{attributes[2671], attributes[2670]});
        attributes[2670].setExpr(1);
        attributes[2670].setRestriction(new Restriction(new ExprNot(new ExprEqqString(new VariableAttr(attributes[2669]), ValueString.valueString0)), new Expr[]{new ActionAssign(attributes[2670], ValueInt.New(0), true)}));
        attributes[2671].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[1550])), new ExprNotEmpty(new VariableAttr(attributes[2669])))));
        // Backing values from Cache.c6.s2598 and s2741.
        attributes[2672].setExpr(Cache.c6.s2598);
        attributes[2672].setObserver(attributes[2669]);
        attributes[2673].setExpr(Cache.c6.s2741);
        attributes[2673].setObserver(attributes[2669]);
        // Switchable field on 2679 or 2678, with companions 2676 and 2677 and a "Set" 0 send to
        // sections[2674].
        attributes[2675].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attributes[2679]), new VariableAttr(attributes[2678])));
        attributes[2675].setRestriction(new Restriction[3]{new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attributes[2675]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attributes[2679], new VariableAttr(attributes[2675]), false)}), new ActionList(new Expr[]{new ActionAssign(attributes[2678], new VariableAttr(attributes[2675]), false)})), new ActionAssign(attributes[2675], ValueInt.New(0), true)}), new Restriction(new ExprEqqString(new VariableAttr(attributes[2675]), ValueString.valueString0), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attributes[2676], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea18)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attributes[2679], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attributes[2678], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attributes[2675], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(sections[2674], "Set", new Expr[]{ValueInt.valueInt0})})});
        attributes[2675].setObserver(new AttrRef[2]{attributes[2677], attributes[2676]});
        attributes[2676].setExpr(1);
        attributes[2676].setRestriction(new Restriction(new ExprNot(new ExprEqqString(new VariableAttr(attributes[2675]), ValueString.valueString0)), new Expr[]{new ActionAssign(attributes[2676], ValueInt.New(0), true)}));
        attributes[2677].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[1550])), new ExprNotEmpty(new VariableAttr(attributes[2675])))));
        // Backing values from Cache.c6.s2780 and s2781.
        attributes[2678].setExpr(Cache.c6.s2780);
        attributes[2678].setObserver(attributes[2675]);
        attributes[2679].setExpr(Cache.c6.s2781);
        attributes[2679].setObserver(attributes[2675]);
        // Fourth balance group, built on 2682, 2686, 2687, 2688, 2689 and 2690, with the same
        // nothing/negate selection as 2581.
        attributes[2681].setExpr(new ExprIf(new VariableAttr(attributes[2682]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attributes[2686]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attributes[2689]), new ExprUminusDouble(new VariableAttr(attributes[2687])), new VariableAttr(attributes[2687])))));
        attributes[2681].Decimals = 0;
        // Same lock-reset and mirror rule. On lock it empties 2686 and zeroes 2688 and 2689, then
        // copies into or clears 2690.
        attributes[2681].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attributes[2681])), new ActionList(new Expr[]{new ActionAssign(attributes[2686], new ExprList(new Expr[0]), false), new ActionAssign(attributes[2688], ValueInt.New(0), true), new ActionAssign(attributes[2689], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attributes[2682]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attributes[2686])))), new ActionList(new Expr[]{new ActionAssign(attributes[2690], new VariableAttr(attributes[2681]), false)}), new ActionList(new Expr[]{new ActionAssign(attributes[2690], ValueNothing.valueNothing, false)}))}));
        // Unlike the earlier balance fields, this one is also linked to 1206, one of the two
        // attributes tested by 2620.
        attributes[2681].setObserver(attributes[1206]);
        attributes[2682].setExpr(new ExprEmpty(new VariableAttr(attributes[2686])));
        attributes[2682].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attributes[2682])), new ActionList(new Expr[]{new ActionAssign(attributes[2681], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attributes[2682].setObserver(attributes[2681]);
        attributes[2683].setExpr(0);
        attributes[2684].setExpr(0);
        attributes[2684].setObserver(new AttrRef[1]{attributes[2687]});
        attributes[2685].setExpr(new ExprList(new Expr[0]));
        attributes[2686].setExpr(new ExprList(new Expr[0]));
        // Any run of this rule sets the recompute flag 2684 to 1.
        attributes[2686].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attributes[2684], ValueInt.New(1), false)}));
        attributes[2686].setObserver(new AttrRef[3]{attributes[2687], attributes[2682], attributes[2681]});
        // Cached call whose second argument is 0 and whose third is the indexed reference (0, 254,
        // 7, 1) rather than a literal 0. It falls back to the cache 2688.
        attributes[2687].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attributes[2684]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attributes[2686]), ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1))}, Cache.c1.ta185), new VariableAttr(attributes[2688])));
        // Clears 2684 and caches 2687 into 2688 when the flag and reference (2, 38, 7, 1) are both
        // true.
        attributes[2687].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attributes[2684]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attributes[2684], ValueInt.New(0), false), new ActionAssign(attributes[2688], new VariableAttr(attributes[2687]), false)}));
        attributes[2687].setObserver(new AttrRef[1]{attributes[2681]});
        attributes[2688].setExpr(ValueNothing.valueNothing);
        attributes[2688].setObserver(attributes[2687]);
        attributes[2689].setExpr(1);
        attributes[2689].setObserver(attributes[2681]);
        attributes[2690].setExpr(ValueNothing.valueNothing);
        // Fifth balance group, built on 2693, 2697, 2698, 2699, 2700 and 2701. It is linked to
        // 1208, the other attribute tested by 2620.
        attributes[2692].setExpr(new ExprIf(new VariableAttr(attributes[2693]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attributes[2697]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attributes[2700]), new ExprUminusDouble(new VariableAttr(attributes[2698])), new VariableAttr(attributes[2698])))));
        attributes[2692].Decimals = 0;
        // Lock-reset of 2697, 2699 and 2700, then mirror into 2701, as in 2581.
        attributes[2692].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attributes[2692])), new ActionList(new Expr[]{new ActionAssign(attributes[2697], new ExprList(new Expr[0]), false), new ActionAssign(attributes[2699], ValueInt.New(0), true), new ActionAssign(attributes[2700], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attributes[2693]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attributes[2697])))), new ActionList(new Expr[]{new ActionAssign(attributes[2701], new VariableAttr(attributes[2692]), false)}), new ActionList(new Expr[]{new ActionAssign(attributes[2701], ValueNothing.valueNothing, false)}))}));
        attributes[2692].setObserver(attributes[1208]);
        attributes[2693].setExpr(new ExprEmpty(new VariableAttr(attributes[2697])));
        attributes[2693].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attributes[2693])), new ActionList(new Expr[]{new ActionAssign(attributes[2692], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attributes[2693].setObserver(attributes[2692]);
        attributes[2694].setExpr(0);
        attributes[2695].setExpr(0);
        attributes[2695].setObserver(new AttrRef[1]{attributes[2698]});
        attributes[2696].setExpr(new ExprList(new Expr[0]));
        attributes[2697].setExpr(new ExprList(new Expr[0]));
        // Sets the recompute flag 2695 to 1 whenever this rule runs.
        attributes[2697].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attributes[2695], ValueInt.New(1), false)}));
        attributes[2697].setObserver(new AttrRef[3]{attributes[2698], attributes[2693], attributes[2692]});
        // Cached call with -1 and the indexed reference (0, 254, 7, 1) as its last two arguments.
        // It falls back to 2699.
        attributes[2698].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attributes[2695]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attributes[2697]), new ExprUminusInt(ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1))}, Cache.c1.ta185), new VariableAttr(attributes[2699])));
        // Clears 2695 and stores the fresh amount into 2699 under the same condition as the
        // computation.
        attributes[2698].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attributes[2695]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attributes[2695], ValueInt.New(0), false), new ActionAssign(attributes[2699], new VariableAttr(attributes[2698]), false)}));
        attributes[2698].setObserver(new AttrRef[1]{attributes[2692]});
        attributes[2699].setExpr(ValueNothing.valueNothing);
        attributes[2699].setObserver(attributes[2698]);
        attributes[2700].setExpr(1);
        attributes[2700].setObserver(attributes[2692]);
        attributes[2701].setExpr(ValueNothing.valueNothing);
        // Switchable field on 2707 or 2706, with companions 2704 and 2705. Its third rule sends
        // "Set" 0 to sections[2702].
        attributes[2703].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attributes[2707]), new VariableAttr(attributes[2706])));
        attributes[2703].setRestriction(new Restriction[3]{new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attributes[2703]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attributes[2707], new VariableAttr(attributes[2703]), false)}), new ActionList(new Expr[]{new ActionAssign(attributes[2706], new VariableAttr(attributes[2703]), false)})), new ActionAssign(attributes[2703], ValueInt.New(0), true)}), new Restriction(new ExprEqqString(new VariableAttr(attributes[2703]), ValueString.valueString0), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attributes[2704], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea18)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attributes[2707], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attributes[2706], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attributes[2703], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(sections[2702], "Set", new Expr[]{ValueInt.valueInt0})})});
        attributes[2703].setObserver(new AttrRef[2]{attributes[2705], attributes[2704]});
        // Setup continues in anothermethod16 once this batch of attributes has been wired.
        this.anothermethod16();
    }
}
