/*
 * Wires the evaluation graph of one page form. buildRef takes the attribute and node arrays of
 * formRoot, prepares the sub-node hash, runs the base step and each sub node's buildRef, then
 * fills fixed attribute slots. Each slot gets a default value or expression, and some also get
 * restrictions with follow-up actions, observer lists and a decimal count. The expression trees
 * are built from Expr, Variable and Action objects, and many read other slots of the same array by
 * index, so the indexes tie this method to the form's layout. A few shapes repeat across slot
 * groups: column sums, text-present flags, int-to-text labels and two-value checks gated by a zero
 * flag. The method ends by calling anothermethod2.
 */
using LandaRio.Delf.Base;




public partial class Page__BPRKAPSKAT__sid1 : Page {
  /// <summary>
  /// Works by changing the Attr objects in formRoot and returns nothing. Slot indexes reach 4426,
  /// so formRoot.attr needs at least 4427 entries and formRoot.node at least 2845. With fewer
  /// entries an IndexOutOfRangeException stops the wiring partway, leaving earlier slots set and
  /// later ones unchanged.
  /// </summary>
  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    // Runs on every call, before both the base step and the sub-node loop, and even when the base
    // step is skipped.
    initSubNodeHash();
    // The base step runs only while buildRef_hasBeenCalled is false, and this method does not
    // change that flag itself. A repeated call with the flag set still rebuilds the sub nodes and
    // refills every slot below.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Every sub node runs its own buildRef before this page fills its slots. An empty subNode
    // array skips the loop, and a null one throws at subNode.Length.
    for( int i_a = 0; i_a < subNode.Length; ++i_a ) {
      subNode[i_a].buildRef();
    }
    // Slots 40 to 45 get plain defaults: 1, 2, then the ValueNothing marker for 42 to 44, then 1.
    attrs[40].setExpr(1);
    attrs[41].setExpr(2);
    attrs[42].setExpr(ValueNothing.valueNothing);
    attrs[43].setExpr(ValueNothing.valueNothing);
    attrs[44].setExpr(ValueNothing.valueNothing);
    attrs[45].setExpr(1);
    // Slot 46 holds a single ExprList. ValueInt constants appear among its first entries, and the
    // rest are existing objects read from the static Cache tables rather than objects built here.
    attrs[46].setExpr(new ExprList(ValueInt.valueInt6, ValueInt.valueInt7, Cache.c5.i2439, ValueInt.valueInt8, ValueInt.valueInt4, Cache.c5.i2440, Cache.c3.i1443, Cache.c3.i1444, Cache.c5.i2325, Cache.c3.i1448, Cache.c3.i1483, Cache.c6.i2821, Cache.c4.i1521, Cache.c4.i1522, Cache.c5.i2365, Cache.c4.i1560, Cache.c4.i1562, Cache.c5.i2327, Cache.c4.i1547, Cache.c4.i1585, Cache.c5.i2328, Cache.c5.i2359, Cache.c4.i1670, Cache.c5.i2329, Cache.c6.i2603, Cache.c6.i2605, Cache.c5.i2386, Cache.c5.i2332, Cache.c6.i2609, Cache.c5.i2387, Cache.c5.i2153, Cache.c5.i2346, Cache.c3.i1383, Cache.c6.i2610, Cache.c3.i1297, Cache.c5.i2388, Cache.c5.i2337, Cache.c5.i2338, Cache.c5.i2358, Cache.c5.i2341, Cache.c5.i2342, Cache.c5.i2367, Cache.c8.i3688, Cache.c3.i1300, Cache.c7.i3376, Cache.c8.i3690, Cache.c6.i2823, Cache.c7.i3377, Cache.c5.i2389, Cache.c5.i2390, Cache.c4.i1630, Cache.c11.i5257, Cache.c8.i3693, Cache.c3.i1472, Cache.c11.i5258, Cache.c11.i5259, Cache.c11.i5260, Cache.c5.i2395, Cache.c5.i2396, Cache.c3.i1474, Cache.c8.i3697, Cache.c8.i3698, Cache.c3.i1475, Cache.c3.i1408, Cache.c5.i2314, Cache.c3.i1476, Cache.c6.i2566, Cache.c8.i3679, Cache.c3.i1477, Cache.c5.i2313, Cache.c3.i1305, Cache.c3.i1478, Cache.c3.i1311, Cache.c5.i2315, Cache.c3.i1479, Cache.c3.i1405, Cache.c4.i1592, Cache.c3.i1456, Cache.c5.i2401, Cache.c5.i2402, Cache.c3.i1480, Cache.c8.i3700, Cache.c8.i3701, Cache.c3.i1473, Cache.c5.i2406, Cache.c5.i2407, Cache.c3.i1481, Cache.c8.i3705, Cache.c8.i3706, Cache.c3.i1482, Cache.c4.i1597, Cache.c8.i3709, Cache.c4.i1510, Cache.c3.i1451, Cache.c3.i1386, Cache.c4.i1511, Cache.c11.i5261, Cache.c11.i5262, Cache.c11.i5263, Cache.c8.i3714, Cache.c6.i2630, Cache.c4.i1512, Cache.c3.i1325, Cache.c4.i1603, Cache.c4.i1513, Cache.c4.i1600, Cache.c4.i1602, Cache.c4.i1514, Cache.c11.i5264, Cache.c11.i5265, Cache.c11.i5266, Cache.c4.i1604, Cache.c3.i1453, Cache.c4.i1515, Cache.c3.i1315, Cache.c4.i1608, Cache.c4.i1516, Cache.c11.i5267, Cache.c11.i5268, Cache.c11.i5269, Cache.c3.i1317, Cache.c3.i1393, Cache.c4.i1517, Cache.c3.i1437, Cache.c3.i1438, Cache.c4.i1518, Cache.c4.i1552, Cache.c4.i1553, Cache.c4.i1519, Cache.c4.i1558, Cache.c3.i1434, Cache.c4.i1520, Cache.c11.i5270, Cache.c11.i5271, Cache.c11.i5272, Cache.c6.i2614, Cache.c6.i2613, Cache.c4.i1548, Cache.c5.i2323, Cache.c5.i2385, Cache.c4.i1549, Cache.c5.i2166, Cache.c5.i2167, Cache.c3.i1452, Cache.c6.i2619, Cache.c5.i2354, Cache.c3.i1457, Cache.c11.i5273, Cache.c11.i5274, Cache.c11.i5275, Cache.c11.i5276, Cache.c11.i5277, Cache.c11.i5278, Cache.c11.i5279, Cache.c11.i5280, Cache.c11.i5281, Cache.c11.i5282, Cache.c11.i5283, Cache.c11.i5284, Cache.c11.i5285, Cache.c11.i5286, Cache.c11.i5287, Cache.c11.i5288, Cache.c11.i5289, Cache.c11.i5290, Cache.c11.i5291, Cache.c11.i5292, Cache.c11.i5293, Cache.c11.i5294, Cache.c11.i5295, Cache.c11.i5296, Cache.c11.i5297, Cache.c11.i5298, Cache.c11.i5299, Cache.c11.i5300, Cache.c11.i5301, Cache.c11.i5302, Cache.c4.i1619, Cache.c11.i5303, Cache.c4.i1636, Cache.c4.i1643, Cache.c11.i5304, Cache.c4.i1632, Cache.c4.i1640, Cache.c4.i1645, Cache.c11.i5305, Cache.c11.i5306, Cache.c4.i1648, Cache.c11.i5307, Cache.c4.i1654, Cache.c4.i1655, Cache.c11.i5308, Cache.c4.i1662, Cache.c11.i5309, Cache.c11.i5310, Cache.c11.i5311, Cache.c11.i5312, Cache.c11.i5313, Cache.c11.i5314, Cache.c11.i5315, Cache.c11.i5316, Cache.c11.i5317, Cache.c11.i5318, Cache.c11.i5319));
    attrs[47].setExpr(0);
    // The condition is a conjunction of three tests: the external function IsEvalOn called with 1,
    // the ExprMakeDefined value of reference (445, 228, 7, 1) being greater than 0, and attrs[9]
    // being greater than 0. Example: with attrs[9] at 0 the whole condition is false, whatever the
    // other two tests give. The action array is empty, so this restriction has a condition and
    // nothing to run.
    attrs[47].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprGtDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1))), ValueInt.valueInt0)), new ExprGtInt(new VariableAttr(attrs[9]), ValueInt.valueInt0)), new Expr[]{}));
    attrs[48].setExpr(0);
    // When IsEvalOn(1) holds and reference (445, 162, 7, 1) is 1 or 0, the action copies that
    // reference into attrs[48] if the two differ, and otherwise runs the shared Cache.c1.ea18
    // entry. Example: reference 1 with attrs[48] at 0 assigns 1, and the next check finds them
    // equal and takes the else branch. A reference value such as 2 fails the condition.
    attrs[48].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprOrBool(new ExprEqqInt(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1))), ValueInt.New(1)), new ExprEqqInt(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1))), ValueInt.New(0)))), new Expr[] { new ExprIf(new ExprNeqInt(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1))), new VariableAttr(attrs[48])), new ActionList(new ActionAssign(attrs[48], new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1))), false)), new ActionList(Cache.c1.ea18)) }));
    // attrs[3781] is listed among the observers here and is also the flag that the two-value
    // checks below test.
    attrs[48].setObserver(attrs[3783], attrs[3782], attrs[3781]);
    attrs[49].setExpr(0);
    // The restriction is guarded by IsEvalOn(1) and by ExprAnythingIn on attrs[4192]. If
    // attrs[4192] is 0, it assigns 0 to nineteen slots, among them the gates 2889, 2911 and 2930
    // and the slots 4385, 4406 and 4426 read by 2855, 2861 and 2867. If it is 1, it assigns 0 to
    // six slots from 3359 to 3374. Any other value runs Cache.c1.ea18. Every assignment here
    // passes true as its last argument, unlike the copy into attrs[48].
    attrs[49].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprAnythingIn(new VariableAttr(attrs[4192]))), new Expr[] { new ExprIf(new ExprEqqInt(new VariableAttr(attrs[4192]), ValueInt.valueInt0), new ActionList(new ActionAssign(attrs[4120], ValueInt.New(0), true), new ActionAssign(attrs[4140], ValueInt.New(0), true), new ActionAssign(attrs[4161], ValueInt.New(0), true), new ActionAssign(attrs[4205], ValueInt.New(0), true), new ActionAssign(attrs[4225], ValueInt.New(0), true), new ActionAssign(attrs[4242], ValueInt.New(0), true), new ActionAssign(attrs[4262], ValueInt.New(0), true), new ActionAssign(attrs[4284], ValueInt.New(0), true), new ActionAssign(attrs[4303], ValueInt.New(0), true), new ActionAssign(attrs[4181], ValueInt.New(0), true), new ActionAssign(attrs[4322], ValueInt.New(0), true), new ActionAssign(attrs[4347], ValueInt.New(0), true), new ActionAssign(attrs[4366], ValueInt.New(0), true), new ActionAssign(attrs[4385], ValueInt.New(0), true), new ActionAssign(attrs[4406], ValueInt.New(0), true), new ActionAssign(attrs[4426], ValueInt.New(0), true), new ActionAssign(attrs[2889], ValueInt.New(0), true), new ActionAssign(attrs[2911], ValueInt.New(0), true), new ActionAssign(attrs[2930], ValueInt.New(0), true)), new ActionList(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[4192]), ValueInt.valueInt1), new ActionList(new ActionAssign(attrs[3359], ValueInt.New(0), true), new ActionAssign(attrs[3361], ValueInt.New(0), true), new ActionAssign(attrs[3368], ValueInt.New(0), true), new ActionAssign(attrs[3370], ValueInt.New(0), true), new ActionAssign(attrs[3372], ValueInt.New(0), true), new ActionAssign(attrs[3374], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)))) }));
    attrs[2845].setExpr(Cache.c11.s5320);
    // attrs[2845] starts from a cached string and gets two restrictions. The first is guarded by
    // attrs[2845] equalling valueString0, and its two ExprIf actions test the constants 0 and 1
    // rather than any slot. The second has the constant condition 0 and a single action that sends
    // "Set" with valueInt0 to nodes[2844].
    attrs[2845].setRestriction(new Restriction(new ExprEqqString(new VariableAttr(attrs[2845]), ValueString.valueString0), new Expr[]{ new ExprIf(ValueInt.New(0), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35), new ActionAssign(attrs[2846], ValueInt.New(0), false)), new ActionList(Cache.c1.ea18)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[2845], ValueNothing.valueNothing, false)), new ActionList(new ExprIf(ValueInt.New(1), new ActionList(new ActionAssign(attrs[2845], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)))) }), new Restriction(ValueInt.New(0), new Expr[]{ new ActionSend(nodes[2844], "Set", ValueInt.valueInt0) }));
    // attrs[2847] reads attrs[2845] in its expression and attrs[2846] reads it in its restriction;
    // both are listed here as observers.
    attrs[2845].setObserver(attrs[2847], attrs[2846], attrs[23]);
    attrs[2846].setExpr(1);
    // Defaults to 1. Its restriction holds when attrs[2845] differs from valueString0 and then
    // sets attrs[2846] to 0.
    attrs[2846].setRestriction(new Restriction(new ExprNot(new ExprEqqString(new VariableAttr(attrs[2845]), ValueString.valueString0)), new Expr[]{ new ActionAssign(attrs[2846], ValueInt.New(0), true) }));
    // Computes NOT(NOT a AND notEmpty b), which is true when attrs[3363] is set or attrs[2845] is
    // empty. Example: with 3363 false and 2845 holding text the result is NOT(true AND true),
    // which is false; emptying 2845 makes it true. The same shape is used for 2850, 2879, 2903,
    // 2922, 3042, 3056 and 3070, each over the string slot just before it.
    attrs[2847].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[3363])), new ExprNotEmpty(new VariableAttr(attrs[2845])))));
    attrs[2849].setExpr(Cache.c11.s5321);
    // Each cached-string slot lists the flag computed from it as its observer, here attrs[2850].
    attrs[2849].setObserver(attrs[2850]);
    attrs[2850].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[3363])), new ExprNotEmpty(new VariableAttr(attrs[2849])))));
    // Two-value check on attrs[3431] and attrs[3438], bound as locals 0 and 1, and gated by
    // attrs[3382]. When the gate is nonzero the result is 0. Otherwise, if attrs[3781] is set and
    // local 0 is 0, the result is 0; if not, it is NOT(NOT 3781 AND local0 == 0 AND local1 == 0).
    // Example: gate 0, 3781 false and both locals 0 gives false, and changing local 1 to 5 gives
    // true.
    attrs[2852].setExpr(new ExprLocBind(new LocBind[]{ new LocBind(0, new VariableAttr(attrs[3431])), new LocBind(0, new VariableAttr(attrs[3438])), new LocBind(0, new VariableAttr(attrs[3382])) }, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[3382]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attrs[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
    // attrs[3473] is registered as the observer of this check result.
    attrs[2852].setObserver(attrs[3473]);
    attrs[2854].setExpr(1);
    // Slots 2854 to 2876 alternate a constant 1 with a flag. Flags 2855, 2861 and 2867 require
    // attrs[4192] to equal 1 and also need 4385, 4406 or 4426, which are zeroed when 4192 is 0.
    // Flags 2858 and 2864 test 4192 == 1 alone, while 2870, 2873 and 2876 negate that test, so for
    // any value of 4192 exactly one of 2858 and 2870 is true.
    attrs[2855].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[4192]), ValueInt.valueInt1), new VariableAttr(attrs[4385])));
    attrs[2857].setExpr(1);
    attrs[2858].setExpr(new ExprEqqInt(new VariableAttr(attrs[4192]), ValueInt.valueInt1));
    attrs[2860].setExpr(1);
    attrs[2861].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[4192]), ValueInt.valueInt1), new VariableAttr(attrs[4406])));
    attrs[2863].setExpr(1);
    attrs[2864].setExpr(new ExprEqqInt(new VariableAttr(attrs[4192]), ValueInt.valueInt1));
    attrs[2866].setExpr(1);
    attrs[2867].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[4192]), ValueInt.valueInt1), new VariableAttr(attrs[4426])));
    attrs[2869].setExpr(1);
    attrs[2870].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(attrs[4192]), ValueInt.valueInt1)));
    attrs[2872].setExpr(1);
    attrs[2873].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(attrs[4192]), ValueInt.valueInt1)));
    attrs[2875].setExpr(1);
    attrs[2876].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(attrs[4192]), ValueInt.valueInt1)));
    attrs[2878].setExpr(Cache.c10.s4627);
    attrs[2878].setObserver(attrs[2879]);
    attrs[2879].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[3363])), new ExprNotEmpty(new VariableAttr(attrs[2878])))));
    // Column total: ExprSum over attrs[2258], with Decimals set to 0. Its observers are
    // attrs[3391] and the check 2891, which binds this sum as local 0. In most sum pairs below,
    // the first sum lists 3391 and the second lists 3397; the pairs for 2478/2489 and 2594/2605
    // use 3591 and 3569 instead.
    attrs[2881].setExpr(new ExprSum(new VariableAttr(attrs[2258])));
    attrs[2881].Decimals = 0;
    attrs[2881].setObserver(attrs[3391], attrs[2891]);
    // This slot, like the slot after each later sum, holds a plain read of attrs[3991].
    attrs[2882].setExpr(new VariableAttr(attrs[3991]));
    attrs[2884].setExpr(new ExprLocBind(new LocBind[]{ new LocBind(0, new VariableAttr(attrs[3458])), new LocBind(0, new VariableAttr(attrs[3481])), new LocBind(0, new VariableAttr(attrs[3389])) }, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[3389]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attrs[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
    attrs[2884].setObserver(attrs[3475]);
    attrs[2886].setExpr(new ExprSum(new VariableAttr(attrs[2269])));
    attrs[2886].Decimals = 0;
    attrs[2886].setObserver(attrs[3397], attrs[2893], attrs[2891]);
    attrs[2887].setExpr(new VariableAttr(attrs[3991]));
    // Gate for the first group. It defaults to 0, is zeroed again when attrs[4192] is 0, and lists
    // the three slots that read it (2941, 2895 and 2891) as observers.
    attrs[2889].setExpr(0);
    attrs[2889].setObserver(attrs[2941], attrs[2895], attrs[2891]);
    // Same two-value check as 2852, here over sums 2881 and 2886 with gate 2889. Example: gate 0,
    // 3781 false and sums 0 and 120 gives true. Both sums at 0 gives false, and 3781 true with
    // 2881 at 0 gives 0.
    attrs[2891].setExpr(new ExprLocBind(new LocBind[]{ new LocBind(0, new VariableAttr(attrs[2881])), new LocBind(0, new VariableAttr(attrs[2886])), new LocBind(0, new VariableAttr(attrs[2889])) }, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2889]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attrs[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
    attrs[2891].setObserver(attrs[2895]);
    // Mirrors sum 2886, except that it becomes ValueNothing when attrs[3781] is set and
    // attrs[2815] is not. Example: 3781 true with 2815 false yields ValueNothing, while 3781 false
    // yields 2886's value whatever 2815 holds.
    attrs[2893].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[2886])));
    attrs[2893].Decimals = 0;
    // True when check 2891 holds and gate 2889 is 0. Both 2889 and 2891 list 2895 as an observer,
    // and the later results 2917 and 2938 follow the same wiring.
    attrs[2895].setExpr(new ExprAndBool(new VariableAttr(attrs[2891]), new ExprEqqInt(new VariableAttr(attrs[2889]), ValueInt.New(0))));
    attrs[2897].setExpr(new ExprLocBind(new LocBind[]{ new LocBind(0, new VariableAttr(attrs[3527])), new LocBind(0, new VariableAttr(attrs[3543])), new LocBind(0, new VariableAttr(attrs[3393])) }, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[3393]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attrs[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
    attrs[2897].setObserver(attrs[3484]);
    attrs[2899].setExpr(1);
    attrs[2900].setExpr(new ExprEqqInt(new VariableAttr(attrs[4192]), ValueInt.valueInt1));
    attrs[2902].setExpr(Cache.c10.s4633);
    attrs[2902].setObserver(attrs[2903]);
    attrs[2903].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[3363])), new ExprNotEmpty(new VariableAttr(attrs[2902])))));
    // Second group, laid out like 2881 to 2895: sums of attrs[1554] and attrs[1565], gate 2911,
    // check 2913, mirror 2915 and result 2917.
    attrs[2905].setExpr(new ExprSum(new VariableAttr(attrs[1554])));
    attrs[2905].Decimals = 0;
    attrs[2905].setObserver(attrs[3391], attrs[2913]);
    attrs[2906].setExpr(new VariableAttr(attrs[3991]));
    attrs[2908].setExpr(new ExprSum(new VariableAttr(attrs[1565])));
    attrs[2908].Decimals = 0;
    attrs[2908].setObserver(attrs[3397], attrs[2915], attrs[2913]);
    attrs[2909].setExpr(new VariableAttr(attrs[3991]));
    attrs[2911].setExpr(0);
    attrs[2911].setObserver(attrs[2949], attrs[2917], attrs[2913]);
    attrs[2913].setExpr(new ExprLocBind(new LocBind[]{ new LocBind(0, new VariableAttr(attrs[2905])), new LocBind(0, new VariableAttr(attrs[2908])), new LocBind(0, new VariableAttr(attrs[2911])) }, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2911]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attrs[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
    attrs[2913].setObserver(attrs[2917]);
    attrs[2915].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[2908])));
    attrs[2915].Decimals = 0;
    attrs[2917].setExpr(new ExprAndBool(new VariableAttr(attrs[2913]), new ExprEqqInt(new VariableAttr(attrs[2911]), ValueInt.New(0))));
    attrs[2919].setExpr(1);
    attrs[2921].setExpr(Cache.c10.s4649);
    attrs[2921].setObserver(attrs[2922]);
    attrs[2922].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[3363])), new ExprNotEmpty(new VariableAttr(attrs[2921])))));
    // Third group with the same layout: sums of attrs[1510] and attrs[1521], gate 2930, check
    // 2934, mirror 2936 and result 2938.
    attrs[2924].setExpr(new ExprSum(new VariableAttr(attrs[1510])));
    attrs[2924].Decimals = 0;
    attrs[2924].setObserver(attrs[3391], attrs[2934]);
    attrs[2925].setExpr(new VariableAttr(attrs[3991]));
    attrs[2927].setExpr(new ExprSum(new VariableAttr(attrs[1521])));
    attrs[2927].Decimals = 0;
    attrs[2927].setObserver(attrs[3397], attrs[2936], attrs[2934]);
    attrs[2928].setExpr(new VariableAttr(attrs[3991]));
    attrs[2930].setExpr(0);
    attrs[2930].setObserver(attrs[2955], attrs[2938], attrs[2934]);
    attrs[2932].setExpr(1);
    attrs[2934].setExpr(new ExprLocBind(new LocBind[]{ new LocBind(0, new VariableAttr(attrs[2924])), new LocBind(0, new VariableAttr(attrs[2927])), new LocBind(0, new VariableAttr(attrs[2930])) }, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2930]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attrs[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
    attrs[2934].setObserver(attrs[2938]);
    attrs[2936].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[2927])));
    attrs[2936].Decimals = 0;
    attrs[2938].setExpr(new ExprAndBool(new VariableAttr(attrs[2934]), new ExprEqqInt(new VariableAttr(attrs[2930]), ValueInt.New(0))));
    attrs[2940].setExpr(1);
    // Slots 2941, 2949 and 2955 each AND the test attrs[4192] == 1 with one of the gates 2889,
    // 2911 and 2930. Each gate lists its own flag as an observer.
    attrs[2941].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[4192]), ValueInt.valueInt1), new VariableAttr(attrs[2889])));
    attrs[2943].setExpr(1);
    attrs[2944].setExpr(new ExprEqqInt(new VariableAttr(attrs[4192]), ValueInt.valueInt1));
    // Five-way check on attrs[697] and attrs[700] (a and b), keyed on reference (445, 162, 7, 1)
    // as r and attrs[3781] as f. With r = 1: a = 0 and b ≠ 0 gives 0; a ≠ 0 and b = 0 gives 1.
    // With r = 0 and f = 1, the same two cases give 0 and 1. Anything else gives (r = 0 AND a ≠ 0)
    // OR b ≠ 0. Example: r = 0, f = 0, a = 3, b = 0 falls through to true, and r = 1 with a = b =
    // 0 gives false.
    attrs[2946].setExpr(new ExprLocBind(new LocBind[]{ new LocBind(0, new VariableAttr(attrs[697])), new LocBind(0, new VariableAttr(attrs[700])) }, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprNeqDouble(new VariableLocal(1), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprNeqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(attrs[3781]), ValueInt.New(1))), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprNeqDouble(new VariableLocal(1), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(attrs[3781]), ValueInt.New(1))), new ExprNeqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprNeqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprNeqDouble(new VariableLocal(1), ValueInt.valueInt0))))))));
    attrs[2948].setExpr(1);
    attrs[2949].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[4192]), ValueInt.valueInt1), new VariableAttr(attrs[2911])));
    attrs[2951].setExpr(1);
    attrs[2952].setExpr(new ExprEqqInt(new VariableAttr(attrs[4192]), ValueInt.valueInt1));
    attrs[2954].setExpr(1);
    attrs[2955].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[4192]), ValueInt.valueInt1), new VariableAttr(attrs[2930])));
    // Label slot. It binds reference (252, 21, 7, 1); a value greater than 0 goes through
    // ExprInt2String, and 0 or a negative value gives valueString0. Later label slots repeat this
    // over references numbered downward to 233. Each is followed by a slot set to ValueNothing.
    attrs[2957].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(new AttrRefWithIndex(252, 21, 7, ValueInt.valueInt1))), new ExprIf(new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0), new ExprInt2String(new VariableLocal(0)), ValueString.valueString0)));
    attrs[2958].setExpr(ValueNothing.valueNothing);
    attrs[2960].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(new AttrRefWithIndex(251, 21, 7, ValueInt.valueInt1))), new ExprIf(new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0), new ExprInt2String(new VariableLocal(0)), ValueString.valueString0)));
    attrs[2961].setExpr(ValueNothing.valueNothing);
    attrs[2963].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(new AttrRefWithIndex(250, 21, 7, ValueInt.valueInt1))), new ExprIf(new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0), new ExprInt2String(new VariableLocal(0)), ValueString.valueString0)));
    attrs[2964].setExpr(ValueNothing.valueNothing);
    attrs[2966].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(new AttrRefWithIndex(249, 21, 7, ValueInt.valueInt1))), new ExprIf(new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0), new ExprInt2String(new VariableLocal(0)), ValueString.valueString0)));
    attrs[2967].setExpr(ValueNothing.valueNothing);
    attrs[2969].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(new AttrRefWithIndex(248, 21, 7, ValueInt.valueInt1))), new ExprIf(new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0), new ExprInt2String(new VariableLocal(0)), ValueString.valueString0)));
    attrs[2970].setExpr(ValueNothing.valueNothing);
    attrs[2972].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(new AttrRefWithIndex(247, 21, 7, ValueInt.valueInt1))), new ExprIf(new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0), new ExprInt2String(new VariableLocal(0)), ValueString.valueString0)));
    attrs[2973].setExpr(ValueNothing.valueNothing);
    attrs[2975].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(new AttrRefWithIndex(246, 21, 7, ValueInt.valueInt1))), new ExprIf(new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0), new ExprInt2String(new VariableLocal(0)), ValueString.valueString0)));
    attrs[2976].setExpr(ValueNothing.valueNothing);
    // Two-value check over attrs[3911] and attrs[3922], gated by attrs[3010]. That gate defaults
    // to 0 and lists 2978 among its observers.
    attrs[2978].setExpr(new ExprLocBind(new LocBind[]{ new LocBind(0, new VariableAttr(attrs[3911])), new LocBind(0, new VariableAttr(attrs[3922])), new LocBind(0, new VariableAttr(attrs[3010])) }, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[3010]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attrs[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
    attrs[2978].setObserver(attrs[3536]);
    attrs[2980].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(new AttrRefWithIndex(245, 21, 7, ValueInt.valueInt1))), new ExprIf(new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0), new ExprInt2String(new VariableLocal(0)), ValueString.valueString0)));
    attrs[2981].setExpr(ValueNothing.valueNothing);
    attrs[2983].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(new AttrRefWithIndex(244, 21, 7, ValueInt.valueInt1))), new ExprIf(new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0), new ExprInt2String(new VariableLocal(0)), ValueString.valueString0)));
    attrs[2984].setExpr(ValueNothing.valueNothing);
    attrs[2986].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(new AttrRefWithIndex(242, 21, 7, ValueInt.valueInt1))), new ExprIf(new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0), new ExprInt2String(new VariableLocal(0)), ValueString.valueString0)));
    attrs[2987].setExpr(ValueNothing.valueNothing);
    attrs[2989].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(new AttrRefWithIndex(241, 21, 7, ValueInt.valueInt1))), new ExprIf(new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0), new ExprInt2String(new VariableLocal(0)), ValueString.valueString0)));
    attrs[2990].setExpr(ValueNothing.valueNothing);
    attrs[2992].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(new AttrRefWithIndex(240, 21, 7, ValueInt.valueInt1))), new ExprIf(new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0), new ExprInt2String(new VariableLocal(0)), ValueString.valueString0)));
    attrs[2993].setExpr(ValueNothing.valueNothing);
    attrs[2995].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(new AttrRefWithIndex(239, 21, 7, ValueInt.valueInt1))), new ExprIf(new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0), new ExprInt2String(new VariableLocal(0)), ValueString.valueString0)));
    attrs[2996].setExpr(ValueNothing.valueNothing);
    attrs[2998].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(new AttrRefWithIndex(238, 21, 7, ValueInt.valueInt1))), new ExprIf(new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0), new ExprInt2String(new VariableLocal(0)), ValueString.valueString0)));
    attrs[2999].setExpr(ValueNothing.valueNothing);
    attrs[3001].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(new AttrRefWithIndex(237, 21, 7, ValueInt.valueInt1))), new ExprIf(new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0), new ExprInt2String(new VariableLocal(0)), ValueString.valueString0)));
    attrs[3002].setExpr(ValueNothing.valueNothing);
    attrs[3004].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(new AttrRefWithIndex(236, 21, 7, ValueInt.valueInt1))), new ExprIf(new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0), new ExprInt2String(new VariableLocal(0)), ValueString.valueString0)));
    attrs[3005].setExpr(ValueNothing.valueNothing);
    attrs[3007].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(new AttrRefWithIndex(235, 21, 7, ValueInt.valueInt1))), new ExprIf(new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0), new ExprInt2String(new VariableLocal(0)), ValueString.valueString0)));
    attrs[3008].setExpr(ValueNothing.valueNothing);
    attrs[3010].setExpr(0);
    attrs[3010].setObserver(attrs[3710], attrs[3536], attrs[2978]);
    attrs[3012].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(new AttrRefWithIndex(234, 21, 7, ValueInt.valueInt1))), new ExprIf(new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0), new ExprInt2String(new VariableLocal(0)), ValueString.valueString0)));
    attrs[3013].setExpr(ValueNothing.valueNothing);
    attrs[3015].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(new AttrRefWithIndex(233, 21, 7, ValueInt.valueInt1))), new ExprIf(new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0), new ExprInt2String(new VariableLocal(0)), ValueString.valueString0)));
    attrs[3016].setExpr(ValueNothing.valueNothing);
    attrs[3018].setExpr(1);
    // Same five-way check as 2946, but over the sums of attrs[2830] and attrs[2832]. The inner
    // ExprLocBind rebinds those sums, and the tests read locals 2 and 3. Example: r = 1, a sum of
    // 0 for 2830 and a sum of 40 for 2832 gives 0.
    attrs[3020].setExpr(new ExprLocBind(new LocBind[]{ new LocBind(0, new ExprSum(new VariableAttr(attrs[2830]))), new LocBind(0, new ExprSum(new VariableAttr(attrs[2832]))) }, new ExprLocBind(new LocBind[]{ new LocBind(0, new VariableLocal(0)), new LocBind(0, new VariableLocal(1)) }, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new VariableLocal(2), ValueInt.valueInt0)), new ExprNeqDouble(new VariableLocal(3), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprNeqDouble(new VariableLocal(2), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(3), ValueInt.valueInt0)), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(attrs[3781]), ValueInt.New(1))), new ExprEqqDouble(new VariableLocal(2), ValueInt.valueInt0)), new ExprNeqDouble(new VariableLocal(3), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(attrs[3781]), ValueInt.New(1))), new ExprNeqDouble(new VariableLocal(2), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(3), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprNeqDouble(new VariableLocal(2), ValueInt.valueInt0)), new ExprNeqDouble(new VariableLocal(3), ValueInt.valueInt0)))))))));
    // Later sums also share observers with each other: 3022 and 3047 both list attrs[3334], and
    // 3044 and 3050 both list attrs[3329].
    attrs[3022].setExpr(new ExprSum(new VariableAttr(attrs[431])));
    attrs[3022].Decimals = 0;
    attrs[3022].setObserver(attrs[3391], attrs[3334]);
    attrs[3023].setExpr(new VariableAttr(attrs[3991]));
    attrs[3025].setExpr(1);
    // Five-way check as in 2946, over attrs[282] and attrs[285].
    attrs[3027].setExpr(new ExprLocBind(new LocBind[]{ new LocBind(0, new VariableAttr(attrs[282])), new LocBind(0, new VariableAttr(attrs[285])) }, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprNeqDouble(new VariableLocal(1), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprNeqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(attrs[3781]), ValueInt.New(1))), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprNeqDouble(new VariableLocal(1), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(attrs[3781]), ValueInt.New(1))), new ExprNeqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprNeqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprNeqDouble(new VariableLocal(1), ValueInt.valueInt0))))))));
    // True when attrs[3530] holds and attrs[3532] is 0.
    attrs[3029].setExpr(new ExprAndBool(new VariableAttr(attrs[3530]), new ExprEqqInt(new VariableAttr(attrs[3532]), ValueInt.New(0))));
    attrs[3031].setExpr(1);
    // Slots 3033 and 3035 copy references (445, 180, 7, 1) and (445, 183, 7, 1) directly.
    attrs[3033].setExpr(new VariableAttr(new AttrRefWithIndex(445, 180, 7, ValueInt.valueInt1)));
    attrs[3035].setExpr(new VariableAttr(new AttrRefWithIndex(445, 183, 7, ValueInt.valueInt1)));
    // Two-value check over attrs[4327] and attrs[4414], gated by attrs[3399], with attrs[3488] as
    // its observer.
    attrs[3037].setExpr(new ExprLocBind(new LocBind[]{ new LocBind(0, new VariableAttr(attrs[4327])), new LocBind(0, new VariableAttr(attrs[4414])), new LocBind(0, new VariableAttr(attrs[3399])) }, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[3399]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attrs[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
    attrs[3037].setObserver(attrs[3488]);
    attrs[3039].setExpr(1);
    attrs[3041].setExpr(Cache.c11.s5322);
    attrs[3041].setObserver(attrs[3042]);
    attrs[3042].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[3363])), new ExprNotEmpty(new VariableAttr(attrs[3041])))));
    attrs[3044].setExpr(new ExprSum(new VariableAttr(attrs[1378])));
    attrs[3044].Decimals = 0;
    attrs[3044].setObserver(attrs[3391], attrs[3329]);
    attrs[3045].setExpr(new VariableAttr(attrs[3991]));
    attrs[3047].setExpr(new ExprSum(new VariableAttr(attrs[442])));
    attrs[3047].Decimals = 0;
    attrs[3047].setObserver(attrs[3810], attrs[3397], attrs[3334]);
    attrs[3048].setExpr(new VariableAttr(attrs[3991]));
    attrs[3050].setExpr(new ExprSum(new VariableAttr(attrs[1389])));
    attrs[3050].Decimals = 0;
    attrs[3050].setObserver(attrs[3806], attrs[3397], attrs[3329]);
    attrs[3051].setExpr(new VariableAttr(attrs[3991]));
    // Slots 3053, 3077, 3087 and 3094 are set to valueString0.
    attrs[3053].setExpr(ValueString.valueString0);
    attrs[3055].setExpr(Cache.c11.s5323);
    attrs[3055].setObserver(attrs[3056]);
    attrs[3056].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[3363])), new ExprNotEmpty(new VariableAttr(attrs[3055])))));
    // Group of sums over attrs[238] and attrs[249] with check 3064. That check is gated by
    // attrs[3361], one of the six slots zeroed when attrs[4192] is 1.
    attrs[3058].setExpr(new ExprSum(new VariableAttr(attrs[238])));
    attrs[3058].Decimals = 0;
    attrs[3058].setObserver(attrs[3391], attrs[3064]);
    attrs[3059].setExpr(new VariableAttr(attrs[3991]));
    attrs[3061].setExpr(new ExprSum(new VariableAttr(attrs[249])));
    attrs[3061].Decimals = 0;
    attrs[3061].setObserver(attrs[3808], attrs[3397], attrs[3064]);
    attrs[3062].setExpr(new VariableAttr(attrs[3991]));
    attrs[3064].setExpr(new ExprLocBind(new LocBind[]{ new LocBind(0, new VariableAttr(attrs[3058])), new LocBind(0, new VariableAttr(attrs[3061])), new LocBind(0, new VariableAttr(attrs[3361])) }, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[3361]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attrs[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
    attrs[3064].setObserver(attrs[3454]);
    // Sums of attrs[2478] and attrs[2489] with check 3075, gated by attrs[3401].
    attrs[3066].setExpr(new ExprSum(new VariableAttr(attrs[2478])));
    attrs[3066].Decimals = 0;
    attrs[3066].setObserver(attrs[3591], attrs[3075]);
    attrs[3067].setExpr(new VariableAttr(attrs[3991]));
    attrs[3069].setExpr(Cache.c11.s5324);
    attrs[3069].setObserver(attrs[3070]);
    attrs[3070].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[3363])), new ExprNotEmpty(new VariableAttr(attrs[3069])))));
    attrs[3072].setExpr(new ExprSum(new VariableAttr(attrs[2489])));
    attrs[3072].Decimals = 0;
    attrs[3072].setObserver(attrs[3843], attrs[3569], attrs[3075]);
    attrs[3073].setExpr(new VariableAttr(attrs[3991]));
    attrs[3075].setExpr(new ExprLocBind(new LocBind[]{ new LocBind(0, new VariableAttr(attrs[3066])), new LocBind(0, new VariableAttr(attrs[3072])), new LocBind(0, new VariableAttr(attrs[3401])) }, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[3401]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attrs[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
    attrs[3075].setObserver(attrs[3490]);
    attrs[3077].setExpr(ValueString.valueString0);
    // Sums of attrs[2594] and attrs[2605] with check 3085, gated by attrs[3406].
    attrs[3079].setExpr(new ExprSum(new VariableAttr(attrs[2594])));
    attrs[3079].Decimals = 0;
    attrs[3079].setObserver(attrs[3591], attrs[3085]);
    attrs[3080].setExpr(new VariableAttr(attrs[3991]));
    attrs[3082].setExpr(new ExprSum(new VariableAttr(attrs[2605])));
    attrs[3082].Decimals = 0;
    attrs[3082].setObserver(attrs[3847], attrs[3569], attrs[3085]);
    attrs[3083].setExpr(new VariableAttr(attrs[3991]));
    attrs[3085].setExpr(new ExprLocBind(new LocBind[]{ new LocBind(0, new VariableAttr(attrs[3079])), new LocBind(0, new VariableAttr(attrs[3082])), new LocBind(0, new VariableAttr(attrs[3406])) }, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[3406]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attrs[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
    attrs[3085].setObserver(attrs[3523]);
    attrs[3087].setExpr(ValueString.valueString0);
    // Five-way check as in 2946, over attrs[2440] and attrs[2443].
    attrs[3089].setExpr(new ExprLocBind(new LocBind[]{ new LocBind(0, new VariableAttr(attrs[2440])), new LocBind(0, new VariableAttr(attrs[2443])) }, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprNeqDouble(new VariableLocal(1), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprNeqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(attrs[3781]), ValueInt.New(1))), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprNeqDouble(new VariableLocal(1), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(attrs[3781]), ValueInt.New(1))), new ExprNeqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprNeqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprNeqDouble(new VariableLocal(1), ValueInt.valueInt0))))))));
    // Sum of attrs[575] with Decimals set to 0, observed by attrs[4342] and attrs[3391].
    attrs[3091].setExpr(new ExprSum(new VariableAttr(attrs[575])));
    attrs[3091].Decimals = 0;
    attrs[3091].setObserver(attrs[4342], attrs[3391]);
    attrs[3092].setExpr(new VariableAttr(attrs[3991]));
    attrs[3094].setExpr(ValueString.valueString0);
    // Five-way check as in 2946, over attrs[2556] and attrs[2559].
    attrs[3096].setExpr(new ExprLocBind(new LocBind[]{ new LocBind(0, new VariableAttr(attrs[2556])), new LocBind(0, new VariableAttr(attrs[2559])) }, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprNeqDouble(new VariableLocal(1), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprNeqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(attrs[3781]), ValueInt.New(1))), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprNeqDouble(new VariableLocal(1), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(attrs[3781]), ValueInt.New(1))), new ExprNeqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprNeqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprNeqDouble(new VariableLocal(1), ValueInt.valueInt0))))))));
    // Called last, after every slot above has its expression, restrictions and observers.
    anothermethod2();
  }
}
