/*
 * Wires a block of form attributes inside the page's formRoot. Each slot of the attribute array
 * gets a formula through setExpr, and some slots also get a list of dependants through setObserver
 * and one or more condition-and-actions rules through setRestriction. Most of the body repeats one
 * template of about ten consecutive slots. These templates come in pairs, and each pair's tuple
 * slots feed the other's Forall tests, so every pair forms a cycle of reads. Standalone slots copy
 * other attributes, hold Nothing, compute a string length, pick one of two cached strings, or
 * check dates, and the method ends by calling anothermethod7.
 */
using LandaRio.Delf.Base;
public partial class Page__BCHKST__sid1 : Page {
	/// <summary>
	/// Runs only for its side effects on formRoot: it builds Expr trees and hands them to attribute
	/// setters, returning nothing and reading no attribute values itself. Every slot index is a
	/// literal, so inserting or removing an attribute in formRoot.attr shifts the meaning of each
	/// index used here.
	/// </summary>
	private void anothermethod6() {
		// The local aliases only shorten the statements below. Arrays are reference types, so both
		// names point at formRoot's own arrays, and every setter call changes the shared form
		// objects rather than a copy.
		Attr[] attrs1 = this.formRoot.attr;
		// sections1 is read only once, by the rule on slot 1578, to pick the section that is sent
		// a Set message.
		Section[] sections1 = this.formRoot.node;
		// Slot N+2 of the template group based at 1524. It builds an ExprForall over a one-element
		// list holding tuple slot 1542, with a body that applies ExprFirst to local variable 0;
		// the result goes through ExprEmpty and is negated. Slot 1542 belongs to the group based
		// at 1536, so this slot is how that group reaches the 1524 group.
		attrs1[(1526)].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ((Expr)ValueInt.New(1)), new ExprList(new Expr[] {new VariableAttr(attrs1[(1542)])}), false))));
		// Both listed slots read 1526: 1531 through isLocked(1526), and 1528 as a plain copy.
		attrs1[(1526)].setObserver(new AttrRef[] {attrs1[(1531)], attrs1[(1528)]});
		// Slot N+3 has the same shape as 1526 but uses ExprSecond instead of ExprFirst, so it
		// looks at the other position of the 1542 tuple. That position holds isLocked(1536), while
		// the first holds the value of 1537.
		attrs1[(1527)].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ((Expr)ValueInt.New(1)), new ExprList(new Expr[] {new VariableAttr(attrs1[(1542)])}), false))));
		// Rule: when 1527 is true and slot 1524 is not locked, assign 0 to 1524 with the third
		// argument false. Example: with 1527 true and 1524 unlocked, the condition holds and 1524
		// becomes 0. If 1524 is already locked, the ExprNot makes the condition false and nothing
		// is assigned.
		attrs1[(1527)].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs1[(1527)]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs1[(1524)])))), new Expr[] {new ActionAssign(attrs1[(1524)], ((Expr)ValueInt.New(0)), false)}));
		// 1528 and 1529 form a two-step relay: 1528 copies 1526 and names 1529 as its only
		// observer, and 1529 copies 1528. A change in 1526 therefore reaches 1529 only by way of
		// 1528.
		attrs1[(1528)].setExpr(new VariableAttr(attrs1[(1526)]));
		attrs1[(1528)].setObserver(attrs1[(1529)]);
		attrs1[(1529)].setExpr(new VariableAttr(attrs1[(1528)]));
		// Rule on the end of the relay: whenever 1529 is true, an ExprIf checks whether 1524 is
		// locked. If it is, 0 is assigned to 1524; otherwise the shared action list Cache.c1.ea33
		// runs. This is the counterpart of the 1527 rule, which acts only on an unlocked 1524.
		attrs1[(1529)].setRestriction(new Restriction(new VariableAttr(attrs1[(1529)]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs1[(1524)])), new ActionList(new Expr[] {new ActionAssign(attrs1[(1524)], ((Expr)ValueInt.New(0)), false)}), new ActionList(Cache.c1.ea33))}));
		// Tuple slot N+6 packs two values: the value of 1525 and whether 1524 is locked. The
		// partner group's Forall slots, 1538 and 1539, examine this pair.
		attrs1[(1530)].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attrs1[(1525)]), new ExprIsLocked(new VariableAttr(attrs1[(1524)]))}));
		// The observers are the two partner-group slots that read 1530, so a change in this tuple
		// reaches the 1536 group.
		attrs1[(1530)].setObserver(new AttrRef[] {attrs1[(1539)], attrs1[(1538)]});
		// Slot N+7 is true when either the base slot 1524 or the first-position slot 1526 is
		// locked.
		attrs1[(1531)].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs1[(1524)])), new ExprIsLocked(new VariableAttr(attrs1[(1526)]))));
		// Reads its value through an AttrRefWithIndex instead of a direct slot of attrs1. Slots
		// 1578 and 1606 use the same form with different arguments.
		attrs1[(1533)].setExpr(new VariableAttr(new AttrRefWithIndex(1, 56, 7, ((Expr)ValueInt.valueInt1))));
		attrs1[(1535)].setExpr(new VariableAttr(attrs1[(1381)]));
		// Start of the template group based at 1536, which spans slots 1536 to 1543. The base slot
		// begins at the constant 0 through the integer overload of setExpr. The other slots in the
		// group either derive from the base slot or guard it with rules.
		attrs1[(1536)].setExpr(0);
		// Every slot in this list reads 1536: 1543 and 1542 through isLocked(1536), 1537 as a
		// copy, and 1539 in its rule's condition.
		attrs1[(1536)].setObserver(new AttrRef[] {attrs1[(1543)], attrs1[(1539)], attrs1[(1537)], attrs1[(1542)]});
		attrs1[(1537)].setExpr(new VariableAttr(attrs1[(1536)]));
		// Rule on slot N+1, which applies while 1537 is locked. It first recomputes 1536 as the OR
		// of four terms: 1536 not locked, the value of 1537, the value of 1538, and a trailing
		// constant 0. It then assigns 0 to 1537 with the third argument true. Example: with 1536
		// locked, 1537 false and 1538 true, 1536 becomes true. The new value of 1536 reads 1537,
		// and the reset of 1537 comes second in the action list.
		attrs1[(1537)].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs1[(1537)])), new Expr[] {new ActionAssign(attrs1[(1536)], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs1[(1536)]))), new ExprOrBool(new VariableAttr(attrs1[(1537)]), new ExprOrBool(new VariableAttr(attrs1[(1538)]), ((Expr)ValueInt.New(0))))), false), new ActionAssign(attrs1[(1537)], ((Expr)ValueInt.New(0)), true)}));
		// 1537 notifies only tuple 1542, which carries its value over to the partner group.
		attrs1[(1537)].setObserver(attrs1[(1542)]);
		// Link to the partner group: 1538 tests the 1524 group's tuple, slot 1530, the same way
		// 1526 tests 1542. The two groups therefore read each other's tuples and form one cycle.
		attrs1[(1538)].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ((Expr)ValueInt.New(1)), new ExprList(new Expr[] {new VariableAttr(attrs1[(1530)])}), false))));
		// Both observers read 1538: 1543 through isLocked(1538), and 1540 as a copy.
		attrs1[(1538)].setObserver(new AttrRef[] {attrs1[(1543)], attrs1[(1540)]});
		attrs1[(1539)].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ((Expr)ValueInt.New(1)), new ExprList(new Expr[] {new VariableAttr(attrs1[(1530)])}), false))));
		// Same guard as the rule on 1527, but pointed at 1536: while 1539 is true and 1536 is
		// unlocked, 1536 is set to 0.
		attrs1[(1539)].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs1[(1539)]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs1[(1536)])))), new Expr[] {new ActionAssign(attrs1[(1536)], ((Expr)ValueInt.New(0)), false)}));
		attrs1[(1540)].setExpr(new VariableAttr(attrs1[(1538)]));
		attrs1[(1540)].setObserver(attrs1[(1541)]);
		attrs1[(1541)].setExpr(new VariableAttr(attrs1[(1540)]));
		// The end of this group's relay, 1541, mirrors 1529: it either zeroes a locked 1536 or
		// runs Cache.c1.ea33.
		attrs1[(1541)].setRestriction(new Restriction(new VariableAttr(attrs1[(1541)]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs1[(1536)])), new ActionList(new Expr[] {new ActionAssign(attrs1[(1536)], ((Expr)ValueInt.New(0)), false)}), new ActionList(Cache.c1.ea33))}));
		attrs1[(1542)].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attrs1[(1537)]), new ExprIsLocked(new VariableAttr(attrs1[(1536)]))}));
		// This closes the cycle. The observers of tuple 1542 are 1527 and 1526 in the 1524 group,
		// matching the observers 1539 and 1538 given earlier to tuple 1530.
		attrs1[(1542)].setObserver(new AttrRef[] {attrs1[(1527)], attrs1[(1526)]});
		attrs1[(1543)].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs1[(1536)])), new ExprIsLocked(new VariableAttr(attrs1[(1538)]))));
		// A slot set to ValueNothing starts with no value. Several standalone slots below take the
		// same form.
		attrs1[(1545)].setExpr(((Expr)(ValueNothing.valueNothing)));
		// 1546 copies 1338, as do 1553, 1563, 1724, 1726 and 1736 further down, so all of them
		// evaluate to the value of 1338.
		attrs1[(1546)].setExpr(new VariableAttr(attrs1[(1338)]));
		attrs1[(1548)].setExpr(((Expr)(ValueNothing.valueNothing)));
		// 1548 starts as Nothing and names 1549 as its only observer, which is the one slot here
		// that reads it.
		attrs1[(1548)].setObserver(attrs1[(1549)]);
		// Computes the length of the string in 1548 with ExprStringLength, then adds the shared
		// constant ValueInt.valueInt1 with ExprAddInt. Example: if 1548 holds a 7-character
		// string, 1549 is 7 plus that constant.
		attrs1[(1549)].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs1[(1548)])), ((Expr)ValueInt.valueInt1)));
		// Two-level choice. If 186, 195, 204 and 213 are all true, the slot takes the cached
		// string Cache.c12.s5625. Otherwise, if any of 148, 157, 166 or 175 is true, it takes
		// Cache.c12.s5626; otherwise it is Nothing. Example: 186, 195 and 204 true with 213 false
		// fails the AND, and then 157 alone being true selects s5626. The AND is tested first, so
		// s5625 wins when both tests hold.
		attrs1[(1551)].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs1[(186)]), new VariableAttr(attrs1[(195)])), new VariableAttr(attrs1[(204)])), new VariableAttr(attrs1[(213)])), ((Expr)(Cache.c12.s5625)), new ExprIf(new ExprOrBool(new VariableAttr(attrs1[(148)]), new ExprOrBool(new VariableAttr(attrs1[(157)]), new ExprOrBool(new VariableAttr(attrs1[(166)]), new VariableAttr(attrs1[(175)])))), ((Expr)(Cache.c12.s5626)), ((Expr)(ValueNothing.valueNothing)))));
		attrs1[(1553)].setExpr(new VariableAttr(attrs1[(1338)]));
		attrs1[(1554)].setExpr(0);
		// Template group based at 1554, spanning slots 1554 to 1561, paired with the group at
		// 1564. Slots 1556 and 1557 test tuple 1570, and slots 1566 and 1567 test tuple 1560.
		attrs1[(1554)].setObserver(new AttrRef[] {attrs1[(1561)], attrs1[(1560)], attrs1[(1557)], attrs1[(1555)]});
		attrs1[(1555)].setExpr(new VariableAttr(attrs1[(1554)]));
		// Same lock-driven rule as on 1537, now for the pair 1554 and 1555, with 1556 as the third
		// OR term. Example: if 1554 is unlocked, the first term is true, so 1554 is set true
		// whatever 1555 and 1556 hold, and 1555 is then reset to 0.
		attrs1[(1555)].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs1[(1555)])), new Expr[] {new ActionAssign(attrs1[(1554)], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs1[(1554)]))), new ExprOrBool(new VariableAttr(attrs1[(1555)]), new ExprOrBool(new VariableAttr(attrs1[(1556)]), ((Expr)ValueInt.New(0))))), false), new ActionAssign(attrs1[(1555)], ((Expr)ValueInt.New(0)), true)}));
		// Besides tuple 1560, 1555 notifies an attribute addressed through AttrRefWithSelection
		// rather than by an attrs1 slot.
		attrs1[(1555)].setObserver(new AttrRef[] {attrs1[(1560)], new AttrRefWithSelection(144, 35, 2, 7)});
		attrs1[(1556)].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ((Expr)ValueInt.New(1)), new ExprList(new Expr[] {new VariableAttr(attrs1[(1570)])}), false))));
		attrs1[(1556)].setObserver(new AttrRef[] {attrs1[(1561)], attrs1[(1558)]});
		attrs1[(1557)].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ((Expr)ValueInt.New(1)), new ExprList(new Expr[] {new VariableAttr(attrs1[(1570)])}), false))));
		attrs1[(1557)].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs1[(1557)]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs1[(1554)])))), new Expr[] {new ActionAssign(attrs1[(1554)], ((Expr)ValueInt.New(0)), false)}));
		attrs1[(1558)].setExpr(new VariableAttr(attrs1[(1556)]));
		attrs1[(1558)].setObserver(attrs1[(1559)]);
		attrs1[(1559)].setExpr(new VariableAttr(attrs1[(1558)]));
		attrs1[(1559)].setRestriction(new Restriction(new VariableAttr(attrs1[(1559)]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs1[(1554)])), new ActionList(new Expr[] {new ActionAssign(attrs1[(1554)], ((Expr)ValueInt.New(0)), false)}), new ActionList(Cache.c1.ea33))}));
		attrs1[(1560)].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attrs1[(1555)]), new ExprIsLocked(new VariableAttr(attrs1[(1554)]))}));
		attrs1[(1560)].setObserver(new AttrRef[] {attrs1[(1567)], attrs1[(1566)]});
		attrs1[(1561)].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs1[(1554)])), new ExprIsLocked(new VariableAttr(attrs1[(1556)]))));
		attrs1[(1563)].setExpr(new VariableAttr(attrs1[(1338)]));
		attrs1[(1564)].setExpr(0);
		// Partner group based at 1564, spanning slots 1564 to 1571. Its tuple 1570 is read by 1556
		// and 1557 of the 1554 group.
		attrs1[(1564)].setObserver(new AttrRef[] {attrs1[(1571)], attrs1[(1567)], attrs1[(1570)], attrs1[(1565)]});
		attrs1[(1565)].setExpr(new VariableAttr(attrs1[(1564)]));
		attrs1[(1565)].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs1[(1565)])), new Expr[] {new ActionAssign(attrs1[(1564)], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs1[(1564)]))), new ExprOrBool(new VariableAttr(attrs1[(1565)]), new ExprOrBool(new VariableAttr(attrs1[(1566)]), ((Expr)ValueInt.New(0))))), false), new ActionAssign(attrs1[(1565)], ((Expr)ValueInt.New(0)), true)}));
		// The observers of 1565 include 1574, which copies it, and slots 111 and 101 from much
		// earlier in the array.
		attrs1[(1565)].setObserver(new AttrRef[] {attrs1[(1574)], attrs1[(1570)], attrs1[(111)], attrs1[(101)]});
		attrs1[(1566)].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ((Expr)ValueInt.New(1)), new ExprList(new Expr[] {new VariableAttr(attrs1[(1560)])}), false))));
		attrs1[(1566)].setObserver(new AttrRef[] {attrs1[(1571)], attrs1[(1568)]});
		attrs1[(1567)].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ((Expr)ValueInt.New(1)), new ExprList(new Expr[] {new VariableAttr(attrs1[(1560)])}), false))));
		attrs1[(1567)].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs1[(1567)]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs1[(1564)])))), new Expr[] {new ActionAssign(attrs1[(1564)], ((Expr)ValueInt.New(0)), false)}));
		attrs1[(1568)].setExpr(new VariableAttr(attrs1[(1566)]));
		attrs1[(1568)].setObserver(attrs1[(1569)]);
		attrs1[(1569)].setExpr(new VariableAttr(attrs1[(1568)]));
		attrs1[(1569)].setRestriction(new Restriction(new VariableAttr(attrs1[(1569)]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs1[(1564)])), new ActionList(new Expr[] {new ActionAssign(attrs1[(1564)], ((Expr)ValueInt.New(0)), false)}), new ActionList(Cache.c1.ea33))}));
		attrs1[(1570)].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attrs1[(1565)]), new ExprIsLocked(new VariableAttr(attrs1[(1564)]))}));
		attrs1[(1570)].setObserver(new AttrRef[] {attrs1[(1557)], attrs1[(1556)]});
		attrs1[(1571)].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs1[(1564)])), new ExprIsLocked(new VariableAttr(attrs1[(1566)]))));
		attrs1[(1573)].setExpr(((Expr)(ValueNothing.valueNothing)));
		attrs1[(1574)].setExpr(new VariableAttr(attrs1[(1565)]));
		attrs1[(1576)].setExpr(((Expr)(ValueNothing.valueNothing)));
		// 1578 takes its value through an indexed reference and carries two rules. One clears a
		// value that fails DateOk, and the other forwards any value to a section.
		attrs1[(1578)].setExpr(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ((Expr)ValueInt.valueInt1))));
		// First rule: when the external function DateOk returns false for 1578 and ExprAnythingIn
		// reports that 1578 holds something, Msg is called with cached strings s26, s27 and s28,
		// and then 1578 is reset to Nothing. Second rule: whenever 1578 holds anything, section
		// 1577 is sent the Set message with ValueInt.valueInt4. An empty 1578 meets neither
		// condition, so neither rule acts.
		attrs1[(1578)].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attrs1[(1578)])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attrs1[(1578)]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attrs1[(1578)], ((Expr)(ValueNothing.valueNothing)), false)}), new Restriction(new ExprAnythingIn(new VariableAttr(attrs1[(1578)])), new Expr[] {new ActionSend(sections1[(1577)], "Set", new Expr[] {ValueInt.valueInt4})}));
		// The second rule on 1606 and the rule on 1607 both compare against 1578, which is why
		// both slots observe it.
		attrs1[(1578)].setObserver(new AttrRef[] {attrs1[(1607)], attrs1[(1606)]});
		attrs1[(1580)].setExpr(((Expr)(ValueNothing.valueNothing)));
		attrs1[(1582)].setExpr(((Expr)(ValueNothing.valueNothing)));
		attrs1[(1584)].setExpr(((Expr)(ValueNothing.valueNothing)));
		attrs1[(1586)].setExpr(0);
		// Group based at 1586, spanning slots 1586 to 1593, paired with the group at 1595. Slots
		// 1588 and 1589 read tuple 1601, and slots 1597 and 1598 read tuple 1592.
		attrs1[(1586)].setObserver(new AttrRef[] {attrs1[(1593)], attrs1[(1592)], attrs1[(1589)], attrs1[(1587)]});
		attrs1[(1587)].setExpr(new VariableAttr(attrs1[(1586)]));
		attrs1[(1587)].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs1[(1587)])), new Expr[] {new ActionAssign(attrs1[(1586)], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs1[(1586)]))), new ExprOrBool(new VariableAttr(attrs1[(1587)]), new ExprOrBool(new VariableAttr(attrs1[(1588)]), ((Expr)ValueInt.New(0))))), false), new ActionAssign(attrs1[(1587)], ((Expr)ValueInt.New(0)), true)}));
		// The AttrRefWithSelection with arguments 0, 6488, 2, 7 also appears in the observer lists
		// of 1596, 1610 and 1619. A change to any of these N+1 slots therefore notifies the same
		// reference.
		attrs1[(1587)].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 6488, 2, 7), attrs1[(1592)]});
		attrs1[(1588)].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ((Expr)ValueInt.New(1)), new ExprList(new Expr[] {new VariableAttr(attrs1[(1601)])}), false))));
		attrs1[(1588)].setObserver(new AttrRef[] {attrs1[(1593)], attrs1[(1590)]});
		attrs1[(1589)].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ((Expr)ValueInt.New(1)), new ExprList(new Expr[] {new VariableAttr(attrs1[(1601)])}), false))));
		attrs1[(1589)].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs1[(1589)]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs1[(1586)])))), new Expr[] {new ActionAssign(attrs1[(1586)], ((Expr)ValueInt.New(0)), false)}));
		attrs1[(1590)].setExpr(new VariableAttr(attrs1[(1588)]));
		attrs1[(1590)].setObserver(attrs1[(1591)]);
		attrs1[(1591)].setExpr(new VariableAttr(attrs1[(1590)]));
		attrs1[(1591)].setRestriction(new Restriction(new VariableAttr(attrs1[(1591)]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs1[(1586)])), new ActionList(new Expr[] {new ActionAssign(attrs1[(1586)], ((Expr)ValueInt.New(0)), false)}), new ActionList(Cache.c1.ea33))}));
		attrs1[(1592)].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attrs1[(1587)]), new ExprIsLocked(new VariableAttr(attrs1[(1586)]))}));
		attrs1[(1592)].setObserver(new AttrRef[] {attrs1[(1598)], attrs1[(1597)]});
		// Slot N+7 of the 1586 group, built like 1543: true when 1586 or 1588 is locked.
		attrs1[(1593)].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs1[(1586)])), new ExprIsLocked(new VariableAttr(attrs1[(1588)]))));
		attrs1[(1595)].setExpr(0);
		attrs1[(1595)].setObserver(new AttrRef[] {attrs1[(1602)], attrs1[(1598)], attrs1[(1596)], attrs1[(1601)]});
		attrs1[(1596)].setExpr(new VariableAttr(attrs1[(1595)]));
		attrs1[(1596)].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs1[(1596)])), new Expr[] {new ActionAssign(attrs1[(1595)], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs1[(1595)]))), new ExprOrBool(new VariableAttr(attrs1[(1596)]), new ExprOrBool(new VariableAttr(attrs1[(1597)]), ((Expr)ValueInt.New(0))))), false), new ActionAssign(attrs1[(1596)], ((Expr)ValueInt.New(0)), true)}));
		// 1596 is copied by 1701, 1703 and 1713, which appear here as observers alongside its own
		// tuple 1601.
		attrs1[(1596)].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 6488, 2, 7), attrs1[(1713)], attrs1[(1703)], attrs1[(1701)], attrs1[(1601)]});
		attrs1[(1597)].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ((Expr)ValueInt.New(1)), new ExprList(new Expr[] {new VariableAttr(attrs1[(1592)])}), false))));
		attrs1[(1597)].setObserver(new AttrRef[] {attrs1[(1602)], attrs1[(1599)]});
		attrs1[(1598)].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ((Expr)ValueInt.New(1)), new ExprList(new Expr[] {new VariableAttr(attrs1[(1592)])}), false))));
		attrs1[(1598)].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs1[(1598)]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs1[(1595)])))), new Expr[] {new ActionAssign(attrs1[(1595)], ((Expr)ValueInt.New(0)), false)}));
		attrs1[(1599)].setExpr(new VariableAttr(attrs1[(1597)]));
		attrs1[(1599)].setObserver(attrs1[(1600)]);
		attrs1[(1600)].setExpr(new VariableAttr(attrs1[(1599)]));
		attrs1[(1600)].setRestriction(new Restriction(new VariableAttr(attrs1[(1600)]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs1[(1595)])), new ActionList(new Expr[] {new ActionAssign(attrs1[(1595)], ((Expr)ValueInt.New(0)), false)}), new ActionList(Cache.c1.ea33))}));
		attrs1[(1601)].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attrs1[(1596)]), new ExprIsLocked(new VariableAttr(attrs1[(1595)]))}));
		attrs1[(1601)].setObserver(new AttrRef[] {attrs1[(1589)], attrs1[(1588)]});
		attrs1[(1602)].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs1[(1595)])), new ExprIsLocked(new VariableAttr(attrs1[(1597)]))));
		attrs1[(1604)].setExpr(((Expr)(ValueNothing.valueNothing)));
		// 1606 mirrors 1578: it uses the same indexed-reference form and the same first DateOk
		// rule, and adds a second rule that compares it with 1578.
		attrs1[(1606)].setExpr(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ((Expr)ValueInt.valueInt1))));
		// The second rule applies only when 1606 passes DateOk, holds something, and ExprLtDate
		// finds it earlier than 1578. Its first ExprIf tests (NOT 0 OR 1607) AND 1; the true
		// branch calls Msg with s143 to s145 and sets 1607 to 0, and the false branch runs
		// Cache.c1.ea33. Its second ExprIf has the constant 1 as its condition, with a first
		// branch that resets 1606 to Nothing. Example: a valid 1606 earlier than 1578 meets the
		// condition, while an empty or later 1606 does not.
		attrs1[(1606)].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attrs1[(1606)])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attrs1[(1606)]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attrs1[(1606)], ((Expr)(ValueNothing.valueNothing)), false)}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attrs1[(1606)])}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(attrs1[(1606)]))), new ExprLtDate(new VariableAttr(attrs1[(1606)]), new VariableAttr(attrs1[(1578)]))), new Expr[] {new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(((Expr)ValueInt.New(0))), new VariableAttr(attrs1[(1607)])), ((Expr)ValueInt.New(1))), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c1.s144, Cache.c1.s145}, Cache.c1.ta29), new ActionAssign(attrs1[(1607)], ((Expr)ValueInt.New(0)), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(((Expr)ValueInt.New(1)), new ActionList(new Expr[] {new ActionAssign(attrs1[(1606)], ((Expr)(ValueNothing.valueNothing)), false)}), new ActionList(new Expr[] {new ExprIf(((Expr)ValueInt.New(0)), new ActionList(new Expr[] {new ActionAssign(attrs1[(1606)], ((Expr)ValueInt.New(0)), true)}), new ActionList(Cache.c1.ea33))}))}));
		attrs1[(1606)].setObserver(new AttrRef[] {attrs1[(1607)]});
		// 1607 starts at the constant 1. The rule on 1606 and the rule below are the only places
		// in this method that assign it 0.
		attrs1[(1607)].setExpr(1);
		// Rule: when 1606 holds nothing, or 1606 is not earlier than 1578, 1607 is set to 0 with
		// the third argument true. Example: clearing 1606 makes ExprAnythingIn false, the NOT
		// makes the OR true, and 1607 becomes 0.
		attrs1[(1607)].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs1[(1606)]))), new ExprNot(new ExprLtDate(new VariableAttr(attrs1[(1606)]), new VariableAttr(attrs1[(1578)])))), new Expr[] {new ActionAssign(attrs1[(1607)], ((Expr)ValueInt.New(0)), true)}));
		attrs1[(1609)].setExpr(0);
		// Group based at 1609, spanning slots 1609 to 1616, paired with the group at 1618 through
		// tuples 1615 and 1624.
		attrs1[(1609)].setObserver(new AttrRef[] {attrs1[(1616)], attrs1[(1615)], attrs1[(1612)], attrs1[(1610)]});
		attrs1[(1610)].setExpr(new VariableAttr(attrs1[(1609)]));
		attrs1[(1610)].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs1[(1610)])), new Expr[] {new ActionAssign(attrs1[(1609)], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs1[(1609)]))), new ExprOrBool(new VariableAttr(attrs1[(1610)]), new ExprOrBool(new VariableAttr(attrs1[(1611)]), ((Expr)ValueInt.New(0))))), false), new ActionAssign(attrs1[(1610)], ((Expr)ValueInt.New(0)), true)}));
		// 1629, 1639 and 1650 are plain copies of 1610. They are listed here together with tuple
		// 1615 and the shared selection reference.
		attrs1[(1610)].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 6488, 2, 7), attrs1[(1650)], attrs1[(1639)], attrs1[(1629)], attrs1[(1615)]});
		attrs1[(1611)].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ((Expr)ValueInt.New(1)), new ExprList(new Expr[] {new VariableAttr(attrs1[(1624)])}), false))));
		attrs1[(1611)].setObserver(new AttrRef[] {attrs1[(1616)], attrs1[(1613)]});
		attrs1[(1612)].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ((Expr)ValueInt.New(1)), new ExprList(new Expr[] {new VariableAttr(attrs1[(1624)])}), false))));
		attrs1[(1612)].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs1[(1612)]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs1[(1609)])))), new Expr[] {new ActionAssign(attrs1[(1609)], ((Expr)ValueInt.New(0)), false)}));
		attrs1[(1613)].setExpr(new VariableAttr(attrs1[(1611)]));
		attrs1[(1613)].setObserver(attrs1[(1614)]);
		attrs1[(1614)].setExpr(new VariableAttr(attrs1[(1613)]));
		attrs1[(1614)].setRestriction(new Restriction(new VariableAttr(attrs1[(1614)]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs1[(1609)])), new ActionList(new Expr[] {new ActionAssign(attrs1[(1609)], ((Expr)ValueInt.New(0)), false)}), new ActionList(Cache.c1.ea33))}));
		attrs1[(1615)].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attrs1[(1610)]), new ExprIsLocked(new VariableAttr(attrs1[(1609)]))}));
		attrs1[(1615)].setObserver(new AttrRef[] {attrs1[(1621)], attrs1[(1620)]});
		attrs1[(1616)].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs1[(1609)])), new ExprIsLocked(new VariableAttr(attrs1[(1611)]))));
		attrs1[(1618)].setExpr(0);
		attrs1[(1618)].setObserver(new AttrRef[] {attrs1[(1625)], attrs1[(1621)], attrs1[(1624)], attrs1[(1619)]});
		attrs1[(1619)].setExpr(new VariableAttr(attrs1[(1618)]));
		attrs1[(1619)].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs1[(1619)])), new Expr[] {new ActionAssign(attrs1[(1618)], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs1[(1618)]))), new ExprOrBool(new VariableAttr(attrs1[(1619)]), new ExprOrBool(new VariableAttr(attrs1[(1620)]), ((Expr)ValueInt.New(0))))), false), new ActionAssign(attrs1[(1619)], ((Expr)ValueInt.New(0)), true)}));
		// 1619 notifies its tuple 1624 and two AttrRefWithSelection references.
		attrs1[(1619)].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 6488, 2, 7), attrs1[(1624)], new AttrRefWithSelection(144, 36, 2, 7)});
		attrs1[(1620)].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ((Expr)ValueInt.New(1)), new ExprList(new Expr[] {new VariableAttr(attrs1[(1615)])}), false))));
		attrs1[(1620)].setObserver(new AttrRef[] {attrs1[(1625)], attrs1[(1622)]});
		attrs1[(1621)].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ((Expr)ValueInt.New(1)), new ExprList(new Expr[] {new VariableAttr(attrs1[(1615)])}), false))));
		attrs1[(1621)].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs1[(1621)]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs1[(1618)])))), new Expr[] {new ActionAssign(attrs1[(1618)], ((Expr)ValueInt.New(0)), false)}));
		attrs1[(1622)].setExpr(new VariableAttr(attrs1[(1620)]));
		attrs1[(1622)].setObserver(attrs1[(1623)]);
		attrs1[(1623)].setExpr(new VariableAttr(attrs1[(1622)]));
		attrs1[(1623)].setRestriction(new Restriction(new VariableAttr(attrs1[(1623)]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs1[(1618)])), new ActionList(new Expr[] {new ActionAssign(attrs1[(1618)], ((Expr)ValueInt.New(0)), false)}), new ActionList(Cache.c1.ea33))}));
		attrs1[(1624)].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attrs1[(1619)]), new ExprIsLocked(new VariableAttr(attrs1[(1618)]))}));
		attrs1[(1624)].setObserver(new AttrRef[] {attrs1[(1612)], attrs1[(1611)]});
		attrs1[(1625)].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs1[(1618)])), new ExprIsLocked(new VariableAttr(attrs1[(1620)]))));
		attrs1[(1627)].setExpr(((Expr)(ValueNothing.valueNothing)));
		// 1629 copies 1610, and 1639 and 1650 below do the same.
		attrs1[(1629)].setExpr(new VariableAttr(attrs1[(1610)]));
		attrs1[(1630)].setExpr(0);
		// Group based at 1630, spanning slots 1630 to 1637, paired with the group at 1640 through
		// tuples 1636 and 1646.
		attrs1[(1630)].setObserver(new AttrRef[] {attrs1[(1637)], attrs1[(1636)], attrs1[(1633)], attrs1[(1631)]});
		attrs1[(1631)].setExpr(new VariableAttr(attrs1[(1630)]));
		attrs1[(1631)].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs1[(1631)])), new Expr[] {new ActionAssign(attrs1[(1630)], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs1[(1630)]))), new ExprOrBool(new VariableAttr(attrs1[(1631)]), new ExprOrBool(new VariableAttr(attrs1[(1632)]), ((Expr)ValueInt.New(0))))), false), new ActionAssign(attrs1[(1631)], ((Expr)ValueInt.New(0)), true)}));
		// 1631 has the longest observer list in this method: tuple 1636 plus six slots, 1652,
		// 1662, 1673, 1675, 1687 and 1698. Each of these six is a plain copy of 1631 set later in
		// this method.
		attrs1[(1631)].setObserver(new AttrRef[] {attrs1[(1698)], attrs1[(1687)], attrs1[(1675)], attrs1[(1673)], attrs1[(1662)], attrs1[(1652)], attrs1[(1636)]});
		attrs1[(1632)].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ((Expr)ValueInt.New(1)), new ExprList(new Expr[] {new VariableAttr(attrs1[(1646)])}), false))));
		attrs1[(1632)].setObserver(new AttrRef[] {attrs1[(1637)], attrs1[(1634)]});
		attrs1[(1633)].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ((Expr)ValueInt.New(1)), new ExprList(new Expr[] {new VariableAttr(attrs1[(1646)])}), false))));
		attrs1[(1633)].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs1[(1633)]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs1[(1630)])))), new Expr[] {new ActionAssign(attrs1[(1630)], ((Expr)ValueInt.New(0)), false)}));
		attrs1[(1634)].setExpr(new VariableAttr(attrs1[(1632)]));
		attrs1[(1634)].setObserver(attrs1[(1635)]);
		attrs1[(1635)].setExpr(new VariableAttr(attrs1[(1634)]));
		attrs1[(1635)].setRestriction(new Restriction(new VariableAttr(attrs1[(1635)]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs1[(1630)])), new ActionList(new Expr[] {new ActionAssign(attrs1[(1630)], ((Expr)ValueInt.New(0)), false)}), new ActionList(Cache.c1.ea33))}));
		attrs1[(1636)].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attrs1[(1631)]), new ExprIsLocked(new VariableAttr(attrs1[(1630)]))}));
		attrs1[(1636)].setObserver(new AttrRef[] {attrs1[(1643)], attrs1[(1642)]});
		attrs1[(1637)].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs1[(1630)])), new ExprIsLocked(new VariableAttr(attrs1[(1632)]))));
		attrs1[(1639)].setExpr(new VariableAttr(attrs1[(1610)]));
		attrs1[(1640)].setExpr(0);
		attrs1[(1640)].setObserver(new AttrRef[] {attrs1[(1647)], attrs1[(1643)], attrs1[(1646)], attrs1[(1641)]});
		attrs1[(1641)].setExpr(new VariableAttr(attrs1[(1640)]));
		attrs1[(1641)].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs1[(1641)])), new Expr[] {new ActionAssign(attrs1[(1640)], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs1[(1640)]))), new ExprOrBool(new VariableAttr(attrs1[(1641)]), new ExprOrBool(new VariableAttr(attrs1[(1642)]), ((Expr)ValueInt.New(0))))), false), new ActionAssign(attrs1[(1641)], ((Expr)ValueInt.New(0)), true)}));
		// 1641 notifies its tuple 1646 and one selection reference.
		attrs1[(1641)].setObserver(new AttrRef[] {attrs1[(1646)], new AttrRefWithSelection(144, 37, 2, 7)});
		attrs1[(1642)].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ((Expr)ValueInt.New(1)), new ExprList(new Expr[] {new VariableAttr(attrs1[(1636)])}), false))));
		attrs1[(1642)].setObserver(new AttrRef[] {attrs1[(1647)], attrs1[(1644)]});
		attrs1[(1643)].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ((Expr)ValueInt.New(1)), new ExprList(new Expr[] {new VariableAttr(attrs1[(1636)])}), false))));
		attrs1[(1643)].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs1[(1643)]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs1[(1640)])))), new Expr[] {new ActionAssign(attrs1[(1640)], ((Expr)ValueInt.New(0)), false)}));
		attrs1[(1644)].setExpr(new VariableAttr(attrs1[(1642)]));
		attrs1[(1644)].setObserver(attrs1[(1645)]);
		attrs1[(1645)].setExpr(new VariableAttr(attrs1[(1644)]));
		attrs1[(1645)].setRestriction(new Restriction(new VariableAttr(attrs1[(1645)]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs1[(1640)])), new ActionList(new Expr[] {new ActionAssign(attrs1[(1640)], ((Expr)ValueInt.New(0)), false)}), new ActionList(Cache.c1.ea33))}));
		attrs1[(1646)].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attrs1[(1641)]), new ExprIsLocked(new VariableAttr(attrs1[(1640)]))}));
		attrs1[(1646)].setObserver(new AttrRef[] {attrs1[(1633)], attrs1[(1632)]});
		attrs1[(1647)].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs1[(1640)])), new ExprIsLocked(new VariableAttr(attrs1[(1642)]))));
		attrs1[(1649)].setExpr(((Expr)(ValueNothing.valueNothing)));
		attrs1[(1650)].setExpr(new VariableAttr(attrs1[(1610)]));
		attrs1[(1652)].setExpr(new VariableAttr(attrs1[(1631)]));
		attrs1[(1653)].setExpr(0);
		// Group based at 1653, spanning slots 1653 to 1660, paired with the group at 1663 through
		// tuples 1659 and 1669. Its N+1 slot 1654 observes only tuple 1659.
		attrs1[(1653)].setObserver(new AttrRef[] {attrs1[(1660)], attrs1[(1659)], attrs1[(1656)], attrs1[(1654)]});
		attrs1[(1654)].setExpr(new VariableAttr(attrs1[(1653)]));
		attrs1[(1654)].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs1[(1654)])), new Expr[] {new ActionAssign(attrs1[(1653)], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs1[(1653)]))), new ExprOrBool(new VariableAttr(attrs1[(1654)]), new ExprOrBool(new VariableAttr(attrs1[(1655)]), ((Expr)ValueInt.New(0))))), false), new ActionAssign(attrs1[(1654)], ((Expr)ValueInt.New(0)), true)}));
		attrs1[(1654)].setObserver(attrs1[(1659)]);
		attrs1[(1655)].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ((Expr)ValueInt.New(1)), new ExprList(new Expr[] {new VariableAttr(attrs1[(1669)])}), false))));
		attrs1[(1655)].setObserver(new AttrRef[] {attrs1[(1660)], attrs1[(1657)]});
		attrs1[(1656)].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ((Expr)ValueInt.New(1)), new ExprList(new Expr[] {new VariableAttr(attrs1[(1669)])}), false))));
		attrs1[(1656)].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs1[(1656)]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs1[(1653)])))), new Expr[] {new ActionAssign(attrs1[(1653)], ((Expr)ValueInt.New(0)), false)}));
		attrs1[(1657)].setExpr(new VariableAttr(attrs1[(1655)]));
		attrs1[(1657)].setObserver(attrs1[(1658)]);
		attrs1[(1658)].setExpr(new VariableAttr(attrs1[(1657)]));
		attrs1[(1658)].setRestriction(new Restriction(new VariableAttr(attrs1[(1658)]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs1[(1653)])), new ActionList(new Expr[] {new ActionAssign(attrs1[(1653)], ((Expr)ValueInt.New(0)), false)}), new ActionList(Cache.c1.ea33))}));
		attrs1[(1659)].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attrs1[(1654)]), new ExprIsLocked(new VariableAttr(attrs1[(1653)]))}));
		attrs1[(1659)].setObserver(new AttrRef[] {attrs1[(1666)], attrs1[(1665)]});
		attrs1[(1660)].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs1[(1653)])), new ExprIsLocked(new VariableAttr(attrs1[(1655)]))));
		attrs1[(1662)].setExpr(new VariableAttr(attrs1[(1631)]));
		attrs1[(1663)].setExpr(0);
		// Partner group based at 1663. Its observer list is in a different order from the 1653
		// list but names the same four roles: N+7, N+3, N+1 and the tuple N+6.
		attrs1[(1663)].setObserver(new AttrRef[] {attrs1[(1670)], attrs1[(1666)], attrs1[(1664)], attrs1[(1669)]});
		attrs1[(1664)].setExpr(new VariableAttr(attrs1[(1663)]));
		attrs1[(1664)].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs1[(1664)])), new Expr[] {new ActionAssign(attrs1[(1663)], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs1[(1663)]))), new ExprOrBool(new VariableAttr(attrs1[(1664)]), new ExprOrBool(new VariableAttr(attrs1[(1665)]), ((Expr)ValueInt.New(0))))), false), new ActionAssign(attrs1[(1664)], ((Expr)ValueInt.New(0)), true)}));
		attrs1[(1664)].setObserver(attrs1[(1669)]);
		attrs1[(1665)].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ((Expr)ValueInt.New(1)), new ExprList(new Expr[] {new VariableAttr(attrs1[(1659)])}), false))));
		attrs1[(1665)].setObserver(new AttrRef[] {attrs1[(1670)], attrs1[(1667)]});
		attrs1[(1666)].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ((Expr)ValueInt.New(1)), new ExprList(new Expr[] {new VariableAttr(attrs1[(1659)])}), false))));
		attrs1[(1666)].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs1[(1666)]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs1[(1663)])))), new Expr[] {new ActionAssign(attrs1[(1663)], ((Expr)ValueInt.New(0)), false)}));
		attrs1[(1667)].setExpr(new VariableAttr(attrs1[(1665)]));
		attrs1[(1667)].setObserver(attrs1[(1668)]);
		attrs1[(1668)].setExpr(new VariableAttr(attrs1[(1667)]));
		attrs1[(1668)].setRestriction(new Restriction(new VariableAttr(attrs1[(1668)]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs1[(1663)])), new ActionList(new Expr[] {new ActionAssign(attrs1[(1663)], ((Expr)ValueInt.New(0)), false)}), new ActionList(Cache.c1.ea33))}));
		attrs1[(1669)].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attrs1[(1664)]), new ExprIsLocked(new VariableAttr(attrs1[(1663)]))}));
		attrs1[(1669)].setObserver(new AttrRef[] {attrs1[(1656)], attrs1[(1655)]});
		attrs1[(1670)].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs1[(1663)])), new ExprIsLocked(new VariableAttr(attrs1[(1665)]))));
		attrs1[(1672)].setExpr(((Expr)(ValueNothing.valueNothing)));
		attrs1[(1673)].setExpr(new VariableAttr(attrs1[(1631)]));
		attrs1[(1675)].setExpr(new VariableAttr(attrs1[(1631)]));
		// Group based at 1676, spanning slots 1676 to 1683, paired with the group at 1688 through
		// tuples 1682 and 1694.
		attrs1[(1676)].setExpr(0);
		attrs1[(1676)].setObserver(new AttrRef[] {attrs1[(1683)], attrs1[(1682)], attrs1[(1679)], attrs1[(1677)]});
		attrs1[(1677)].setExpr(new VariableAttr(attrs1[(1676)]));
		attrs1[(1677)].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs1[(1677)])), new Expr[] {new ActionAssign(attrs1[(1676)], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs1[(1676)]))), new ExprOrBool(new VariableAttr(attrs1[(1677)]), new ExprOrBool(new VariableAttr(attrs1[(1678)]), ((Expr)ValueInt.New(0))))), false), new ActionAssign(attrs1[(1677)], ((Expr)ValueInt.New(0)), true)}));
		attrs1[(1677)].setObserver(attrs1[(1682)]);
		attrs1[(1678)].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ((Expr)ValueInt.New(1)), new ExprList(new Expr[] {new VariableAttr(attrs1[(1694)])}), false))));
		attrs1[(1678)].setObserver(new AttrRef[] {attrs1[(1683)], attrs1[(1680)]});
		attrs1[(1679)].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ((Expr)ValueInt.New(1)), new ExprList(new Expr[] {new VariableAttr(attrs1[(1694)])}), false))));
		attrs1[(1679)].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs1[(1679)]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs1[(1676)])))), new Expr[] {new ActionAssign(attrs1[(1676)], ((Expr)ValueInt.New(0)), false)}));
		attrs1[(1680)].setExpr(new VariableAttr(attrs1[(1678)]));
		attrs1[(1680)].setObserver(attrs1[(1681)]);
		attrs1[(1681)].setExpr(new VariableAttr(attrs1[(1680)]));
		attrs1[(1681)].setRestriction(new Restriction(new VariableAttr(attrs1[(1681)]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs1[(1676)])), new ActionList(new Expr[] {new ActionAssign(attrs1[(1676)], ((Expr)ValueInt.New(0)), false)}), new ActionList(Cache.c1.ea33))}));
		attrs1[(1682)].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attrs1[(1677)]), new ExprIsLocked(new VariableAttr(attrs1[(1676)]))}));
		attrs1[(1682)].setObserver(new AttrRef[] {attrs1[(1691)], attrs1[(1690)]});
		attrs1[(1683)].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs1[(1676)])), new ExprIsLocked(new VariableAttr(attrs1[(1678)]))));
		attrs1[(1685)].setExpr(((Expr)(ValueNothing.valueNothing)));
		attrs1[(1687)].setExpr(new VariableAttr(attrs1[(1631)]));
		attrs1[(1688)].setExpr(0);
		attrs1[(1688)].setObserver(new AttrRef[] {attrs1[(1695)], attrs1[(1691)], attrs1[(1689)], attrs1[(1694)]});
		attrs1[(1689)].setExpr(new VariableAttr(attrs1[(1688)]));
		attrs1[(1689)].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs1[(1689)])), new Expr[] {new ActionAssign(attrs1[(1688)], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs1[(1688)]))), new ExprOrBool(new VariableAttr(attrs1[(1689)]), new ExprOrBool(new VariableAttr(attrs1[(1690)]), ((Expr)ValueInt.New(0))))), false), new ActionAssign(attrs1[(1689)], ((Expr)ValueInt.New(0)), true)}));
		attrs1[(1689)].setObserver(attrs1[(1694)]);
		attrs1[(1690)].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ((Expr)ValueInt.New(1)), new ExprList(new Expr[] {new VariableAttr(attrs1[(1682)])}), false))));
		attrs1[(1690)].setObserver(new AttrRef[] {attrs1[(1695)], attrs1[(1692)]});
		attrs1[(1691)].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ((Expr)ValueInt.New(1)), new ExprList(new Expr[] {new VariableAttr(attrs1[(1682)])}), false))));
		attrs1[(1691)].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs1[(1691)]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs1[(1688)])))), new Expr[] {new ActionAssign(attrs1[(1688)], ((Expr)ValueInt.New(0)), false)}));
		attrs1[(1692)].setExpr(new VariableAttr(attrs1[(1690)]));
		attrs1[(1692)].setObserver(attrs1[(1693)]);
		attrs1[(1693)].setExpr(new VariableAttr(attrs1[(1692)]));
		attrs1[(1693)].setRestriction(new Restriction(new VariableAttr(attrs1[(1693)]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs1[(1688)])), new ActionList(new Expr[] {new ActionAssign(attrs1[(1688)], ((Expr)ValueInt.New(0)), false)}), new ActionList(Cache.c1.ea33))}));
		attrs1[(1694)].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attrs1[(1689)]), new ExprIsLocked(new VariableAttr(attrs1[(1688)]))}));
		attrs1[(1694)].setObserver(new AttrRef[] {attrs1[(1679)], attrs1[(1678)]});
		attrs1[(1695)].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs1[(1688)])), new ExprIsLocked(new VariableAttr(attrs1[(1690)]))));
		attrs1[(1697)].setExpr(((Expr)(ValueNothing.valueNothing)));
		attrs1[(1698)].setExpr(new VariableAttr(attrs1[(1631)]));
		attrs1[(1700)].setExpr(((Expr)(ValueNothing.valueNothing)));
		// 1701, 1703 and 1713 each copy 1596, and each was listed among its observers.
		attrs1[(1701)].setExpr(new VariableAttr(attrs1[(1596)]));
		attrs1[(1703)].setExpr(new VariableAttr(attrs1[(1596)]));
		attrs1[(1704)].setExpr(0);
		// Group based at 1704, spanning slots 1704 to 1711, paired with the group at 1714 through
		// tuples 1710 and 1720.
		attrs1[(1704)].setObserver(new AttrRef[] {attrs1[(1711)], attrs1[(1710)], attrs1[(1707)], attrs1[(1705)]});
		attrs1[(1705)].setExpr(new VariableAttr(attrs1[(1704)]));
		attrs1[(1705)].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs1[(1705)])), new Expr[] {new ActionAssign(attrs1[(1704)], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs1[(1704)]))), new ExprOrBool(new VariableAttr(attrs1[(1705)]), new ExprOrBool(new VariableAttr(attrs1[(1706)]), ((Expr)ValueInt.New(0))))), false), new ActionAssign(attrs1[(1705)], ((Expr)ValueInt.New(0)), true)}));
		attrs1[(1705)].setObserver(attrs1[(1710)]);
		attrs1[(1706)].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ((Expr)ValueInt.New(1)), new ExprList(new Expr[] {new VariableAttr(attrs1[(1720)])}), false))));
		attrs1[(1706)].setObserver(new AttrRef[] {attrs1[(1711)], attrs1[(1708)]});
		attrs1[(1707)].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ((Expr)ValueInt.New(1)), new ExprList(new Expr[] {new VariableAttr(attrs1[(1720)])}), false))));
		attrs1[(1707)].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs1[(1707)]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs1[(1704)])))), new Expr[] {new ActionAssign(attrs1[(1704)], ((Expr)ValueInt.New(0)), false)}));
		attrs1[(1708)].setExpr(new VariableAttr(attrs1[(1706)]));
		attrs1[(1708)].setObserver(attrs1[(1709)]);
		attrs1[(1709)].setExpr(new VariableAttr(attrs1[(1708)]));
		attrs1[(1709)].setRestriction(new Restriction(new VariableAttr(attrs1[(1709)]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs1[(1704)])), new ActionList(new Expr[] {new ActionAssign(attrs1[(1704)], ((Expr)ValueInt.New(0)), false)}), new ActionList(Cache.c1.ea33))}));
		attrs1[(1710)].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attrs1[(1705)]), new ExprIsLocked(new VariableAttr(attrs1[(1704)]))}));
		attrs1[(1710)].setObserver(new AttrRef[] {attrs1[(1717)], attrs1[(1716)]});
		attrs1[(1711)].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs1[(1704)])), new ExprIsLocked(new VariableAttr(attrs1[(1706)]))));
		attrs1[(1713)].setExpr(new VariableAttr(attrs1[(1596)]));
		attrs1[(1714)].setExpr(0);
		attrs1[(1714)].setObserver(new AttrRef[] {attrs1[(1721)], attrs1[(1717)], attrs1[(1715)], attrs1[(1720)]});
		attrs1[(1715)].setExpr(new VariableAttr(attrs1[(1714)]));
		attrs1[(1715)].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs1[(1715)])), new Expr[] {new ActionAssign(attrs1[(1714)], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs1[(1714)]))), new ExprOrBool(new VariableAttr(attrs1[(1715)]), new ExprOrBool(new VariableAttr(attrs1[(1716)]), ((Expr)ValueInt.New(0))))), false), new ActionAssign(attrs1[(1715)], ((Expr)ValueInt.New(0)), true)}));
		attrs1[(1715)].setObserver(attrs1[(1720)]);
		attrs1[(1716)].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ((Expr)ValueInt.New(1)), new ExprList(new Expr[] {new VariableAttr(attrs1[(1710)])}), false))));
		attrs1[(1716)].setObserver(new AttrRef[] {attrs1[(1721)], attrs1[(1718)]});
		attrs1[(1717)].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ((Expr)ValueInt.New(1)), new ExprList(new Expr[] {new VariableAttr(attrs1[(1710)])}), false))));
		attrs1[(1717)].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs1[(1717)]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs1[(1714)])))), new Expr[] {new ActionAssign(attrs1[(1714)], ((Expr)ValueInt.New(0)), false)}));
		attrs1[(1718)].setExpr(new VariableAttr(attrs1[(1716)]));
		attrs1[(1718)].setObserver(attrs1[(1719)]);
		attrs1[(1719)].setExpr(new VariableAttr(attrs1[(1718)]));
		attrs1[(1719)].setRestriction(new Restriction(new VariableAttr(attrs1[(1719)]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs1[(1714)])), new ActionList(new Expr[] {new ActionAssign(attrs1[(1714)], ((Expr)ValueInt.New(0)), false)}), new ActionList(Cache.c1.ea33))}));
		attrs1[(1720)].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attrs1[(1715)]), new ExprIsLocked(new VariableAttr(attrs1[(1714)]))}));
		attrs1[(1720)].setObserver(new AttrRef[] {attrs1[(1707)], attrs1[(1706)]});
		attrs1[(1721)].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs1[(1714)])), new ExprIsLocked(new VariableAttr(attrs1[(1716)]))));
		attrs1[(1723)].setExpr(((Expr)(ValueNothing.valueNothing)));
		attrs1[(1724)].setExpr(new VariableAttr(attrs1[(1338)]));
		attrs1[(1726)].setExpr(new VariableAttr(attrs1[(1338)]));
		attrs1[(1727)].setExpr(0);
		// Group based at 1727, spanning slots 1727 to 1734. Its slots 1729 and 1730 read tuple
		// 1743 of the group based at 1737.
		attrs1[(1727)].setObserver(new AttrRef[] {attrs1[(1734)], attrs1[(1733)], attrs1[(1730)], attrs1[(1728)]});
		attrs1[(1728)].setExpr(new VariableAttr(attrs1[(1727)]));
		attrs1[(1728)].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs1[(1728)])), new Expr[] {new ActionAssign(attrs1[(1727)], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs1[(1727)]))), new ExprOrBool(new VariableAttr(attrs1[(1728)]), new ExprOrBool(new VariableAttr(attrs1[(1729)]), ((Expr)ValueInt.New(0))))), false), new ActionAssign(attrs1[(1728)], ((Expr)ValueInt.New(0)), true)}));
		attrs1[(1728)].setObserver(attrs1[(1733)]);
		attrs1[(1729)].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ((Expr)ValueInt.New(1)), new ExprList(new Expr[] {new VariableAttr(attrs1[(1743)])}), false))));
		attrs1[(1729)].setObserver(new AttrRef[] {attrs1[(1734)], attrs1[(1731)]});
		attrs1[(1730)].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ((Expr)ValueInt.New(1)), new ExprList(new Expr[] {new VariableAttr(attrs1[(1743)])}), false))));
		attrs1[(1730)].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs1[(1730)]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs1[(1727)])))), new Expr[] {new ActionAssign(attrs1[(1727)], ((Expr)ValueInt.New(0)), false)}));
		attrs1[(1731)].setExpr(new VariableAttr(attrs1[(1729)]));
		attrs1[(1731)].setObserver(attrs1[(1732)]);
		attrs1[(1732)].setExpr(new VariableAttr(attrs1[(1731)]));
		attrs1[(1732)].setRestriction(new Restriction(new VariableAttr(attrs1[(1732)]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs1[(1727)])), new ActionList(new Expr[] {new ActionAssign(attrs1[(1727)], ((Expr)ValueInt.New(0)), false)}), new ActionList(Cache.c1.ea33))}));
		attrs1[(1733)].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attrs1[(1728)]), new ExprIsLocked(new VariableAttr(attrs1[(1727)]))}));
		attrs1[(1733)].setObserver(new AttrRef[] {attrs1[(1740)], attrs1[(1739)]});
		attrs1[(1734)].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs1[(1727)])), new ExprIsLocked(new VariableAttr(attrs1[(1729)]))));
		attrs1[(1736)].setExpr(new VariableAttr(attrs1[(1338)]));
		// Group based at 1737, whose partner group's Forall tests read tuple 1733. Its N+1 slot
		// 1738 gets the same lock-driven rule as every other N+1 slot in this method.
		attrs1[(1737)].setExpr(0);
		attrs1[(1737)].setObserver(new AttrRef[] {attrs1[(1744)], attrs1[(1740)], attrs1[(1738)], attrs1[(1743)]});
		attrs1[(1738)].setExpr(new VariableAttr(attrs1[(1737)]));
		attrs1[(1738)].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs1[(1738)])), new Expr[] {new ActionAssign(attrs1[(1737)], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs1[(1737)]))), new ExprOrBool(new VariableAttr(attrs1[(1738)]), new ExprOrBool(new VariableAttr(attrs1[(1739)]), ((Expr)ValueInt.New(0))))), false), new ActionAssign(attrs1[(1738)], ((Expr)ValueInt.New(0)), true)}));
		attrs1[(1738)].setObserver(attrs1[(1743)]);
		// Hands on to anothermethod7 once every slot above has its expression, observers and
		// rules.
		this.anothermethod7();
	}
}
