/*
 * Builds, for one form page, the formulas, restrictions and observer links of attribute slots 1568
 * to 1704 of formRoot.attr, constructing each one as a tree of Expr objects instead of computing
 * values. Most slots come in runs of three or four. A value slot uses an ExprIf to pick between a
 * lookup through AttrRefWithIndex(106, 254, 7, …) and a product of two attributes. A neighbour is
 * set to 0 or 1, and an index slot set to ValueNothing observes the value slot it feeds. Each
 * Restriction pairs a condition with the actions listed after it. Every formula reads objects out
 * of the formRoot arrays, so those arrays must be filled before this runs.
 */
using LandaRio.Delf.Base;
public partial class Page__BVIRKSKEMAINPUT__sid1 : Page
{
    /// <summary>
    /// Takes no input and returns nothing. Its whole effect is the setExpr, Decimals,
    /// setRestriction and setObserver calls on attribute objects already in the arrays, plus the
    /// two subNode writes at the end. Calls follow slot order. A formula may name a slot whose own
    /// setup comes later in the method, such as attrs[1575] inside the 1573 formula; this only
    /// needs the array element to exist at that point.
    /// </summary>
    private void anothermethod11()
    {
        // Local aliases of formRoot.attr and formRoot.node, so every call below acts on the
        // objects held by the form root. nodes is read only by the ActionSend actions, and each
        // targets the node numbered one below the attribute whose restriction holds it, such as
        // nodes[1577] for attrs[1578] and nodes[1670] for attrs[1671].
        Attr[] attrs = this.formRoot.attr;
        Section[] nodes = this.formRoot.node;
        // attrs[1568] starts from the int 1. Its restriction's condition is true when attrs[659]
        // plus attrs[1567] is not negative, and its action assigns 0. This is the same shape as
        // the flag slots 1579, 1585, 1595, 1605, 1615 and 1621 further down, here tied to
        // attrs[1567].
        attrs[1568].setExpr(1);
        Attr target1568 = 
            attrs[1568];
        // Worked case: with attrs[659] at 200 and attrs[1567] at -50, ExprAddDouble gives 150.
        // ExprLtDouble against 0 is then false, and ExprNot makes check1568 true. With attrs[1567]
        // at -250 the sum is -50 and the check is false. reset1568 is declared in the same
        // statement and assigns ValueInt.New(0) with true as third argument.
        Expr check1568 = new ExprNot(new ExprLtDouble(new ExprAddDouble(
                            new VariableAttr(attrs[659]), 
                            new VariableAttr(attrs[1567])), ValueInt.valueInt0)
        ), reset1568 = new ActionAssign(
            attrs[1568], ValueInt.New(0), true);
        target1568.setRestriction(new Restriction(check1568, new Expr[]{reset1568}));
        // attrs[1569] takes the plain int 0 through the int overload of setExpr, the same form
        // used for the 0-valued companions such as 1574, 1580 and 1586.
        attrs[1569].setExpr(0);
        // attrs[1570] starts as ValueNothing and observes attrs[1567]. This matches the later
        // runs, where the ValueNothing slot is the one read by the value slot's ExprGeInt and
        // AttrRefWithIndex, and it in turn observes that value slot.
        attrs[1570].setExpr(ValueNothing.valueNothing);
        Attr target1570 = 
            attrs[1570];
        AttrRef[] observed1570 = {attrs[1567]};
        target1570.setObserver(observed1570);
        // attrs[1571] chooses between two constants: Cache.c11.i5375 when attrs[659] + attrs[1567]
        // is below 0, and ValueInt.valueInt0 otherwise. It tests the same sum as check1568 with
        // the opposite outcome, so for any sum exactly one holds: either check1568 is true or
        // attrs[1571] takes the cache constant. A sum of -50 selects the cache constant and makes
        // check1568 false.
        attrs[1571].setExpr(new ExprIf(new ExprLtDouble(
                            new ExprAddDouble(new VariableAttr(attrs[659]), 
                            new VariableAttr(attrs[1567])), 
                            ValueInt.valueInt0), 
                Cache.c11.i5375, ValueInt.valueInt0));
        // The observer is a single AttrRefWithSelection rather than an array. Every indicator slot
        // in this method uses the first number 46 and the last number 1 here, and only the second
        // number changes between runs; pairs of runs share it.
        attrs[1571].setObserver(new AttrRefWithSelection(46, 4003, 2, 1));
        // Value slot of the 1573 run. ExprGeInt tests the index slot attrs[1575] against 1. If
        // attrs[1575] holds 2, the value is read through AttrRefWithIndex(106, 254, 7, …) with 2
        // as the index. If it holds 0, the ExprIf falls back to attrs[1455] × attrs[516], for
        // example 12 × 40 = 480. attrs[1575] observes this slot further down, so the two form a
        // pair.
        attrs[1573].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(
                            attrs[1575]), ValueInt.valueInt1), new VariableAttr(
                        new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[1575]))), new ExprMulDouble(new VariableAttr(
                            attrs[1455]), new VariableAttr(attrs[516]))));
        // Decimals is set to 0 right after the formula on every slot here whose formula is a
        // lookup, a product fallback or a difference, including the difference slots 1671 and
        // 1674.
        attrs[1573].Decimals = 0;
        Attr target1573 = 
            attrs[1573];
        // check1573 ANDs three tests on the slot itself: ExprAnythingIn, the value below 0, and
        // ExprIsLocked. A value of -5 therefore satisfies it only when the other two tests also
        // hold. evalOn1573 calls the external IsEvalOn with the argument 1. message1573 calls Msg
        // with Cache.c4.s1607, Cache.c4.s1608 and ValueString.valueString0; both calls are typed
        // Type.typeBool. The same strings and call shapes recur in every locked-negative check
        // below.
        Expr check1573 = new ExprAndBool(new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(
                            attrs[1573])), new ExprLtDouble(
                            new VariableAttr(attrs[1573]), ValueInt.valueInt0)), 
                    new ExprIsLocked(new VariableAttr(attrs[1573]))), 
                evalOn1573 = new ExprExtFun("IsEvalOn", 
                    Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
                message1573 = new ExprExtFun("Msg", 
                    Type.typeBool, new Expr[]{Cache.c4.s1607, 
                            Cache.c4.s1608, 
                            ValueString.valueString0}, Cache.c1.ta236);
        // Every ActionAssign of ValueNothing in this method passes false as third argument.
        // Assignments of 0 pass true when a slot's own restriction resets it, and false when a
        // warning action sets a flag slot, as attrs[1579] is set under warnWhen1578.
        Expr clear1573 = new ActionAssign(attrs[1573], 
            ValueNothing.valueNothing, false);
        // The restriction condition ANDs the three-part check with evalOn1573, so a locked
        // negative value only triggers the actions when IsEvalOn(1) also yields true. The actions
        // are listed as message1573 first, then clear1573.
        target1573.setRestriction(new Restriction(new ExprAndBool(check1573, evalOn1573), 
                new Expr[]{message1573, clear1573}));
        Attr observer1573 = attrs[1573];
        // Observes one selection reference plus attrs[670] and attrs[1733]. Across this method,
        // most value slots whose product starts with attrs[1455] list attrs[670], and those
        // starting with attrs[1441] list attrs[668]. The locked-negative runs also pair
        // attrs[1733] with the 1455 side and attrs[1730] with the 1441 side.
        AttrRef[] observed1573 = {new AttrRefWithSelection(136, 686, 2, 7), 
                attrs[670], attrs[1733]};
        observer1573.setObserver(observed1573);
        attrs[1574].setExpr(0);
        // Index slot for 1573. It starts as ValueNothing and observes attrs[1573], while the 1573
        // formula reads it both in ExprGeInt and as the AttrRefWithIndex index. It was already
        // referenced above, so its setup does not have to precede the formula that reads it.
        attrs[1575].setExpr(ValueNothing.valueNothing);
        Attr target1575 = 
            attrs[1575];
        AttrRef[] observed1575 = {attrs[1573]};
        target1575.setObserver(observed1575);
        // attrs[1576] receives ValueInt.New(0) as an Expr rather than through the int overload
        // used for attrs[1574]. This Expr form appears on the slot right after the index slot in
        // the locked-negative and lookup-only runs, such as 1629, 1634, 1669 and 1680.
        attrs[1576].setExpr(ValueInt.New(0));
        // Value slot of the first warning run. It has the same ExprIf shape as 1573, with
        // attrs[1581] as index and attrs[1455] × attrs[530] as fallback. Its checks pair it with
        // attrs[706]. Flag attrs[1579], index attrs[1581] and indicator attrs[1582] follow it.
        attrs[1578].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(
                            attrs[1581]), ValueInt.valueInt1), 
                new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(
                                attrs[1581]))), 
                        new ExprMulDouble(new VariableAttr(
                                attrs[1455]), new VariableAttr(
                                attrs[530]))));
        attrs[1578].Decimals = 0;
        Attr target1578 = 
            attrs[1578];
        // check1578 is true when attrs[706] + attrs[1578] is below 0; for 706 = 100 and 1578 =
        // -150 the sum is -50, so it holds. warnWhen1578 also needs the ExprOrBool of the constant
        // 0 with the flag attrs[1579], and attrs[23] equal under ExprEqqInt to Cache.c14.i6868;
        // the sum test is repeated inside it. With the sum at -50, the warning still needs a set
        // flag and a matching attrs[23].
        Expr check1578 = new ExprLtDouble(new ExprAddDouble(
                    new VariableAttr(attrs[706]), new VariableAttr(attrs[1578])), 
                ValueInt.valueInt0), 
                warnWhen1578 = new ExprAndBool(
                    new ExprOrBool(ValueInt.New(0), 
                        new VariableAttr(attrs[1579])), 
                    new ExprAndBool(new ExprLtDouble(
                            new ExprAddDouble(
                                    new VariableAttr(attrs[706]), 
                                    new VariableAttr(attrs[1578])), 
                            ValueInt.valueInt0), 
                            new ExprEqqInt(new VariableAttr(attrs[23]), 
                                Cache.c14.i6868))), 
                message1578 = new ExprExtFun("Msg", 
                    Type.typeBool, new Expr[]{Cache.c4.s1739, 
                            Cache.c18.s8870, 
                            ValueString.valueString0}, Cache.c1.ta236);
        // Two restrictions are passed. In the first, an ExprIf runs message1578 and then assigns 0
        // to attrs[1579] when warnWhen1578 holds, and otherwise runs the list Cache.c2.ea576. A
        // second ExprIf on the constant ValueInt.New(0) then chooses between clearing attrs[1578]
        // and another constant-conditioned choice that resets it to 0. The second restriction also
        // has the constant condition ValueInt.New(0), and its action sends "Set" with 0 to
        // nodes[1577].
        target1578.setRestriction(new Restriction(check1578, 
                new Expr[]{new ExprIf(warnWhen1578, 
                            new ActionList(new Expr[]{message1578, 
                                    new ActionAssign(attrs[1579], ValueInt.New(0), false)}), 
                            new ActionList(Cache.c2.ea576)), 
                        new ExprIf(ValueInt.New(0), 
                            new ActionList(new Expr[]{new ActionAssign(attrs[1578], 
                                    ValueNothing.valueNothing, false)}), 
                            new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), 
                                    new ActionList(new Expr[]{new ActionAssign(attrs[1578], ValueInt.New(0), true)}), 
                                    new ActionList(Cache.c2.ea576))}))}), 
                new Restriction(ValueInt.New(0), 
                new Expr[]{new ActionSend(nodes[1577], "Set", 
                            new Expr[]{ValueInt.valueInt0})}));
        // attrs[1578] observes its own flag attrs[1579] and its indicator attrs[1582], together
        // with attrs[670], attrs[1741] and one selection reference. Both slots it feeds are
        // therefore also among the slots it observes.
        Attr observer1578 = attrs[1578];
        AttrRef[] observed1578 = {attrs[1579], new AttrRefWithSelection(136, 690, 2, 7), 
                attrs[670], attrs[1582], attrs[1741]};
        observer1578.setObserver(observed1578);
        // Flag of the 1578 run, starting at the int 1. The warning action sets it to 0 after the
        // message. Because warnWhen1578 reads it only through ExprOrBool with the constant 0, that
        // warning condition stays false while the flag is 0.
        attrs[1579].setExpr(1);
        Attr target1579 = 
            attrs[1579];
        // check1579 is the negation of the 1578 sum test, built as a separate tree. With the sum
        // at -50 it is false; at 0 or above it is true and the action resets the flag to 0. The
        // same attrs[706] + attrs[1578] sum is written out four times: check1578, warnWhen1578,
        // check1579 and attrs[1582]. Changing the sum means editing all four trees.
        Expr check1579 = new ExprNot(new ExprLtDouble(
                        new ExprAddDouble(new VariableAttr(
                                attrs[706]), new VariableAttr(
                                attrs[1578])), ValueInt.valueInt0));
        target1579.setRestriction(new Restriction(check1579, 
                new Expr[]{new ActionAssign(attrs[1579], 
                            ValueInt.New(0), true)}));
        attrs[1580].setExpr(0);
        // Index slot for 1578: ValueNothing at the start, observing attrs[1578], and read by that
        // slot's ExprGeInt and AttrRefWithIndex.
        attrs[1581].setExpr(ValueNothing.valueNothing);
        Attr target1581 = 
            attrs[1581];
        AttrRef[] observed1581 = {attrs[1578]};
        target1581.setObserver(observed1581);
        // Indicator of the 1578 run: Cache.c11.i5375 when attrs[706] + attrs[1578] is below 0,
        // else 0. Every indicator in this method uses the same cache constant and the same 0
        // alternative.
        attrs[1582].setExpr(new ExprIf(new ExprLtDouble(
                            new ExprAddDouble(new VariableAttr(
                                    attrs[706]), 
                            new VariableAttr(attrs[1578])), 
                        ValueInt.valueInt0), 
                Cache.c11.i5375, ValueInt.valueInt0));
        // Its selection reference (46, 4016, 2, 1) is identical to the one given to attrs[1588] in
        // the next run, so both indicators list the same target.
        attrs[1582].setObserver(new AttrRefWithSelection(46, 4016, 2, 1));
        // Second warning run. It has the same layout as 1578 shifted by six: index attrs[1587],
        // fallback attrs[1441] × attrs[530], flag attrs[1585], indicator attrs[1588] and node
        // nodes[1583]. It shares the factor attrs[530] with the 1578 run and uses attrs[1441]
        // where that run uses attrs[1455].
        attrs[1584].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(
                            attrs[1587]), ValueInt.valueInt1), 
                new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(
                                attrs[1587]))), 
                        new ExprMulDouble(new VariableAttr(
                                attrs[1441]), new VariableAttr(
                                attrs[530]))));
        attrs[1584].Decimals = 0;
        Attr target1584 = 
            attrs[1584];
        // The partner sum here uses attrs[740], and warnWhen1584 compares attrs[23] with
        // Cache.c18.i8916. message1584 uses the same two strings as message1578, so the two
        // warnings differ only in the summed partner and the attrs[23] value.
        Expr check1584 = new ExprLtDouble(new ExprAddDouble(
                    new VariableAttr(attrs[740]), new VariableAttr(attrs[1584])), 
                ValueInt.valueInt0), 
                warnWhen1584 = new ExprAndBool(
                    new ExprOrBool(ValueInt.New(0), 
                        new VariableAttr(attrs[1585])), 
                    new ExprAndBool(new ExprLtDouble(
                            new ExprAddDouble(
                                    new VariableAttr(attrs[740]), 
                                    new VariableAttr(attrs[1584])), 
                            ValueInt.valueInt0), 
                            new ExprEqqInt(new VariableAttr(attrs[23]), 
                                Cache.c18.i8916))), 
                message1584 = new ExprExtFun("Msg", 
                    Type.typeBool, new Expr[]{Cache.c4.s1739, 
                            Cache.c18.s8870, 
                            ValueString.valueString0}, Cache.c1.ta236);
        target1584.setRestriction(new Restriction(check1584, 
                new Expr[]{new ExprIf(warnWhen1584, 
                            new ActionList(new Expr[]{message1584, 
                                    new ActionAssign(attrs[1585], ValueInt.New(0), false)}), 
                            new ActionList(Cache.c2.ea576)), 
                        new ExprIf(ValueInt.New(0), 
                            new ActionList(new Expr[]{new ActionAssign(attrs[1584], 
                                    ValueNothing.valueNothing, false)}), 
                            new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), 
                                    new ActionList(new Expr[]{new ActionAssign(attrs[1584], ValueInt.New(0), true)}), 
                                    new ActionList(Cache.c2.ea576))}))}), 
                new Restriction(ValueInt.New(0), 
                new Expr[]{new ActionSend(nodes[1583], "Set", 
                            new Expr[]{ValueInt.valueInt0})}));
        Attr observer1584 = attrs[1584];
        // Mirrors the 1578 observer list, with attrs[668] in place of attrs[670] and attrs[1738]
        // in place of attrs[1741].
        AttrRef[] observed1584 = {attrs[1585], new AttrRefWithSelection(136, 621, 2, 7), 
                attrs[668], attrs[1588], attrs[1738]};
        observer1584.setObserver(observed1584);
        // Flag of the 1584 run. It starts at 1, is set to 0 by the warning action, and its own
        // restriction resets it to 0 once attrs[740] + attrs[1584] is not negative.
        attrs[1585].setExpr(1);
        Attr target1585 = 
            attrs[1585];
        Expr check1585 = new ExprNot(new ExprLtDouble(
                        new ExprAddDouble(new VariableAttr(
                                attrs[740]), new VariableAttr(
                                attrs[1584])), ValueInt.valueInt0));
        target1585.setRestriction(new Restriction(check1585, 
                new Expr[]{new ActionAssign(attrs[1585], 
                            ValueInt.New(0), true)}));
        attrs[1586].setExpr(0);
        // Index slot for 1584, observing it and read by its ExprGeInt and lookup.
        attrs[1587].setExpr(ValueNothing.valueNothing);
        Attr target1587 = 
            attrs[1587];
        AttrRef[] observed1587 = {attrs[1584]};
        target1587.setObserver(observed1587);
        // Indicator for 1584 over attrs[740] + attrs[1584]. For 740 = 30 and 1584 = -10 the sum is
        // 20, which is not below 0, so it takes ValueInt.valueInt0.
        attrs[1588].setExpr(new ExprIf(new ExprLtDouble(
                            new ExprAddDouble(new VariableAttr(
                                    attrs[740]), 
                            new VariableAttr(attrs[1584])), 
                        ValueInt.valueInt0), 
                Cache.c11.i5375, ValueInt.valueInt0));
        attrs[1588].setObserver(new AttrRefWithSelection(46, 4016, 2, 1));
        // 1590 has the lookup-or-product formula, with attrs[1455] × attrs[540] and index
        // attrs[1592], but gets no restriction. It receives only Decimals and an observer list, so
        // nothing here tests or clears its value.
        attrs[1590].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(
                            attrs[1592]), ValueInt.valueInt1), 
                new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(
                                attrs[1592]))), 
                        new ExprMulDouble(new VariableAttr(
                                attrs[1455]), new VariableAttr(
                                attrs[540]))));
        attrs[1590].Decimals = 0;
        Attr target1590 = 
            attrs[1590];
        // Observes one selection reference, attrs[670] and attrs[1753]. No flag or indicator is
        // built for this run, so attrs[1591] (0) and the index attrs[1592] are its only
        // companions.
        AttrRef[] observed1590 = {new AttrRefWithSelection(136, 694, 2, 7), 
                attrs[670], attrs[1753]};
        target1590.setObserver(observed1590);
        attrs[1591].setExpr(0);
        attrs[1592].setExpr(ValueNothing.valueNothing);
        Attr target1592 = 
            attrs[1592];
        AttrRef[] observed1592 = {attrs[1590]};
        target1592.setObserver(observed1592);
        // Third warning run: fallback attrs[1441] × attrs[535], index attrs[1597], flag
        // attrs[1595], indicator attrs[1598] and node nodes[1593].
        attrs[1594].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(
                            attrs[1597]), ValueInt.valueInt1), 
                new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(
                                attrs[1597]))), 
                        new ExprMulDouble(new VariableAttr(
                                attrs[1441]), new VariableAttr(
                                attrs[535]))));
        attrs[1594].Decimals = 0;
        Attr target1594 = 
            attrs[1594];
        // The partner is attrs[858] and the attrs[23] test uses Cache.c11.i5426. message1594
        // switches its second string to Cache.c18.s8857, which it shares with the 1604 run.
        Expr check1594 = new ExprLtDouble(new ExprAddDouble(
                    new VariableAttr(attrs[858]), new VariableAttr(attrs[1594])), 
                ValueInt.valueInt0), 
                warnWhen1594 = new ExprAndBool(
                    new ExprOrBool(ValueInt.New(0), 
                        new VariableAttr(attrs[1595])), 
                    new ExprAndBool(new ExprLtDouble(
                            new ExprAddDouble(
                                    new VariableAttr(attrs[858]), 
                                    new VariableAttr(attrs[1594])), 
                            ValueInt.valueInt0), 
                            new ExprEqqInt(new VariableAttr(attrs[23]), 
                                Cache.c11.i5426))), 
                message1594 = new ExprExtFun("Msg", 
                    Type.typeBool, new Expr[]{Cache.c4.s1739, 
                            Cache.c18.s8857, 
                            ValueString.valueString0}, Cache.c1.ta236);
        target1594.setRestriction(new Restriction(check1594, 
                new Expr[]{new ExprIf(warnWhen1594, 
                            new ActionList(new Expr[]{message1594, 
                                    new ActionAssign(attrs[1595], ValueInt.New(0), false)}), 
                            new ActionList(Cache.c2.ea576)), 
                        new ExprIf(ValueInt.New(0), 
                            new ActionList(new Expr[]{new ActionAssign(attrs[1594], 
                                    ValueNothing.valueNothing, false)}), 
                            new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), 
                                    new ActionList(new Expr[]{new ActionAssign(attrs[1594], ValueInt.New(0), true)}), 
                                    new ActionList(Cache.c2.ea576))}))}), 
                new Restriction(ValueInt.New(0), 
                new Expr[]{new ActionSend(nodes[1593], "Set", 
                            new Expr[]{ValueInt.valueInt0})}));
        Attr observer1594 = attrs[1594];
        // Besides its flag, its indicator and the attrs[668]/attrs[1744] pair, this slot observes
        // attrs[48] and attrs[47]. Only the 1594 and 1604 runs list those two.
        AttrRef[] observed1594 = {attrs[1595], attrs[48], attrs[47], 
                new AttrRefWithSelection(136, 623, 2, 7), 
                attrs[668], attrs[1598], attrs[1744]};
        observer1594.setObserver(observed1594);
        // Flag of the 1594 run, following the same start-at-1 and reset-to-0 rules as attrs[1579].
        attrs[1595].setExpr(1);
        Attr target1595 = 
            attrs[1595];
        Expr check1595 = new ExprNot(new ExprLtDouble(
                        new ExprAddDouble(new VariableAttr(
                                attrs[858]), new VariableAttr(
                                attrs[1594])), ValueInt.valueInt0));
        target1595.setRestriction(new Restriction(check1595, 
                new Expr[]{new ActionAssign(attrs[1595], 
                            ValueInt.New(0), true)}));
        attrs[1596].setExpr(0);
        attrs[1597].setExpr(ValueNothing.valueNothing);
        Attr target1597 = 
            attrs[1597];
        AttrRef[] observed1597 = {attrs[1594]};
        target1597.setObserver(observed1597);
        // Indicator for 1594 over attrs[858] + attrs[1594]. Its selection (46, 4029, 2, 1) is
        // shared with attrs[1608].
        attrs[1598].setExpr(new ExprIf(new ExprLtDouble(
                            new ExprAddDouble(new VariableAttr(
                                    attrs[858]), 
                            new VariableAttr(attrs[1594])), 
                        ValueInt.valueInt0), 
                Cache.c11.i5375, ValueInt.valueInt0));
        attrs[1598].setObserver(new AttrRefWithSelection(46, 4029, 2, 1));
        // 1600 is a restriction-free run like 1590, with attrs[1441] × attrs[540] and index
        // attrs[1602]. It observes attrs[668] with attrs[1750].
        attrs[1600].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(
                            attrs[1602]), ValueInt.valueInt1), 
                new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(
                                attrs[1602]))), 
                        new ExprMulDouble(new VariableAttr(
                                attrs[1441]), new VariableAttr(
                                attrs[540]))));
        attrs[1600].Decimals = 0;
        Attr target1600 = 
            attrs[1600];
        AttrRef[] observed1600 = {new AttrRefWithSelection(136, 625, 2, 7), 
                attrs[668], attrs[1750]};
        target1600.setObserver(observed1600);
        attrs[1601].setExpr(0);
        attrs[1602].setExpr(ValueNothing.valueNothing);
        Attr target1602 = 
            attrs[1602];
        AttrRef[] observed1602 = {attrs[1600]};
        target1602.setObserver(observed1602);
        // Fourth warning run and the attrs[1455] counterpart of 1594: fallback attrs[1455] ×
        // attrs[535], index attrs[1607], flag attrs[1605], indicator attrs[1608] and node
        // nodes[1603].
        attrs[1604].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(
                            attrs[1607]), ValueInt.valueInt1), 
                new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(
                                attrs[1607]))), 
                        new ExprMulDouble(new VariableAttr(
                                attrs[1455]), new VariableAttr(
                                attrs[535]))));
        attrs[1604].Decimals = 0;
        Attr target1604 = 
            attrs[1604];
        // The partner is attrs[810] and the attrs[23] test uses Cache.c18.i8861. With attrs[810]
        // at 0, any negative value in attrs[1604] makes check1604 true, while a value of 0 does
        // not.
        Expr check1604 = new ExprLtDouble(new ExprAddDouble(
                    new VariableAttr(attrs[810]), new VariableAttr(attrs[1604])), 
                ValueInt.valueInt0), 
                warnWhen1604 = new ExprAndBool(
                    new ExprOrBool(ValueInt.New(0), 
                        new VariableAttr(attrs[1605])), 
                    new ExprAndBool(new ExprLtDouble(
                            new ExprAddDouble(
                                    new VariableAttr(attrs[810]), 
                                    new VariableAttr(attrs[1604])), 
                            ValueInt.valueInt0), 
                            new ExprEqqInt(new VariableAttr(attrs[23]), 
                                Cache.c18.i8861))), 
                message1604 = new ExprExtFun("Msg", 
                    Type.typeBool, new Expr[]{Cache.c4.s1739, 
                            Cache.c18.s8857, 
                            ValueString.valueString0}, Cache.c1.ta236);
        target1604.setRestriction(new Restriction(check1604, 
                new Expr[]{new ExprIf(warnWhen1604, 
                            new ActionList(new Expr[]{message1604, 
                                    new ActionAssign(attrs[1605], ValueInt.New(0), false)}), 
                            new ActionList(Cache.c2.ea576)), 
                        new ExprIf(ValueInt.New(0), 
                            new ActionList(new Expr[]{new ActionAssign(attrs[1604], 
                                    ValueNothing.valueNothing, false)}), 
                            new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), 
                                    new ActionList(new Expr[]{new ActionAssign(attrs[1604], ValueInt.New(0), true)}), 
                                    new ActionList(Cache.c2.ea576))}))}), 
                new Restriction(ValueInt.New(0), 
                new Expr[]{new ActionSend(nodes[1603], "Set", 
                            new Expr[]{ValueInt.valueInt0})}));
        Attr observer1604 = attrs[1604];
        // Like 1594, this slot observes attrs[48] and attrs[47], but with attrs[670] and
        // attrs[1747] in place of attrs[668] and attrs[1744].
        AttrRef[] observed1604 = {attrs[1605], attrs[48], attrs[47], 
                new AttrRefWithSelection(136, 692, 2, 7), 
                attrs[670], attrs[1608], attrs[1747]};
        observer1604.setObserver(observed1604);
        attrs[1605].setExpr(1);
        Attr target1605 = 
            attrs[1605];
        Expr check1605 = new ExprNot(new ExprLtDouble(
                        new ExprAddDouble(new VariableAttr(
                                attrs[810]), new VariableAttr(
                                attrs[1604])), ValueInt.valueInt0));
        target1605.setRestriction(new Restriction(check1605, 
                new Expr[]{new ActionAssign(attrs[1605], 
                            ValueInt.New(0), true)}));
        attrs[1606].setExpr(0);
        attrs[1607].setExpr(ValueNothing.valueNothing);
        Attr target1607 = 
            attrs[1607];
        AttrRef[] observed1607 = {attrs[1604]};
        target1607.setObserver(observed1607);
        attrs[1608].setExpr(new ExprIf(new ExprLtDouble(
                            new ExprAddDouble(new VariableAttr(
                                    attrs[810]), 
                            new VariableAttr(attrs[1604])), 
                        ValueInt.valueInt0), 
                Cache.c11.i5375, ValueInt.valueInt0));
        attrs[1608].setObserver(new AttrRefWithSelection(46, 4029, 2, 1));
        // 1610 uses the fallback attrs[1503] × attrs[1455]; it is the only product here with
        // attrs[1455] as the second factor. It has no restriction and observes attrs[416] and one
        // selection reference rather than attrs[668] or attrs[670].
        attrs[1610].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(
                            attrs[1612]), ValueInt.valueInt1), 
                new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(
                                attrs[1612]))), 
                        new ExprMulDouble(new VariableAttr(
                                attrs[1503]), new VariableAttr(
                                attrs[1455]))));
        attrs[1610].Decimals = 0;
        Attr target1610 = 
            attrs[1610];
        AttrRef[] observed1610 = {new AttrRefWithSelection(136, 550, 2, 7), 
                attrs[416]};
        target1610.setObserver(observed1610);
        attrs[1611].setExpr(0);
        attrs[1612].setExpr(ValueNothing.valueNothing);
        Attr target1612 = 
            attrs[1612];
        AttrRef[] observed1612 = {attrs[1610]};
        target1612.setObserver(observed1612);
        // Fifth warning run: fallback attrs[1455] × attrs[543], index attrs[1617], flag
        // attrs[1615], indicator attrs[1618] and node nodes[1613].
        attrs[1614].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(
                            attrs[1617]), ValueInt.valueInt1), 
                new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(
                                attrs[1617]))), 
                        new ExprMulDouble(new VariableAttr(
                                attrs[1455]), new VariableAttr(
                                attrs[543]))));
        attrs[1614].Decimals = 0;
        Attr target1614 = 
            attrs[1614];
        // The partner is attrs[1486] and the attrs[23] test uses Cache.c11.i5429. The message uses
        // Cache.c18.s8872, which it shares with the 1620 run.
        Expr check1614 = new ExprLtDouble(new ExprAddDouble(
                    new VariableAttr(attrs[1486]), new VariableAttr(
                            attrs[1614])), ValueInt.valueInt0), 
                warnWhen1614 = new ExprAndBool(
                    new ExprOrBool(ValueInt.New(0), 
                        new VariableAttr(attrs[1615])), 
                    new ExprAndBool(new ExprLtDouble(
                            new ExprAddDouble(
                                    new VariableAttr(attrs[1486]), 
                                    new VariableAttr(attrs[1614])), 
                            ValueInt.valueInt0), 
                            new ExprEqqInt(new VariableAttr(attrs[23]), 
                                Cache.c11.i5429))), 
                message1614 = new ExprExtFun("Msg", 
                    Type.typeBool, new Expr[]{Cache.c4.s1739, 
                            Cache.c18.s8872, 
                            ValueString.valueString0}, Cache.c1.ta236);
        target1614.setRestriction(new Restriction(check1614, 
                new Expr[]{new ExprIf(warnWhen1614, 
                            new ActionList(new Expr[]{message1614, 
                                    new ActionAssign(attrs[1615], ValueInt.New(0), false)}), 
                            new ActionList(Cache.c2.ea576)), 
                        new ExprIf(ValueInt.New(0), 
                            new ActionList(new Expr[]{new ActionAssign(attrs[1614], 
                                    ValueNothing.valueNothing, false)}), 
                            new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), 
                                    new ActionList(new Expr[]{new ActionAssign(attrs[1614], ValueInt.New(0), true)}), 
                                    new ActionList(Cache.c2.ea576))}))}), 
                new Restriction(ValueInt.New(0), 
                new Expr[]{new ActionSend(nodes[1613], "Set", 
                            new Expr[]{ValueInt.valueInt0})}));
        Attr observer1614 = attrs[1614];
        AttrRef[] observed1614 = {attrs[1615], new AttrRefWithSelection(136, 696, 2, 7), 
                attrs[670], attrs[1618], attrs[1797]};
        observer1614.setObserver(observed1614);
        attrs[1615].setExpr(1);
        Attr target1615 = 
            attrs[1615];
        Expr check1615 = new ExprNot(new ExprLtDouble(
                        new ExprAddDouble(new VariableAttr(
                                attrs[1486]), new VariableAttr(
                                attrs[1614])), ValueInt.valueInt0));
        target1615.setRestriction(new Restriction(check1615, 
                new Expr[]{new ActionAssign(attrs[1615], 
                            ValueInt.New(0), true)}));
        attrs[1616].setExpr(0);
        attrs[1617].setExpr(ValueNothing.valueNothing);
        Attr target1617 = 
            attrs[1617];
        AttrRef[] observed1617 = {attrs[1614]};
        target1617.setObserver(observed1617);
        // Indicator for 1614. Its selection (46, 4042, 2, 1) is shared with attrs[1624].
        attrs[1618].setExpr(new ExprIf(new ExprLtDouble(
                            new ExprAddDouble(new VariableAttr(
                                    attrs[1486]), 
                            new VariableAttr(attrs[1614])), 
                        ValueInt.valueInt0), 
                Cache.c11.i5375, ValueInt.valueInt0));
        attrs[1618].setObserver(new AttrRefWithSelection(46, 4042, 2, 1));
        // Sixth warning run: fallback attrs[1441] × attrs[543], index attrs[1623], flag
        // attrs[1621], indicator attrs[1624] and node nodes[1619].
        attrs[1620].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(
                            attrs[1623]), ValueInt.valueInt1), 
                new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(
                                attrs[1623]))), 
                        new ExprMulDouble(new VariableAttr(
                                attrs[1441]), new VariableAttr(
                                attrs[543]))));
        attrs[1620].Decimals = 0;
        Attr target1620 = 
            attrs[1620];
        // warnWhen1620 is the only warning condition here with a third inner test: an IsEvalOn(1)
        // call ANDed after the sum test and the attrs[23] test against Cache.c5.i2171. check1620
        // has no such call. With a sum of -10 and a matching attrs[23], the message still needs
        // IsEvalOn to yield true.
        Expr check1620 = new ExprLtDouble(new ExprAddDouble(
                    new VariableAttr(attrs[1507]), new VariableAttr(
                            attrs[1620])), ValueInt.valueInt0), 
                warnWhen1620 = new ExprAndBool(new ExprOrBool(
                        ValueInt.New(0), 
                        new VariableAttr(attrs[1621])), 
                        new ExprAndBool(new ExprAndBool(new ExprLtDouble(
                                new ExprAddDouble(
                                        new VariableAttr(attrs[1507]), 
                                        new VariableAttr(attrs[1620])), 
                                ValueInt.valueInt0), 
                                new ExprEqqInt(new VariableAttr(attrs[23]), 
                                    Cache.c5.i2171)), 
                            new ExprExtFun("IsEvalOn", 
                                Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306))), 
                message1620 = new ExprExtFun("Msg", 
                    Type.typeBool, new Expr[]{Cache.c4.s1739, 
                            Cache.c18.s8872, 
                            ValueString.valueString0}, Cache.c1.ta236);
        target1620.setRestriction(new Restriction(check1620, 
                new Expr[]{new ExprIf(warnWhen1620, 
                            new ActionList(new Expr[]{message1620, 
                                    new ActionAssign(attrs[1621], ValueInt.New(0), false)}), 
                            new ActionList(Cache.c2.ea576)), 
                        new ExprIf(ValueInt.New(0), 
                            new ActionList(new Expr[]{new ActionAssign(attrs[1620], 
                                    ValueNothing.valueNothing, false)}), 
                            new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), 
                                    new ActionList(new Expr[]{new ActionAssign(attrs[1620], ValueInt.New(0), true)}), 
                                    new ActionList(Cache.c2.ea576))}))}), 
                new Restriction(ValueInt.New(0), 
                new Expr[]{new ActionSend(nodes[1619], "Set", 
                            new Expr[]{ValueInt.valueInt0})}));
        Attr observer1620 = attrs[1620];
        AttrRef[] observed1620 = {attrs[1621], new AttrRefWithSelection(136, 627, 2, 7), 
                attrs[668], attrs[1624], attrs[1794]};
        observer1620.setObserver(observed1620);
        attrs[1621].setExpr(1);
        Attr target1621 = 
            attrs[1621];
        Expr check1621 = new ExprNot(new ExprLtDouble(
                        new ExprAddDouble(new VariableAttr(
                                attrs[1507]), new VariableAttr(
                                attrs[1620])), ValueInt.valueInt0));
        target1621.setRestriction(new Restriction(check1621, 
                new Expr[]{new ActionAssign(attrs[1621], 
                            ValueInt.New(0), true)}));
        attrs[1622].setExpr(0);
        attrs[1623].setExpr(ValueNothing.valueNothing);
        Attr target1623 = 
            attrs[1623];
        AttrRef[] observed1623 = {attrs[1620]};
        target1623.setObserver(observed1623);
        attrs[1624].setExpr(new ExprIf(new ExprLtDouble(
                            new ExprAddDouble(new VariableAttr(
                                    attrs[1507]), 
                            new VariableAttr(attrs[1620])), 
                        ValueInt.valueInt0), 
                Cache.c11.i5375, ValueInt.valueInt0));
        attrs[1624].setObserver(new AttrRefWithSelection(46, 4042, 2, 1));
        // From here the runs use the locked-negative restriction built for 1573. This one has
        // attrs[1455] × attrs[548] and index attrs[1628].
        attrs[1626].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(
                            attrs[1628]), ValueInt.valueInt1), 
                new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(
                                attrs[1628]))), 
                        new ExprMulDouble(new VariableAttr(
                                attrs[1455]), new VariableAttr(
                                attrs[548]))));
        attrs[1626].Decimals = 0;
        Attr target1626 = 
            attrs[1626];
        Expr check1626 = new ExprAndBool(new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(
                            attrs[1626])), new ExprLtDouble(
                            new VariableAttr(attrs[1626]), ValueInt.valueInt0)), 
                    new ExprIsLocked(new VariableAttr(attrs[1626]))), 
                evalOn1626 = new ExprExtFun("IsEvalOn", 
                    Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
                message1626 = new ExprExtFun("Msg", 
                    Type.typeBool, new Expr[]{Cache.c4.s1607, 
                            Cache.c4.s1608, 
                            ValueString.valueString0}, Cache.c1.ta236);
        Expr clear1626 = new ActionAssign(attrs[1626], 
            ValueNothing.valueNothing, false);
        target1626.setRestriction(new Restriction(new ExprAndBool(check1626, evalOn1626), 
                new Expr[]{message1626, clear1626}));
        Attr observer1626 = 
            attrs[1626];
        AttrRef[] observed1626 = {new AttrRefWithSelection(136, 698, 2, 7), 
                attrs[670], attrs[1733]};
        observer1626.setObserver(observed1626);
        attrs[1627].setExpr(0);
        attrs[1628].setExpr(ValueNothing.valueNothing);
        Attr target1628 = 
            attrs[1628];
        AttrRef[] observed1628 = {attrs[1626]};
        target1628.setObserver(observed1628);
        attrs[1629].setExpr(ValueInt.New(0));
        attrs[1631].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(
                            attrs[1633]), ValueInt.valueInt1), 
                new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(
                                attrs[1633]))), 
                        new ExprMulDouble(new VariableAttr(
                                attrs[1441]), new VariableAttr(
                                attrs[548]))));
        attrs[1631].Decimals = 0;
        Attr target1631 = 
            attrs[1631];
        // Same locked-negative check as 1626, for the attrs[1441] × attrs[548] slot.
        Expr check1631 = new ExprAndBool(new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(
                            attrs[1631])), new ExprLtDouble(
                            new VariableAttr(attrs[1631]), ValueInt.valueInt0)), 
                    new ExprIsLocked(new VariableAttr(attrs[1631]))), 
                evalOn1631 = new ExprExtFun("IsEvalOn", 
                    Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
                message1631 = new ExprExtFun("Msg", 
                    Type.typeBool, new Expr[]{Cache.c4.s1607, 
                            Cache.c4.s1608, 
                            ValueString.valueString0}, Cache.c1.ta236);
        Expr clear1631 = new ActionAssign(attrs[1631], 
            ValueNothing.valueNothing, false);
        target1631.setRestriction(new Restriction(new ExprAndBool(check1631, evalOn1631), 
                new Expr[]{message1631, clear1631}));
        Attr observer1631 = 
            attrs[1631];
        AttrRef[] observed1631 = {new AttrRefWithSelection(136, 629, 2, 7), 
                attrs[668], attrs[1730]};
        observer1631.setObserver(observed1631);
        attrs[1632].setExpr(0);
        attrs[1633].setExpr(ValueNothing.valueNothing);
        Attr target1633 = 
            attrs[1633];
        AttrRef[] observed1633 = {attrs[1631]};
        target1633.setObserver(observed1633);
        attrs[1634].setExpr(ValueInt.New(0));
        // 1636 and 1641 are the runs with the longest observer lists. 1636 uses attrs[1455] ×
        // attrs[553] with index attrs[1638].
        attrs[1636].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(
                            attrs[1638]), ValueInt.valueInt1), 
                new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(
                                attrs[1638]))), 
                        new ExprMulDouble(new VariableAttr(
                                attrs[1455]), new VariableAttr(
                                attrs[553]))));
        attrs[1636].Decimals = 0;
        Attr target1636 = 
            attrs[1636];
        Expr check1636 = new ExprAndBool(new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(
                            attrs[1636])), new ExprLtDouble(
                            new VariableAttr(attrs[1636]), ValueInt.valueInt0)), 
                    new ExprIsLocked(new VariableAttr(attrs[1636]))), 
                evalOn1636 = new ExprExtFun("IsEvalOn", 
                    Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
                message1636 = new ExprExtFun("Msg", 
                    Type.typeBool, new Expr[]{Cache.c4.s1607, 
                            Cache.c4.s1608, 
                            ValueString.valueString0}, Cache.c1.ta236);
        Expr clear1636 = new ActionAssign(attrs[1636], 
            ValueNothing.valueNothing, false);
        target1636.setRestriction(new Restriction(new ExprAndBool(check1636, evalOn1636), 
                new Expr[]{message1636, clear1636}));
        Attr observer1636 = 
            attrs[1636];
        // Observes two pairs of selection references that differ only in their last number (1 and
        // 7), plus attrs[1674], attrs[1779], attrs[1733] and two more selections. attrs[1674] is
        // computed below as attrs[670] − attrs[1636] − attrs[161], so 1636 observes a slot whose
        // formula reads 1636.
        AttrRef[] observed1636 = {new AttrRefWithSelection(131, 157, 2, 
                1), new AttrRefWithSelection(131, 157, 2, 7), 
                new AttrRefWithSelection(136, 3141, 2, 1), 
                new AttrRefWithSelection(136, 3141, 2, 7), attrs[1674], 
                new AttrRefWithSelection(136, 704, 2, 7), 
                new AttrRefWithSelection(136, 1373, 2, 1), attrs[1779], 
                attrs[1733]};
        observer1636.setObserver(observed1636);
        attrs[1637].setExpr(0);
        attrs[1638].setExpr(ValueNothing.valueNothing);
        Attr target1638 = 
            attrs[1638];
        AttrRef[] observed1638 = {attrs[1636]};
        target1638.setObserver(observed1638);
        attrs[1639].setExpr(ValueInt.New(0));
        // Counterpart of 1636 over attrs[1441] × attrs[553], with index attrs[1643].
        attrs[1641].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(
                            attrs[1643]), ValueInt.valueInt1), 
                new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(
                                attrs[1643]))), 
                        new ExprMulDouble(new VariableAttr(
                                attrs[1441]), new VariableAttr(
                                attrs[553]))));
        attrs[1641].Decimals = 0;
        Attr target1641 = 
            attrs[1641];
        Expr check1641 = new ExprAndBool(new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(
                            attrs[1641])), new ExprLtDouble(
                            new VariableAttr(attrs[1641]), ValueInt.valueInt0)), 
                    new ExprIsLocked(new VariableAttr(attrs[1641]))), 
                evalOn1641 = new ExprExtFun("IsEvalOn", 
                    Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
                message1641 = new ExprExtFun("Msg", 
                    Type.typeBool, new Expr[]{Cache.c4.s1607, 
                            Cache.c4.s1608, 
                            ValueString.valueString0}, Cache.c1.ta236);
        Expr clear1641 = new ActionAssign(attrs[1641], 
            ValueNothing.valueNothing, false);
        target1641.setRestriction(new Restriction(new ExprAndBool(check1641, evalOn1641), 
                new Expr[]{message1641, clear1641}));
        Attr observer1641 = 
            attrs[1641];
        // Same layout as the 1636 list, with attrs[1671], attrs[1776] and attrs[1730] in the
        // matching positions. attrs[1671] is attrs[668] − attrs[1641] − attrs[156], which gives
        // the same two-way link between 1641 and 1671 as between 1636 and 1674.
        AttrRef[] observed1641 = {new AttrRefWithSelection(131, 153, 2, 
                1), new AttrRefWithSelection(131, 153, 2, 7), 
                new AttrRefWithSelection(136, 3105, 2, 1), 
                new AttrRefWithSelection(136, 3105, 2, 7), attrs[1671], 
                new AttrRefWithSelection(136, 635, 2, 7), 
                new AttrRefWithSelection(136, 1351, 2, 1), attrs[1776], 
                attrs[1730]};
        observer1641.setObserver(observed1641);
        attrs[1642].setExpr(0);
        attrs[1643].setExpr(ValueNothing.valueNothing);
        Attr target1643 = 
            attrs[1643];
        AttrRef[] observed1643 = {attrs[1641]};
        target1643.setObserver(observed1643);
        attrs[1644].setExpr(ValueInt.New(0));
        // 1646 (attrs[1455] × attrs[558]) and 1651 (attrs[1441] × attrs[558]) return to the short
        // observer list: one selection plus either attrs[670]/attrs[1733] or
        // attrs[668]/attrs[1730].
        attrs[1646].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(
                            attrs[1648]), ValueInt.valueInt1), 
                new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(
                                attrs[1648]))), 
                        new ExprMulDouble(new VariableAttr(
                                attrs[1455]), new VariableAttr(
                                attrs[558]))));
        attrs[1646].Decimals = 0;
        Attr target1646 = 
            attrs[1646];
        Expr check1646 = new ExprAndBool(new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(
                            attrs[1646])), new ExprLtDouble(
                            new VariableAttr(attrs[1646]), ValueInt.valueInt0)), 
                    new ExprIsLocked(new VariableAttr(attrs[1646]))), 
                evalOn1646 = new ExprExtFun("IsEvalOn", 
                    Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
                message1646 = new ExprExtFun("Msg", 
                    Type.typeBool, new Expr[]{Cache.c4.s1607, 
                            Cache.c4.s1608, 
                            ValueString.valueString0}, Cache.c1.ta236);
        Expr clear1646 = new ActionAssign(attrs[1646], 
            ValueNothing.valueNothing, false);
        target1646.setRestriction(new Restriction(new ExprAndBool(check1646, evalOn1646), 
                new Expr[]{message1646, clear1646}));
        Attr observer1646 = 
            attrs[1646];
        AttrRef[] observed1646 = {new AttrRefWithSelection(136, 700, 2, 7), 
                attrs[670], attrs[1733]};
        observer1646.setObserver(observed1646);
        attrs[1647].setExpr(0);
        attrs[1648].setExpr(ValueNothing.valueNothing);
        Attr target1648 = 
            attrs[1648];
        AttrRef[] observed1648 = {attrs[1646]};
        target1648.setObserver(observed1648);
        attrs[1649].setExpr(ValueInt.New(0));
        attrs[1651].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(
                            attrs[1653]), ValueInt.valueInt1), 
                new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(
                                attrs[1653]))), 
                        new ExprMulDouble(new VariableAttr(
                                attrs[1441]), new VariableAttr(
                                attrs[558]))));
        attrs[1651].Decimals = 0;
        Attr target1651 = 
            attrs[1651];
        Expr check1651 = new ExprAndBool(new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(
                            attrs[1651])), new ExprLtDouble(
                            new VariableAttr(attrs[1651]), ValueInt.valueInt0)), 
                    new ExprIsLocked(new VariableAttr(attrs[1651]))), 
                evalOn1651 = new ExprExtFun("IsEvalOn", 
                    Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
                message1651 = new ExprExtFun("Msg", 
                    Type.typeBool, new Expr[]{Cache.c4.s1607, 
                            Cache.c4.s1608, 
                            ValueString.valueString0}, Cache.c1.ta236);
        Expr clear1651 = new ActionAssign(attrs[1651], 
            ValueNothing.valueNothing, false);
        target1651.setRestriction(new Restriction(new ExprAndBool(check1651, evalOn1651), 
                new Expr[]{message1651, clear1651}));
        Attr observer1651 = 
            attrs[1651];
        AttrRef[] observed1651 = {new AttrRefWithSelection(136, 631, 2, 7), 
                attrs[668], attrs[1730]};
        observer1651.setObserver(observed1651);
        attrs[1652].setExpr(0);
        attrs[1653].setExpr(ValueNothing.valueNothing);
        Attr target1653 = 
            attrs[1653];
        AttrRef[] observed1653 = {attrs[1651]};
        target1653.setObserver(observed1653);
        attrs[1654].setExpr(ValueInt.New(0));
        // 1656 and 1661 multiply by attrs[1371]. Each observes the single selection (142, 272, 2,
        // 7), passed directly rather than in an array.
        attrs[1656].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(
                            attrs[1658]), ValueInt.valueInt1), 
                new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(
                                attrs[1658]))), 
                        new ExprMulDouble(new VariableAttr(
                                attrs[1455]), new VariableAttr(
                                attrs[1371]))));
        attrs[1656].Decimals = 0;
        Attr target1656 = 
            attrs[1656];
        Expr check1656 = new ExprAndBool(new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(
                            attrs[1656])), new ExprLtDouble(
                            new VariableAttr(attrs[1656]), ValueInt.valueInt0)), 
                    new ExprIsLocked(new VariableAttr(attrs[1656]))), 
                evalOn1656 = new ExprExtFun("IsEvalOn", 
                    Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
                message1656 = new ExprExtFun("Msg", 
                    Type.typeBool, new Expr[]{Cache.c4.s1607, 
                            Cache.c4.s1608, 
                            ValueString.valueString0}, Cache.c1.ta236);
        Expr clear1656 = new ActionAssign(attrs[1656], 
            ValueNothing.valueNothing, false);
        target1656.setRestriction(new Restriction(new ExprAndBool(check1656, evalOn1656), 
                new Expr[]{message1656, clear1656}));
        attrs[1656].setObserver(new AttrRefWithSelection(142, 272, 2, 7));
        attrs[1657].setExpr(0);
        attrs[1658].setExpr(ValueNothing.valueNothing);
        Attr target1658 = 
            attrs[1658];
        AttrRef[] observed1658 = {attrs[1656]};
        target1658.setObserver(observed1658);
        attrs[1659].setExpr(ValueInt.New(0));
        attrs[1661].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(
                            attrs[1663]), ValueInt.valueInt1), 
                new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(
                                attrs[1663]))), 
                        new ExprMulDouble(new VariableAttr(
                                attrs[1441]), new VariableAttr(
                                attrs[1371]))));
        attrs[1661].Decimals = 0;
        Attr target1661 = 
            attrs[1661];
        Expr check1661 = new ExprAndBool(new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(
                            attrs[1661])), new ExprLtDouble(
                            new VariableAttr(attrs[1661]), ValueInt.valueInt0)), 
                    new ExprIsLocked(new VariableAttr(attrs[1661]))), 
                evalOn1661 = new ExprExtFun("IsEvalOn", 
                    Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
                message1661 = new ExprExtFun("Msg", 
                    Type.typeBool, new Expr[]{Cache.c4.s1607, 
                            Cache.c4.s1608, 
                            ValueString.valueString0}, Cache.c1.ta236);
        Expr clear1661 = new ActionAssign(attrs[1661], 
            ValueNothing.valueNothing, false);
        target1661.setRestriction(new Restriction(new ExprAndBool(check1661, evalOn1661), 
                new Expr[]{message1661, clear1661}));
        attrs[1661].setObserver(new AttrRefWithSelection(142, 272, 2, 7));
        attrs[1662].setExpr(0);
        attrs[1663].setExpr(ValueNothing.valueNothing);
        Attr target1663 = 
            attrs[1663];
        AttrRef[] observed1663 = {attrs[1661]};
        target1663.setObserver(observed1663);
        attrs[1664].setExpr(ValueInt.New(0));
        // attrs[1666] has only the lookup, with no ExprGeInt guard and no product fallback. Its
        // value always comes through AttrRefWithIndex(106, 254, 7, …) indexed by attrs[1668],
        // whatever that slot holds.
        attrs[1666].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, 
                        new VariableAttr(attrs[1668]))));
        attrs[1666].Decimals = 0;
        Attr target1666 = 
            attrs[1666];
        Expr check1666 = new ExprAndBool(new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(
                            attrs[1666])), new ExprLtDouble(
                            new VariableAttr(attrs[1666]), ValueInt.valueInt0)), 
                    new ExprIsLocked(new VariableAttr(attrs[1666]))), 
                evalOn1666 = new ExprExtFun("IsEvalOn", 
                    Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
                message1666 = new ExprExtFun("Msg", 
                    Type.typeBool, new Expr[]{Cache.c4.s1607, 
                            Cache.c4.s1608, 
                            ValueString.valueString0}, Cache.c1.ta236);
        Expr clear1666 = new ActionAssign(attrs[1666], 
            ValueNothing.valueNothing, false);
        target1666.setRestriction(new Restriction(new ExprAndBool(check1666, evalOn1666), 
                new Expr[]{message1666, clear1666}));
        Attr observer1666 = 
            attrs[1666];
        // Observes attrs[52], attrs[376], attrs[136], attrs[183] and two selection references.
        // attrs[376] is also observed by the other lookup-only slot, 1677.
        AttrRef[] observed1666 = {attrs[52], new AttrRefWithSelection(142, 
                207, 2, 7), new AttrRefWithSelection(136, 384, 2, 
                7), attrs[376], attrs[136], attrs[183]};
        observer1666.setObserver(observed1666);
        // attrs[1667] starts at the int 1, whereas the guarded runs give the slot after the value
        // slot 0. The lookup-only run 1677 does the same with attrs[1678].
        attrs[1667].setExpr(1);
        attrs[1668].setExpr(ValueNothing.valueNothing);
        // Index for 1666. It passes attrs[1666] directly to setObserver instead of wrapping it in
        // an AttrRef[] as the other index slots do.
        attrs[1668].setObserver(attrs[1666]);
        attrs[1669].setExpr(ValueInt.New(0));
        // attrs[1671] = (attrs[668] − attrs[1641]) − attrs[156]. For 668 = 500, 1641 = 120 and 156
        // = 80 it is 300. Because attrs[1641] observes attrs[1671], each of the two slots either
        // reads or observes the other.
        attrs[1671].setExpr(new ExprSubDouble(new ExprSubDouble(
                        new VariableAttr(attrs[668]), 
                        new VariableAttr(attrs[1641])), 
                new VariableAttr(attrs[156])));
        attrs[1671].Decimals = 0;
        Attr target1671 = 
            attrs[1671];
        // message1671 calls Msg with Cache.c4.s1739 and ValueString.valueString0 in both later
        // positions, where the warning runs pass a cached second string. changeField1671 calls
        // ChangeCurrFld with 0 and is typed Type.typeInt, unlike the Type.typeBool calls
        // elsewhere.
        Expr message1671 = new ExprExtFun("Msg", 
                    Type.typeBool, 
                    new Expr[]{Cache.c4.s1739, 
                            ValueString.valueString0, 
                            ValueString.valueString0}, Cache.c1.ta236), 
                changeField1671 = new ExprExtFun("ChangeCurrFld", 
                    Type.typeInt, 
                    new Expr[]{ValueInt.valueInt0}, Cache.c4.ta1735);
        // The first restriction's condition is the constant ValueInt.New(0), not a test on the
        // slot. Its actions are three ExprIf steps with constant conditions. The first (1) selects
        // message1671 followed by assigning 0 to attrs[1672]. The second (0) chooses between
        // changeField1671 and Cache.c2.ea576. The third repeats the clear-or-reset shape of the
        // warning runs. A second restriction sends "Set" with 0 to nodes[1670].
        target1671.setRestriction(new Restriction(ValueInt.New(0), 
                new Expr[]{new ExprIf(ValueInt.New(1), 
                            new ActionList(new Expr[]{message1671, 
                                    new ActionAssign(attrs[1672], ValueInt.New(0), false)}), 
                            new ActionList(Cache.c2.ea576)), 
                        new ExprIf(ValueInt.New(0), 
                            new ActionList(new Expr[]{changeField1671}), 
                            new ActionList(Cache.c2.ea576)), 
                        new ExprIf(ValueInt.New(0), 
                            new ActionList(new Expr[]{new ActionAssign(attrs[1671], 
                                    ValueNothing.valueNothing, false)}), 
                            new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), 
                                    new ActionList(new Expr[]{new ActionAssign(attrs[1671], ValueInt.New(0), true)}), 
                                    new ActionList(Cache.c2.ea576))}))}), 
                new Restriction(ValueInt.New(0), 
                new Expr[]{new ActionSend(nodes[1670], "Set", 
                            new Expr[]{ValueInt.valueInt0})}));
        attrs[1671].setObserver(new AttrRefWithSelection(136, 639, 2, 7));
        // attrs[1672] starts at 1. Its restriction's condition is the constant ValueInt.New(1)
        // rather than a sum test, and its action resets it to 0. It is also the slot that the 1671
        // actions set to 0.
        attrs[1672].setExpr(1);
        Attr target1672 = 
            attrs[1672];
        Expr check1672 = ValueInt.New(1);
        target1672.setRestriction(new Restriction(check1672, 
                new Expr[]{new ActionAssign(attrs[1672], 
                            ValueInt.New(0), true)}));
        // attrs[1674] = (attrs[670] − attrs[1636]) − attrs[161], the attrs[670]-side twin of 1671.
        // Its message, ChangeCurrFld call and restrictions match 1671, with attrs[1675] and
        // nodes[1673] in place of attrs[1672] and nodes[1670].
        attrs[1674].setExpr(new ExprSubDouble(new ExprSubDouble(
                        new VariableAttr(attrs[670]), 
                        new VariableAttr(attrs[1636])), 
                new VariableAttr(attrs[161])));
        attrs[1674].Decimals = 0;
        Attr target1674 = 
            attrs[1674];
        Expr message1674 = new ExprExtFun("Msg", 
                    Type.typeBool, 
                    new Expr[]{Cache.c4.s1739, 
                            ValueString.valueString0, 
                            ValueString.valueString0}, Cache.c1.ta236), 
                changeField1674 = new ExprExtFun("ChangeCurrFld", 
                    Type.typeInt, 
                    new Expr[]{ValueInt.valueInt0}, Cache.c4.ta1735);
        target1674.setRestriction(new Restriction(ValueInt.New(0), 
                new Expr[]{new ExprIf(ValueInt.New(1), 
                            new ActionList(new Expr[]{message1674, 
                                    new ActionAssign(attrs[1675], ValueInt.New(0), false)}), 
                            new ActionList(Cache.c2.ea576)), 
                        new ExprIf(ValueInt.New(0), 
                            new ActionList(new Expr[]{changeField1674}), 
                            new ActionList(Cache.c2.ea576)), 
                        new ExprIf(ValueInt.New(0), 
                            new ActionList(new Expr[]{new ActionAssign(attrs[1674], 
                                    ValueNothing.valueNothing, false)}), 
                            new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), 
                                    new ActionList(new Expr[]{new ActionAssign(attrs[1674], ValueInt.New(0), true)}), 
                                    new ActionList(Cache.c2.ea576))}))}), 
                new Restriction(ValueInt.New(0), 
                new Expr[]{new ActionSend(nodes[1673], "Set", 
                            new Expr[]{ValueInt.valueInt0})}));
        attrs[1674].setObserver(new AttrRefWithSelection(136, 708, 2, 7));
        attrs[1675].setExpr(1);
        Attr target1675 = 
            attrs[1675];
        // Like check1672, this condition is the constant ValueInt.New(1), so the reset of
        // attrs[1675] to 0 does not depend on any attribute value.
        Expr check1675 = ValueInt.New(1);
        target1675.setRestriction(new Restriction(check1675, 
                new Expr[]{new ActionAssign(attrs[1675], 
                            ValueInt.New(0), true)}));
        // attrs[1677] is lookup-only like 1666, with index attrs[1679]. Its observers attrs[54],
        // attrs[376], attrs[1387], attrs[1413] and two selections follow the same shape as the
        // list of 1666.
        attrs[1677].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, 
                        new VariableAttr(attrs[1679]))));
        attrs[1677].Decimals = 0;
        Attr target1677 = 
            attrs[1677];
        Expr check1677 = new ExprAndBool(new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(
                            attrs[1677])), new ExprLtDouble(
                            new VariableAttr(attrs[1677]), ValueInt.valueInt0)), 
                    new ExprIsLocked(new VariableAttr(attrs[1677]))), 
                evalOn1677 = new ExprExtFun("IsEvalOn", 
                    Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
                message1677 = new ExprExtFun("Msg", 
                    Type.typeBool, new Expr[]{Cache.c4.s1607, 
                            Cache.c4.s1608, 
                            ValueString.valueString0}, Cache.c1.ta236);
        Expr clear1677 = new ActionAssign(attrs[1677], 
            ValueNothing.valueNothing, false);
        target1677.setRestriction(new Restriction(new ExprAndBool(check1677, evalOn1677), 
                new Expr[]{message1677, clear1677}));
        Attr observer1677 = 
            attrs[1677];
        AttrRef[] observed1677 = {attrs[54], new AttrRefWithSelection(142, 
                185, 2, 7), new AttrRefWithSelection(136, 388, 2, 
                7), attrs[376], attrs[1387], attrs[1413]};
        observer1677.setObserver(observed1677);
        attrs[1678].setExpr(1);
        attrs[1679].setExpr(ValueNothing.valueNothing);
        // attrs[1679] also passes its value slot directly to setObserver, like attrs[1668].
        attrs[1679].setObserver(attrs[1677]);
        attrs[1680].setExpr(ValueInt.New(0));
        // 1682, 1690, 1692 and 1699 receive only the int 1 in this method, with no restriction or
        // observer.
        attrs[1682].setExpr(1);
        // attrs[1683] has the bare VariableAttr of attrs[1477] as its formula, with no condition,
        // Decimals or restriction.
        attrs[1683].setExpr(new VariableAttr(attrs[1477]));
        // 1685 (attrs[1441] × attrs[1367]) and 1694 (attrs[1455] × attrs[1367]) share the factor
        // attrs[1367] and the single selection (142, 269, 2, 7). Both use the locked-negative
        // restriction.
        attrs[1685].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(
                            attrs[1687]), ValueInt.valueInt1), 
                new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(
                                attrs[1687]))), 
                        new ExprMulDouble(new VariableAttr(
                                attrs[1441]), new VariableAttr(
                                attrs[1367]))));
        attrs[1685].Decimals = 0;
        Attr target1685 = 
            attrs[1685];
        Expr check1685 = new ExprAndBool(new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(
                            attrs[1685])), new ExprLtDouble(
                            new VariableAttr(attrs[1685]), ValueInt.valueInt0)), 
                    new ExprIsLocked(new VariableAttr(attrs[1685]))), 
                evalOn1685 = new ExprExtFun("IsEvalOn", 
                    Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
                message1685 = new ExprExtFun("Msg", 
                    Type.typeBool, new Expr[]{Cache.c4.s1607, 
                            Cache.c4.s1608, 
                            ValueString.valueString0}, Cache.c1.ta236);
        Expr clear1685 = new ActionAssign(attrs[1685], 
            ValueNothing.valueNothing, false);
        target1685.setRestriction(new Restriction(new ExprAndBool(check1685, evalOn1685), 
                new Expr[]{message1685, clear1685}));
        attrs[1685].setObserver(new AttrRefWithSelection(142, 269, 2, 7));
        attrs[1686].setExpr(0);
        attrs[1687].setExpr(ValueNothing.valueNothing);
        Attr target1687 = 
            attrs[1687];
        AttrRef[] observed1687 = {attrs[1685]};
        target1687.setObserver(observed1687);
        attrs[1688].setExpr(ValueInt.New(0));
        attrs[1690].setExpr(1);
        attrs[1692].setExpr(1);
        attrs[1694].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(
                            attrs[1696]), ValueInt.valueInt1), 
                new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(
                                attrs[1696]))), 
                        new ExprMulDouble(new VariableAttr(
                                attrs[1455]), new VariableAttr(
                                attrs[1367]))));
        attrs[1694].Decimals = 0;
        Attr target1694 = 
            attrs[1694];
        Expr check1694 = new ExprAndBool(new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(
                            attrs[1694])), new ExprLtDouble(
                            new VariableAttr(attrs[1694]), ValueInt.valueInt0)), 
                    new ExprIsLocked(new VariableAttr(attrs[1694]))), 
                evalOn1694 = new ExprExtFun("IsEvalOn", 
                    Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
                message1694 = new ExprExtFun("Msg", 
                    Type.typeBool, new Expr[]{Cache.c4.s1607, 
                            Cache.c4.s1608, 
                            ValueString.valueString0}, Cache.c1.ta236);
        Expr clear1694 = new ActionAssign(attrs[1694], 
            ValueNothing.valueNothing, false);
        target1694.setRestriction(new Restriction(new ExprAndBool(check1694, evalOn1694), 
                new Expr[]{message1694, clear1694}));
        attrs[1694].setObserver(new AttrRefWithSelection(142, 269, 2, 7));
        attrs[1695].setExpr(0);
        attrs[1696].setExpr(ValueNothing.valueNothing);
        Attr target1696 = 
            attrs[1696];
        AttrRef[] observed1696 = {attrs[1694]};
        target1696.setObserver(observed1696);
        attrs[1697].setExpr(ValueInt.New(0));
        attrs[1699].setExpr(1);
        // 1701 is the last value slot: attrs[1441] × attrs[1359] with index attrs[1703]. It
        // observes the single selection (142, 266, 2, 7).
        attrs[1701].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(
                            attrs[1703]), ValueInt.valueInt1), 
                new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(
                                attrs[1703]))), 
                        new ExprMulDouble(new VariableAttr(
                                attrs[1441]), new VariableAttr(
                                attrs[1359]))));
        attrs[1701].Decimals = 0;
        Attr target1701 = 
            attrs[1701];
        Expr check1701 = new ExprAndBool(new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(
                            attrs[1701])), new ExprLtDouble(
                            new VariableAttr(attrs[1701]), ValueInt.valueInt0)), 
                    new ExprIsLocked(new VariableAttr(attrs[1701]))), 
                evalOn1701 = new ExprExtFun("IsEvalOn", 
                    Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
                message1701 = new ExprExtFun("Msg", 
                    Type.typeBool, new Expr[]{Cache.c4.s1607, 
                            Cache.c4.s1608, 
                            ValueString.valueString0}, Cache.c1.ta236);
        Expr clear1701 = new ActionAssign(attrs[1701], 
            ValueNothing.valueNothing, false);
        target1701.setRestriction(new Restriction(new ExprAndBool(check1701, evalOn1701), 
                new Expr[]{message1701, clear1701}));
        attrs[1701].setObserver(new AttrRefWithSelection(142, 266, 2, 7));
        attrs[1702].setExpr(0);
        attrs[1703].setExpr(ValueNothing.valueNothing);
        Attr target1703 = 
            attrs[1703];
        AttrRef[] observed1703 = {attrs[1701]};
        target1703.setObserver(observed1703);
        // attrs[1704] is the highest attribute index configured in this method.
        attrs[1704].setExpr(ValueInt.New(0));
        // subNode[0] receives 19 and subNode[1] receives 1704. The second value matches the index
        // of the last attribute configured above.
        subNode[0].setExpr(19);
        subNode[1].setExpr(1704);
    }
}
