/*
 * Sets up a run of slots in formRoot.attr as repeating eleven-slot groups, from 1591 to 1740 in
 * steps of 11, each with expressions, restriction action lists and observer lists. In each group
 * the head value comes from a list slot five places on. It is either the result of the external
 * GetSaldoFromAccountRowList call or a held copy, and it is negated while a sign flag eight places
 * on is set. The list's restriction raises a flag three places on; the value slot's restriction
 * clears that flag and copies its result into a holding slot, which the value slot returns while
 * the flag is 0. Each observer list names the slots whose expressions or restrictions read that
 * slot, so any index change must be made in both places. The method ends by calling
 * anothermethod9, one stage in a chain of setup calls on the same array.
 */
using LandaRio.Delf.Base;

public partial class Page__EVVELOR__sid1 : Page
{
	/// <summary>
	/// Every index from 1587 to 1740 that gets a setter call must hold a non-null Attr.
	/// formRoot.attr must have more than 2628 entries, because 2628 is the largest index read; a
	/// shorter array throws IndexOutOfRangeException at that read, after the first group has
	/// already been changed.
	/// </summary>
	private void anothermethod8()
	{
		// attrs is a reference to the formRoot.attr array, not a copy, so every setter below
		// changes the form's own Attr objects.
		Attr[] attrs = this.formRoot.attr;
		Section[] nodes = this.formRoot.node;
		// Slots 1587 to 1589 follow the same tail layout as each group below, with 1580 as head: a
		// holding slot starting at ValueNothing read by 1586, a sign flag of 1 read by 1580, and a
		// result slot set to ValueNothing.
		attrs[1587].setExpr(ValueNothing.valueNothing);
		attrs[1587].setObserver(attrs[1586]);
		attrs[1588].setExpr(1);
		// Both forms of setObserver appear in this method: a single Attr argument and an AttrRef[]
		// array. The array form is used wherever a slot has several readers, and for some single
		// readers such as 1594.
		attrs[1588].setObserver(attrs[1580]);
		attrs[1589].setExpr(ValueNothing.valueNothing);
		// Head of the first group. The outer ExprIf tests emptiness flag 1592 and yields
		// ValueNothing when it holds. The middle test ORs the constant 0 with an emptiness check
		// of list 1596, so only that check decides it. Otherwise sign flag 1599 chooses between
		// the negated and the plain value of 1597. With 1599 at its initial 1 and 1597 at 250, the
		// head yields -250; after the lock action sets 1599 to 0, it yields 250.
		attrs[1591].setExpr(
			new ExprIf(new VariableAttr(attrs[1592]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1596]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[1599]), new ExprUminusDouble(new VariableAttr(attrs[1597])), new VariableAttr(attrs[1597]))))
		);
		// Only the group heads get Decimals = 0 in this method.
		attrs[1591].Decimals = 0;
		// The first argument is the constant 1, followed by two ExprIf actions. The first, when
		// 1591 is locked, empties list 1596 and sets holding slot 1598 and sign flag 1599 to 0,
		// passing true as the third argument where the list assignment passes false. Otherwise it
		// runs Cache.c1.ea18. The second copies the head into result slot 1600 when 1592 holds or
		// 1596 is empty, and otherwise writes ValueNothing. If the actions run in the order given,
		// a lock empties 1596 first, so the copy branch is then taken.
		attrs[1591].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1591])), new ActionList(new ActionAssign(attrs[1596], new ExprList(), false), new ActionAssign(attrs[1598], ValueInt.New(0), true), new ActionAssign(attrs[1599], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[1592]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1596])))), new ActionList(new ActionAssign(attrs[1600], new VariableAttr(attrs[1591]), false)), new ActionList(new ActionAssign(attrs[1600], ValueNothing.valueNothing, false)))));
		// Most group heads list attrs[1000] as their observer. The exceptions are 1602 and 1723,
		// so keep those per-group differences when editing.
		attrs[1591].setObserver(attrs[1000]);
		// 1592 mirrors whether list 1596 is empty. The head tests it first, so an empty list makes
		// the head ValueNothing before the sign or value is looked at.
		attrs[1592].setExpr(new ExprEmpty(new VariableAttr(attrs[1596])));
		// When 1592 is not set, meaning 1596 has entries, this restriction assigns 0 to head 1591
		// with the true flag. With 1596 empty, it runs Cache.c1.ea18 instead.
		attrs[1592].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attrs[1592])), new ActionList(new ActionAssign(attrs[1591], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)) }));
		// The head is the only other slot that reads 1592, hence the single observer.
		attrs[1592].setObserver(attrs[1591]);
		// 1593, and 1595 below, get initial values but no observers, and no expression in this
		// method reads them.
		attrs[1593].setExpr(0);
		attrs[1594].setExpr(0);
		// 1594 is the recompute flag. It starts at 0, the restriction on list 1596 raises it to 1,
		// and the restriction on 1597 drops it back to 0. 1597 is its only reader.
		attrs[1594].setObserver(new AttrRef[1] { attrs[1597] });
		attrs[1595].setExpr(new ExprList());
		// 1596 starts as an argument-less ExprList, so 1592 starts set and the head starts as
		// ValueNothing.
		attrs[1596].setExpr(new ExprList());
		// Any run of this restriction sets 1594 to 1. On the next evaluation of 1597, while the
		// outside attribute is also set, the external function is called instead of the held copy
		// being returned.
		attrs[1596].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(attrs[1594], ValueInt.New(1), false) }));
		// Three slots read 1596: value slot 1597 passes it to the function, flag 1592 tests its
		// emptiness, and head 1591 tests its emptiness directly as well.
		attrs[1596].setObserver(new AttrRef[3] { attrs[1597], attrs[1592], attrs[1591] });
		// Calls GetSaldoFromAccountRowList, typed as currency, with list 1596, the integer 0 and
		// an attribute reached through AttrRefWithIndex. It does so only while 1594 and a second
		// AttrRefWithIndex attribute are both set; otherwise it returns holding slot 1598. For
		// example, with 1594 at 0 and 1598 holding 120, 1597 yields 120 without a call.
		attrs[1597].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1594]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attrs[1596]), ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1)) }, Cache.c1.ta185), new VariableAttr(attrs[1598])));
		// The first argument repeats the expression's condition. The two actions clear 1594 and
		// store 1597 into 1598, turning a fresh call result into the value returned on later
		// evaluations while 1594 stays 0.
		attrs[1597].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1594]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign(attrs[1594], ValueInt.New(0), false),
			new ActionAssign(attrs[1598], new VariableAttr(attrs[1597]), false)
		}));
		// 1597's only reader is head 1591, which returns it plain or negated.
		attrs[1597].setObserver(new AttrRef[1] { attrs[1591] });
		// 1598 starts as ValueNothing, so until the first stored call result, 1597 yields
		// ValueNothing whenever its condition fails.
		attrs[1598].setExpr(ValueNothing.valueNothing);
		attrs[1598].setObserver(attrs[1597]);
		// 1599 starts at 1, so the head shows the negated value until the lock branch of 1591's
		// restriction sets it to 0.
		attrs[1599].setExpr(1);
		attrs[1599].setObserver(attrs[1591]);
		// 1600 only receives the head's value or ValueNothing from the head's restriction, and
		// lists no observer here.
		attrs[1600].setExpr(ValueNothing.valueNothing);
		// Second group, offset by 11 from the first: head 1602, emptiness flag 1603, constant
		// 1604, recompute flag 1605, lists 1606 and 1607, value 1608, holding 1609, sign 1610 and
		// result 1611. Slot 1601 between the groups, like 1590, gets no setting in this method.
		attrs[1602].setExpr(
			new ExprIf(new VariableAttr(attrs[1603]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1607]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[1610]), new ExprUminusDouble(new VariableAttr(attrs[1608])), new VariableAttr(attrs[1608]))))
		);
		attrs[1602].Decimals = 0;
		// The same lock and copy actions, shifted by 11. On lock, it empties 1607 and sets 1609
		// and 1610 to 0; the copy goes to 1611, and is ValueNothing when 1603 is unset and 1607
		// has entries.
		attrs[1602].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1602])), new ActionList(new ActionAssign(attrs[1607], new ExprList(), false), new ActionAssign(attrs[1609], ValueInt.New(0), true), new ActionAssign(attrs[1610], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[1603]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1607])))), new ActionList(new ActionAssign(attrs[1611], new VariableAttr(attrs[1602]), false)), new ActionList(new ActionAssign(attrs[1611], ValueNothing.valueNothing, false)))));
		// Unlike the heads that observe 1000, 1602 has two observers, 2628 and 897, passed as
		// separate arguments rather than in an array.
		attrs[1602].setObserver(attrs[2628], attrs[897]);
		attrs[1603].setExpr(new ExprEmpty(new VariableAttr(attrs[1607])));
		// When 1603 is unset because 1607 has entries, this assigns 0 to head 1602. When 1607 is
		// empty, it runs Cache.c1.ea18.
		attrs[1603].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attrs[1603])), new ActionList(new ActionAssign(attrs[1602], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)) }));
		attrs[1603].setObserver(attrs[1602]);
		attrs[1604].setExpr(0);
		attrs[1605].setExpr(0);
		// 1605's only observer is 1608, matching 1594 in the first group.
		attrs[1605].setObserver(new AttrRef[1] { attrs[1608] });
		attrs[1606].setExpr(new ExprList());
		attrs[1607].setExpr(new ExprList());
		// Raising 1605 here is what lets 1608 call the external function again on its next
		// evaluation.
		attrs[1607].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(attrs[1605], ValueInt.New(1), false) }));
		attrs[1607].setObserver(new AttrRef[3] { attrs[1608], attrs[1603], attrs[1602] });
		// Same call as 1597 but on list 1607. It falls back to 1609 when 1605 is 0 or the outside
		// attribute is not set.
		attrs[1608].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1605]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attrs[1607]), ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1)) }, Cache.c1.ta185), new VariableAttr(attrs[1609])));
		// Clears 1605 and copies 1608 into 1609, under the same condition as the expression.
		attrs[1608].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1605]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign(attrs[1605], ValueInt.New(0), false),
			new ActionAssign(attrs[1609], new VariableAttr(attrs[1608]), false)
		}));
		attrs[1608].setObserver(new AttrRef[1] { attrs[1602] });
		attrs[1609].setExpr(ValueNothing.valueNothing);
		attrs[1609].setObserver(attrs[1608]);
		// 1610 starts at 1, so with 1608 at 75 the head yields -75 until the lock action sets 1610
		// to 0.
		attrs[1610].setExpr(1);
		attrs[1610].setObserver(attrs[1602]);
		attrs[1611].setExpr(ValueNothing.valueNothing);
		// Third group: head 1613, emptiness flag 1614, list 1618, value 1619, holding 1620, sign
		// 1621 and result 1622.
		attrs[1613].setExpr(
			new ExprIf(new VariableAttr(attrs[1614]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1618]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[1621]), new ExprUminusDouble(new VariableAttr(attrs[1619])), new VariableAttr(attrs[1619]))))
		);
		attrs[1613].Decimals = 0;
		// On lock, it empties 1618 and sets 1620 and 1621 to 0. It then copies 1613 into 1622 when
		// 1614 holds or 1618 is empty, and otherwise writes ValueNothing.
		attrs[1613].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1613])), new ActionList(new ActionAssign(attrs[1618], new ExprList(), false), new ActionAssign(attrs[1620], ValueInt.New(0), true), new ActionAssign(attrs[1621], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[1614]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1618])))), new ActionList(new ActionAssign(attrs[1622], new VariableAttr(attrs[1613]), false)), new ActionList(new ActionAssign(attrs[1622], ValueNothing.valueNothing, false)))));
		attrs[1613].setObserver(attrs[1000]);
		attrs[1614].setExpr(new ExprEmpty(new VariableAttr(attrs[1618])));
		// With 1618 holding entries, 1614 is unset, so head 1613 is assigned 0. The head's own
		// expression still reads 1621 and 1619.
		attrs[1614].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attrs[1614])), new ActionList(new ActionAssign(attrs[1613], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)) }));
		attrs[1614].setObserver(attrs[1613]);
		attrs[1615].setExpr(0);
		attrs[1616].setExpr(0);
		attrs[1616].setObserver(new AttrRef[1] { attrs[1619] });
		attrs[1617].setExpr(new ExprList());
		attrs[1618].setExpr(new ExprList());
		// Sets 1616 to 1 so that 1619 recomputes from 1618.
		attrs[1618].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(attrs[1616], ValueInt.New(1), false) }));
		attrs[1618].setObserver(new AttrRef[3] { attrs[1619], attrs[1614], attrs[1613] });
		// Reads list 1618 when 1616 and the outside attribute are set; otherwise it returns 1620.
		attrs[1619].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1616]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attrs[1618]), ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1)) }, Cache.c1.ta185), new VariableAttr(attrs[1620])));
		attrs[1619].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1616]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign(attrs[1616], ValueInt.New(0), false),
			new ActionAssign(attrs[1620], new VariableAttr(attrs[1619]), false)
		}));
		attrs[1619].setObserver(new AttrRef[1] { attrs[1613] });
		attrs[1620].setExpr(ValueNothing.valueNothing);
		attrs[1620].setObserver(attrs[1619]);
		// Sign flag for head 1613, read only by that head.
		attrs[1621].setExpr(1);
		attrs[1621].setObserver(attrs[1613]);
		attrs[1622].setExpr(ValueNothing.valueNothing);
		// Fourth group, head 1624. Trace with list 1629 empty: 1625 is set, so the outer test
		// yields ValueNothing without reading 1630 or 1632.
		attrs[1624].setExpr(
			new ExprIf(new VariableAttr(attrs[1625]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1629]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[1632]), new ExprUminusDouble(new VariableAttr(attrs[1630])), new VariableAttr(attrs[1630]))))
		);
		attrs[1624].Decimals = 0;
		// With 1629 empty, the second action takes its copy branch and writes the head's value,
		// ValueNothing from the trace above, into 1633.
		attrs[1624].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1624])), new ActionList(new ActionAssign(attrs[1629], new ExprList(), false), new ActionAssign(attrs[1631], ValueInt.New(0), true), new ActionAssign(attrs[1632], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[1625]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1629])))), new ActionList(new ActionAssign(attrs[1633], new VariableAttr(attrs[1624]), false)), new ActionList(new ActionAssign(attrs[1633], ValueNothing.valueNothing, false)))));
		attrs[1624].setObserver(attrs[1000]);
		attrs[1625].setExpr(new ExprEmpty(new VariableAttr(attrs[1629])));
		// Assigns 0 to 1624 only once 1629 has entries, because only then does the ExprNot on 1625
		// hold.
		attrs[1625].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attrs[1625])), new ActionList(new ActionAssign(attrs[1624], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)) }));
		attrs[1625].setObserver(attrs[1624]);
		attrs[1626].setExpr(0);
		attrs[1627].setExpr(0);
		attrs[1627].setObserver(new AttrRef[1] { attrs[1630] });
		attrs[1628].setExpr(new ExprList());
		attrs[1629].setExpr(new ExprList());
		// A run of this restriction sets 1627 to 1, which the next evaluation of 1630 consumes.
		attrs[1629].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(attrs[1627], ValueInt.New(1), false) }));
		attrs[1629].setObserver(new AttrRef[3] { attrs[1630], attrs[1625], attrs[1624] });
		// Passes list 1629 and the integer 0 to the external function, and returns 1631 when the
		// condition fails.
		attrs[1630].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1627]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attrs[1629]), ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1)) }, Cache.c1.ta185), new VariableAttr(attrs[1631])));
		attrs[1630].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1627]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign(attrs[1627], ValueInt.New(0), false),
			new ActionAssign(attrs[1631], new VariableAttr(attrs[1630]), false)
		}));
		attrs[1630].setObserver(new AttrRef[1] { attrs[1624] });
		attrs[1631].setExpr(ValueNothing.valueNothing);
		attrs[1631].setObserver(attrs[1630]);
		// 1632 starts at 1; the lock branch of 1624's restriction is the only place in this method
		// that resets it to 0.
		attrs[1632].setExpr(1);
		attrs[1632].setObserver(attrs[1624]);
		// 1633 starts as ValueNothing and changes only through 1624's restriction.
		attrs[1633].setExpr(ValueNothing.valueNothing);
		// Fifth group, head 1635. Trace with list 1640 non-empty: 1636 is unset and the middle
		// test fails, so 1643 decides the sign. With 1641 at 40 and 1643 at 1, the head is -40.
		attrs[1635].setExpr(
			new ExprIf(new VariableAttr(attrs[1636]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1640]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[1643]), new ExprUminusDouble(new VariableAttr(attrs[1641])), new VariableAttr(attrs[1641]))))
		);
		attrs[1635].Decimals = 0;
		// On lock, it empties 1640 and sets 1642 and 1643 to 0. Because 1640 is then empty, the
		// following copy action writes the head into 1644.
		attrs[1635].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1635])), new ActionList(new ActionAssign(attrs[1640], new ExprList(), false), new ActionAssign(attrs[1642], ValueInt.New(0), true), new ActionAssign(attrs[1643], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[1636]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1640])))), new ActionList(new ActionAssign(attrs[1644], new VariableAttr(attrs[1635]), false)), new ActionList(new ActionAssign(attrs[1644], ValueNothing.valueNothing, false)))));
		attrs[1635].setObserver(attrs[1000]);
		attrs[1636].setExpr(new ExprEmpty(new VariableAttr(attrs[1640])));
		// Assigns 0 to 1635 when 1636 is unset, and otherwise runs Cache.c1.ea18.
		attrs[1636].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attrs[1636])), new ActionList(new ActionAssign(attrs[1635], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)) }));
		attrs[1636].setObserver(attrs[1635]);
		attrs[1637].setExpr(0);
		attrs[1638].setExpr(0);
		attrs[1638].setObserver(new AttrRef[1] { attrs[1641] });
		attrs[1639].setExpr(new ExprList());
		attrs[1640].setExpr(new ExprList());
		// Sets 1638 to 1, so the following evaluation of 1641 calls the function if the outside
		// attribute is set.
		attrs[1640].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(attrs[1638], ValueInt.New(1), false) }));
		attrs[1640].setObserver(new AttrRef[3] { attrs[1641], attrs[1636], attrs[1635] });
		// Reads 1640; 1642 is the fallback while 1638 is 0.
		attrs[1641].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1638]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attrs[1640]), ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1)) }, Cache.c1.ta185), new VariableAttr(attrs[1642])));
		attrs[1641].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1638]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign(attrs[1638], ValueInt.New(0), false),
			new ActionAssign(attrs[1642], new VariableAttr(attrs[1641]), false)
		}));
		attrs[1641].setObserver(new AttrRef[1] { attrs[1635] });
		attrs[1642].setExpr(ValueNothing.valueNothing);
		attrs[1642].setObserver(attrs[1641]);
		// 1643 starts at 1 and is read only by head 1635.
		attrs[1643].setExpr(1);
		attrs[1643].setObserver(attrs[1635]);
		attrs[1644].setExpr(ValueNothing.valueNothing);
		// Sixth group, head 1646, built from 1647, 1651, 1652 and 1654, with 1655 as the result.
		attrs[1646].setExpr(
			new ExprIf(new VariableAttr(attrs[1647]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1651]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[1654]), new ExprUminusDouble(new VariableAttr(attrs[1652])), new VariableAttr(attrs[1652]))))
		);
		attrs[1646].Decimals = 0;
		// The lock branch empties 1651 and zeroes 1653 and 1654. The copy branch writes 1646 into
		// 1655 when 1647 holds or 1651 is empty.
		attrs[1646].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1646])), new ActionList(new ActionAssign(attrs[1651], new ExprList(), false), new ActionAssign(attrs[1653], ValueInt.New(0), true), new ActionAssign(attrs[1654], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[1647]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1651])))), new ActionList(new ActionAssign(attrs[1655], new VariableAttr(attrs[1646]), false)), new ActionList(new ActionAssign(attrs[1655], ValueNothing.valueNothing, false)))));
		attrs[1646].setObserver(attrs[1000]);
		attrs[1647].setExpr(new ExprEmpty(new VariableAttr(attrs[1651])));
		attrs[1647].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attrs[1647])), new ActionList(new ActionAssign(attrs[1646], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)) }));
		attrs[1647].setObserver(attrs[1646]);
		attrs[1648].setExpr(0);
		attrs[1649].setExpr(0);
		attrs[1649].setObserver(new AttrRef[1] { attrs[1652] });
		attrs[1650].setExpr(new ExprList());
		attrs[1651].setExpr(new ExprList());
		// Sets 1649 to 1, re-enabling the function call in 1652.
		attrs[1651].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(attrs[1649], ValueInt.New(1), false) }));
		attrs[1651].setObserver(new AttrRef[3] { attrs[1652], attrs[1647], attrs[1646] });
		// Same call pattern on list 1651, with 1653 as the held copy.
		attrs[1652].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1649]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attrs[1651]), ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1)) }, Cache.c1.ta185), new VariableAttr(attrs[1653])));
		attrs[1652].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1649]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign(attrs[1649], ValueInt.New(0), false),
			new ActionAssign(attrs[1653], new VariableAttr(attrs[1652]), false)
		}));
		attrs[1652].setObserver(new AttrRef[1] { attrs[1646] });
		attrs[1653].setExpr(ValueNothing.valueNothing);
		attrs[1653].setObserver(attrs[1652]);
		// 1654 starts at 1, so a fresh head 1646 is negated.
		attrs[1654].setExpr(1);
		attrs[1654].setObserver(attrs[1646]);
		attrs[1655].setExpr(ValueNothing.valueNothing);
		// Seventh group, head 1657, built from 1658, 1662, 1663 and 1665, with 1666 as the result.
		attrs[1657].setExpr(
			new ExprIf(new VariableAttr(attrs[1658]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1662]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[1665]), new ExprUminusDouble(new VariableAttr(attrs[1663])), new VariableAttr(attrs[1663]))))
		);
		attrs[1657].Decimals = 0;
		// On lock, it resets 1662, 1664 and 1665. Then 1666 gets 1657 or ValueNothing, depending
		// on 1658 and the emptiness of 1662.
		attrs[1657].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1657])), new ActionList(new ActionAssign(attrs[1662], new ExprList(), false), new ActionAssign(attrs[1664], ValueInt.New(0), true), new ActionAssign(attrs[1665], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[1658]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1662])))), new ActionList(new ActionAssign(attrs[1666], new VariableAttr(attrs[1657]), false)), new ActionList(new ActionAssign(attrs[1666], ValueNothing.valueNothing, false)))));
		attrs[1657].setObserver(attrs[1000]);
		attrs[1658].setExpr(new ExprEmpty(new VariableAttr(attrs[1662])));
		attrs[1658].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attrs[1658])), new ActionList(new ActionAssign(attrs[1657], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)) }));
		attrs[1658].setObserver(attrs[1657]);
		attrs[1659].setExpr(0);
		attrs[1660].setExpr(0);
		attrs[1660].setObserver(new AttrRef[1] { attrs[1663] });
		attrs[1661].setExpr(new ExprList());
		attrs[1662].setExpr(new ExprList());
		// A run sets 1660 to 1; 1663's restriction later sets it back to 0.
		attrs[1662].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(attrs[1660], ValueInt.New(1), false) }));
		attrs[1662].setObserver(new AttrRef[3] { attrs[1663], attrs[1658], attrs[1657] });
		// Calls the function on 1662 while 1660 and the outside attribute hold, and otherwise
		// returns 1664.
		attrs[1663].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1660]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attrs[1662]), ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1)) }, Cache.c1.ta185), new VariableAttr(attrs[1664])));
		attrs[1663].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1660]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign(attrs[1660], ValueInt.New(0), false),
			new ActionAssign(attrs[1664], new VariableAttr(attrs[1663]), false)
		}));
		attrs[1663].setObserver(new AttrRef[1] { attrs[1657] });
		attrs[1664].setExpr(ValueNothing.valueNothing);
		attrs[1664].setObserver(attrs[1663]);
		// Sign flag of 1657, starting at 1.
		attrs[1665].setExpr(1);
		attrs[1665].setObserver(attrs[1657]);
		attrs[1666].setExpr(ValueNothing.valueNothing);
		// Eighth group, head 1668, built from 1669, 1673, 1674 and 1676, with 1677 as the result.
		attrs[1668].setExpr(
			new ExprIf(new VariableAttr(attrs[1669]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1673]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[1676]), new ExprUminusDouble(new VariableAttr(attrs[1674])), new VariableAttr(attrs[1674]))))
		);
		attrs[1668].Decimals = 0;
		// The lock branch resets 1673, 1675 and 1676, and the copy goes to 1677.
		attrs[1668].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1668])), new ActionList(new ActionAssign(attrs[1673], new ExprList(), false), new ActionAssign(attrs[1675], ValueInt.New(0), true), new ActionAssign(attrs[1676], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[1669]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1673])))), new ActionList(new ActionAssign(attrs[1677], new VariableAttr(attrs[1668]), false)), new ActionList(new ActionAssign(attrs[1677], ValueNothing.valueNothing, false)))));
		attrs[1668].setObserver(attrs[1000]);
		attrs[1669].setExpr(new ExprEmpty(new VariableAttr(attrs[1673])));
		attrs[1669].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attrs[1669])), new ActionList(new ActionAssign(attrs[1668], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)) }));
		attrs[1669].setObserver(attrs[1668]);
		attrs[1670].setExpr(0);
		attrs[1671].setExpr(0);
		attrs[1671].setObserver(new AttrRef[1] { attrs[1674] });
		attrs[1672].setExpr(new ExprList());
		attrs[1673].setExpr(new ExprList());
		// Raising 1671 to 1 makes 1674's next evaluation call the function instead of returning
		// 1675.
		attrs[1673].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(attrs[1671], ValueInt.New(1), false) }));
		attrs[1673].setObserver(new AttrRef[3] { attrs[1674], attrs[1669], attrs[1668] });
		// Reads list 1673, falling back to 1675.
		attrs[1674].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1671]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attrs[1673]), ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1)) }, Cache.c1.ta185), new VariableAttr(attrs[1675])));
		attrs[1674].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1671]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign(attrs[1671], ValueInt.New(0), false),
			new ActionAssign(attrs[1675], new VariableAttr(attrs[1674]), false)
		}));
		attrs[1674].setObserver(new AttrRef[1] { attrs[1668] });
		attrs[1675].setExpr(ValueNothing.valueNothing);
		attrs[1675].setObserver(attrs[1674]);
		// 1676 starts at 1, so with 1674 at 30 the head shows -30.
		attrs[1676].setExpr(1);
		attrs[1676].setObserver(attrs[1668]);
		attrs[1677].setExpr(ValueNothing.valueNothing);
		// Ninth group, head 1679, built from 1680, 1684, 1685 and 1687, with 1688 as the result.
		attrs[1679].setExpr(
			new ExprIf(new VariableAttr(attrs[1680]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1684]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[1687]), new ExprUminusDouble(new VariableAttr(attrs[1685])), new VariableAttr(attrs[1685]))))
		);
		attrs[1679].Decimals = 0;
		// On lock, it resets 1684, 1686 and 1687. The copy writes 1679 or ValueNothing into 1688.
		attrs[1679].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1679])), new ActionList(new ActionAssign(attrs[1684], new ExprList(), false), new ActionAssign(attrs[1686], ValueInt.New(0), true), new ActionAssign(attrs[1687], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[1680]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1684])))), new ActionList(new ActionAssign(attrs[1688], new VariableAttr(attrs[1679]), false)), new ActionList(new ActionAssign(attrs[1688], ValueNothing.valueNothing, false)))));
		attrs[1679].setObserver(attrs[1000]);
		attrs[1680].setExpr(new ExprEmpty(new VariableAttr(attrs[1684])));
		attrs[1680].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attrs[1680])), new ActionList(new ActionAssign(attrs[1679], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)) }));
		attrs[1680].setObserver(attrs[1679]);
		attrs[1681].setExpr(0);
		attrs[1682].setExpr(0);
		attrs[1682].setObserver(new AttrRef[1] { attrs[1685] });
		attrs[1683].setExpr(new ExprList());
		attrs[1684].setExpr(new ExprList());
		// Sets 1682 to 1 for the next recompute of 1685.
		attrs[1684].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(attrs[1682], ValueInt.New(1), false) }));
		attrs[1684].setObserver(new AttrRef[3] { attrs[1685], attrs[1680], attrs[1679] });
		// Calls the function on 1684 while 1682 and the outside attribute hold, and returns 1686
		// otherwise.
		attrs[1685].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1682]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attrs[1684]), ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1)) }, Cache.c1.ta185), new VariableAttr(attrs[1686])));
		attrs[1685].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1682]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign(attrs[1682], ValueInt.New(0), false),
			new ActionAssign(attrs[1686], new VariableAttr(attrs[1685]), false)
		}));
		attrs[1685].setObserver(new AttrRef[1] { attrs[1679] });
		attrs[1686].setExpr(ValueNothing.valueNothing);
		attrs[1686].setObserver(attrs[1685]);
		// Sign flag of 1679, starting at 1.
		attrs[1687].setExpr(1);
		attrs[1687].setObserver(attrs[1679]);
		attrs[1688].setExpr(ValueNothing.valueNothing);
		// Tenth group, head 1690, built from 1691, 1695, 1696 and 1698, with 1699 as the result.
		attrs[1690].setExpr(
			new ExprIf(new VariableAttr(attrs[1691]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1695]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[1698]), new ExprUminusDouble(new VariableAttr(attrs[1696])), new VariableAttr(attrs[1696]))))
		);
		attrs[1690].Decimals = 0;
		// The lock branch resets 1695, 1697 and 1698, and the copy goes to 1699.
		attrs[1690].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1690])), new ActionList(new ActionAssign(attrs[1695], new ExprList(), false), new ActionAssign(attrs[1697], ValueInt.New(0), true), new ActionAssign(attrs[1698], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[1691]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1695])))), new ActionList(new ActionAssign(attrs[1699], new VariableAttr(attrs[1690]), false)), new ActionList(new ActionAssign(attrs[1699], ValueNothing.valueNothing, false)))));
		attrs[1690].setObserver(attrs[1000]);
		attrs[1691].setExpr(new ExprEmpty(new VariableAttr(attrs[1695])));
		attrs[1691].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attrs[1691])), new ActionList(new ActionAssign(attrs[1690], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)) }));
		attrs[1691].setObserver(attrs[1690]);
		attrs[1692].setExpr(0);
		attrs[1693].setExpr(0);
		attrs[1693].setObserver(new AttrRef[1] { attrs[1696] });
		attrs[1694].setExpr(new ExprList());
		attrs[1695].setExpr(new ExprList());
		// Sets 1693 to 1, re-enabling the call in 1696.
		attrs[1695].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(attrs[1693], ValueInt.New(1), false) }));
		attrs[1695].setObserver(new AttrRef[3] { attrs[1696], attrs[1691], attrs[1690] });
		// Reads list 1695, with 1697 as the held copy.
		attrs[1696].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1693]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attrs[1695]), ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1)) }, Cache.c1.ta185), new VariableAttr(attrs[1697])));
		attrs[1696].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1693]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign(attrs[1693], ValueInt.New(0), false),
			new ActionAssign(attrs[1697], new VariableAttr(attrs[1696]), false)
		}));
		attrs[1696].setObserver(new AttrRef[1] { attrs[1690] });
		attrs[1697].setExpr(ValueNothing.valueNothing);
		attrs[1697].setObserver(attrs[1696]);
		// 1698 starts at 1 and is read only by 1690.
		attrs[1698].setExpr(1);
		attrs[1698].setObserver(attrs[1690]);
		attrs[1699].setExpr(ValueNothing.valueNothing);
		// Eleventh group, head 1701, built from 1702, 1706, 1707 and 1709, with 1710 as the
		// result.
		attrs[1701].setExpr(
			new ExprIf(new VariableAttr(attrs[1702]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1706]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[1709]), new ExprUminusDouble(new VariableAttr(attrs[1707])), new VariableAttr(attrs[1707]))))
		);
		attrs[1701].Decimals = 0;
		// On lock, it resets 1706, 1708 and 1709. 1710 then gets the head or ValueNothing.
		attrs[1701].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1701])), new ActionList(new ActionAssign(attrs[1706], new ExprList(), false), new ActionAssign(attrs[1708], ValueInt.New(0), true), new ActionAssign(attrs[1709], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[1702]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1706])))), new ActionList(new ActionAssign(attrs[1710], new VariableAttr(attrs[1701]), false)), new ActionList(new ActionAssign(attrs[1710], ValueNothing.valueNothing, false)))));
		attrs[1701].setObserver(attrs[1000]);
		attrs[1702].setExpr(new ExprEmpty(new VariableAttr(attrs[1706])));
		attrs[1702].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attrs[1702])), new ActionList(new ActionAssign(attrs[1701], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)) }));
		attrs[1702].setObserver(attrs[1701]);
		attrs[1703].setExpr(0);
		attrs[1704].setExpr(0);
		attrs[1704].setObserver(new AttrRef[1] { attrs[1707] });
		attrs[1705].setExpr(new ExprList());
		attrs[1706].setExpr(new ExprList());
		// Sets 1704 to 1 for the next recompute of 1707.
		attrs[1706].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(attrs[1704], ValueInt.New(1), false) }));
		attrs[1706].setObserver(new AttrRef[3] { attrs[1707], attrs[1702], attrs[1701] });
		// Same call pattern on 1706, falling back to 1708.
		attrs[1707].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1704]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attrs[1706]), ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1)) }, Cache.c1.ta185), new VariableAttr(attrs[1708])));
		attrs[1707].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1704]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign(attrs[1704], ValueInt.New(0), false),
			new ActionAssign(attrs[1708], new VariableAttr(attrs[1707]), false)
		}));
		attrs[1707].setObserver(new AttrRef[1] { attrs[1701] });
		attrs[1708].setExpr(ValueNothing.valueNothing);
		attrs[1708].setObserver(attrs[1707]);
		// Sign flag of 1701, starting at 1.
		attrs[1709].setExpr(1);
		attrs[1709].setObserver(attrs[1701]);
		attrs[1710].setExpr(ValueNothing.valueNothing);
		// Twelfth group, head 1712, built from 1713, 1717, 1718 and 1720, with 1721 as the result.
		attrs[1712].setExpr(
			new ExprIf(new VariableAttr(attrs[1713]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1717]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[1720]), new ExprUminusDouble(new VariableAttr(attrs[1718])), new VariableAttr(attrs[1718]))))
		);
		attrs[1712].Decimals = 0;
		// The lock branch replaces 1717 with an argument-less ExprList, not with the Cache.c1.s184
		// start used below.
		attrs[1712].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1712])), new ActionList(new ActionAssign(attrs[1717], new ExprList(), false), new ActionAssign(attrs[1719], ValueInt.New(0), true), new ActionAssign(attrs[1720], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[1713]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1717])))), new ActionList(new ActionAssign(attrs[1721], new VariableAttr(attrs[1712]), false)), new ActionList(new ActionAssign(attrs[1721], ValueNothing.valueNothing, false)))));
		attrs[1712].setObserver(attrs[1000]);
		attrs[1713].setExpr(new ExprEmpty(new VariableAttr(attrs[1717])));
		attrs[1713].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attrs[1713])), new ActionList(new ActionAssign(attrs[1712], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)) }));
		attrs[1713].setObserver(attrs[1712]);
		attrs[1714].setExpr(0);
		attrs[1715].setExpr(0);
		attrs[1715].setObserver(new AttrRef[1] { attrs[1718] });
		attrs[1716].setExpr(new ExprList());
		// Unlike the earlier lists, 1717 starts from Cache.c1.s184 rather than an argument-less
		// ExprList, so the initial outcome of the emptiness tests in 1713 and 1712 depends on that
		// start.
		attrs[1717].setExpr(new ExprList(Cache.c1.s184));
		// Sets 1715 to 1, re-enabling the call in 1718.
		attrs[1717].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(attrs[1715], ValueInt.New(1), false) }));
		attrs[1717].setObserver(new AttrRef[3] { attrs[1718], attrs[1713], attrs[1712] });
		// Calls the function on list 1717, which starts from Cache.c1.s184, and falls back to
		// 1719.
		attrs[1718].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1715]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attrs[1717]), ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1)) }, Cache.c1.ta185), new VariableAttr(attrs[1719])));
		attrs[1718].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1715]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign(attrs[1715], ValueInt.New(0), false),
			new ActionAssign(attrs[1719], new VariableAttr(attrs[1718]), false)
		}));
		attrs[1718].setObserver(new AttrRef[1] { attrs[1712] });
		attrs[1719].setExpr(ValueNothing.valueNothing);
		attrs[1719].setObserver(attrs[1718]);
		// 1720 starts at 1 and is read only by head 1712.
		attrs[1720].setExpr(1);
		attrs[1720].setObserver(attrs[1712]);
		attrs[1721].setExpr(ValueNothing.valueNothing);
		// Thirteenth group, head 1723, built from 1724, 1728, 1729 and 1731, with 1732 as the
		// result.
		attrs[1723].setExpr(
			new ExprIf(new VariableAttr(attrs[1724]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1728]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[1731]), new ExprUminusDouble(new VariableAttr(attrs[1729])), new VariableAttr(attrs[1729]))))
		);
		attrs[1723].Decimals = 0;
		// On lock, it resets 1728, 1730 and 1731, and the copy goes to 1732.
		attrs[1723].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1723])), new ActionList(new ActionAssign(attrs[1728], new ExprList(), false), new ActionAssign(attrs[1730], ValueInt.New(0), true), new ActionAssign(attrs[1731], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[1724]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1728])))), new ActionList(new ActionAssign(attrs[1732], new VariableAttr(attrs[1723]), false)), new ActionList(new ActionAssign(attrs[1732], ValueNothing.valueNothing, false)))));
		// The only head in this method that observes attrs[1379] instead of 1000.
		attrs[1723].setObserver(attrs[1379]);
		attrs[1724].setExpr(new ExprEmpty(new VariableAttr(attrs[1728])));
		attrs[1724].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attrs[1724])), new ActionList(new ActionAssign(attrs[1723], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)) }));
		attrs[1724].setObserver(attrs[1723]);
		attrs[1725].setExpr(0);
		attrs[1726].setExpr(0);
		attrs[1726].setObserver(new AttrRef[1] { attrs[1729] });
		attrs[1727].setExpr(new ExprList());
		attrs[1728].setExpr(new ExprList());
		attrs[1728].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(attrs[1726], ValueInt.New(1), false) }));
		attrs[1728].setObserver(new AttrRef[3] { attrs[1729], attrs[1724], attrs[1723] });
		// The second function argument here is ExprUminusInt of 1, which gives -1, where every
		// other group passes 0; the list and outside attribute arguments follow the same pattern
		// as the others.
		attrs[1729].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1726]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attrs[1728]), new ExprUminusInt(ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1)) }, Cache.c1.ta185), new VariableAttr(attrs[1730])));
		attrs[1729].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1726]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign(attrs[1726], ValueInt.New(0), false),
			new ActionAssign(attrs[1730], new VariableAttr(attrs[1729]), false)
		}));
		attrs[1729].setObserver(new AttrRef[1] { attrs[1723] });
		attrs[1730].setExpr(ValueNothing.valueNothing);
		attrs[1730].setObserver(attrs[1729]);
		// 1731 starts at 1, so with 1729 at 15 the head shows -15.
		attrs[1731].setExpr(1);
		attrs[1731].setObserver(attrs[1723]);
		attrs[1732].setExpr(ValueNothing.valueNothing);
		// Fourteenth group, head 1734, reading 1735, 1739, 1740 and 1742, with 1743 as the result.
		attrs[1734].setExpr(
			new ExprIf(new VariableAttr(attrs[1735]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1739]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[1742]), new ExprUminusDouble(new VariableAttr(attrs[1740])), new VariableAttr(attrs[1740]))))
		);
		attrs[1734].Decimals = 0;
		// On lock, it sets 1739 to an argument-less ExprList and sets 1741 and 1742 to 0. The copy
		// writes 1734 or ValueNothing into 1743.
		attrs[1734].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1734])), new ActionList(new ActionAssign(attrs[1739], new ExprList(), false), new ActionAssign(attrs[1741], ValueInt.New(0), true), new ActionAssign(attrs[1742], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[1735]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1739])))), new ActionList(new ActionAssign(attrs[1743], new VariableAttr(attrs[1734]), false)), new ActionList(new ActionAssign(attrs[1743], ValueNothing.valueNothing, false)))));
		attrs[1734].setObserver(attrs[1000]);
		attrs[1735].setExpr(new ExprEmpty(new VariableAttr(attrs[1739])));
		attrs[1735].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attrs[1735])), new ActionList(new ActionAssign(attrs[1734], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)) }));
		attrs[1735].setObserver(attrs[1734]);
		attrs[1736].setExpr(0);
		attrs[1737].setExpr(0);
		attrs[1737].setObserver(new AttrRef[1] { attrs[1740] });
		attrs[1738].setExpr(new ExprList());
		// Like 1717, this list starts from a cached entry, here Cache.c1.s183, instead of being
		// built empty.
		attrs[1739].setExpr(new ExprList(Cache.c1.s183));
		attrs[1739].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(attrs[1737], ValueInt.New(1), false) }));
		attrs[1739].setObserver(new AttrRef[3] { attrs[1740], attrs[1735], attrs[1734] });
		// Calls the function on 1739 with 0 as the second argument, and otherwise returns 1741.
		attrs[1740].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1737]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attrs[1739]), ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1)) }, Cache.c1.ta185), new VariableAttr(attrs[1741])));
		// Clears 1737 and copies 1740 into 1741.
		attrs[1740].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1737]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign(attrs[1737], ValueInt.New(0), false),
			new ActionAssign(attrs[1741], new VariableAttr(attrs[1740]), false)
		}));
		// 1740's only reader is head 1734.
		attrs[1740].setObserver(new AttrRef[1] { attrs[1734] });
		// Calls anothermethod9 last. Slots 1741, 1742 and 1743, which group 1734 reads and
		// assigns, get no setExpr call before this point.
		anothermethod9();
	}
}
