/*
 * Wires a block of the page's form attributes, taken by fixed index from formRoot.attr, into a
 * network of expressions. Many slots get the empty ValueNothing expression with zero decimals;
 * others get sums of those slots, flags testing whether any of a group differs from zero,
 * negations, or a choice between two string values. Each setObserver call names further
 * attributes; in most cases shown these are attributes whose expressions here read the one
 * configured, giving chains such as 1713 to 1757 to 1763. Expression trees hold Attr object
 * references, so statement order need not follow dependencies.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BPRKAO__sid1:LandaRio.Delf.Base.Page
	{
	/// <summary>
	/// Only builds expression, restriction and observer objects and hands them to attributes;
	/// nothing in the method reads an attribute's current value.
	/// </summary>
	private void anothermethod7()
		{
		// Local alias for the shared attribute array. Every later statement indexes it with a
		// literal, the largest being 1821, so the array needs at least 1822 entries. Otherwise an
		// IndexOutOfRangeException stops the method partway, with earlier attributes wired and
		// later ones not.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// 1475 is the sum 1451 + 1793 + 1455 + 1459 + 273 + 1471, nested left to right. 1793 is
		// the negation of 1785, so the net effect subtracts 1785. With 1451 = 100, 1785 = 30, 1455
		// = 10, 1459 = 0, 273 = 5 and 1471 = 2, the sum is 100 - 30 + 10 + 0 + 5 + 2 = 87. Reading
		// 1793 before its own setExpr works because the tree keeps the Attr object, not its value.
		attr[1475].setExpr( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( attr[1451] ), new VariableAttr( attr[1793] ) ), new VariableAttr( attr[1455] ) ), new VariableAttr( attr[1459] ) ), new VariableAttr( attr[273] ) ), new VariableAttr( attr[1471] ) ) );
		// Decimals is set to 0 on the slots and sums in this method, never on the boolean flag
		// attributes or the string-valued pairs.
		attr[1475].Decimals = 0;
		// 1671 ORs a test on 1475 among its terms, so 1475 lists 1671 as the attribute to notify.
		attr[1475].setObserver( attr[1671] );
		// 1477 starts with the empty ValueNothing expression, so it carries no formula of its own.
		// It lists 1671, 1649 and 1563, whose flags test 1477 against zero, and 1497, which sums
		// it. 313 has no expression set in this method. The same shape repeats for 1479 through
		// 1494: slot, pair flag, overall flags and column sum.
		attr[1477].setExpr( ValueNothing.valueNothing );
		attr[1477].Decimals = 0;
		attr[1477].setObserver( attr[1671], attr[1649], attr[1563], attr[1497], attr[313] );
		attr[1479].setExpr( ValueNothing.valueNothing );
		attr[1479].Decimals = 0;
		attr[1479].setObserver( attr[1671], attr[1649], attr[1563], attr[1499], attr[315] );
		attr[1481].setExpr( ValueNothing.valueNothing );
		attr[1481].Decimals = 0;
		attr[1481].setObserver( attr[1671], attr[1649], attr[1585], attr[1497], attr[313] );
		attr[1483].setExpr( ValueNothing.valueNothing );
		attr[1483].Decimals = 0;
		attr[1483].setObserver( attr[1671], attr[1649], attr[1585], attr[1499], attr[315] );
		attr[1485].setExpr( ValueNothing.valueNothing );
		attr[1485].Decimals = 0;
		attr[1485].setObserver( attr[1671], attr[1649], attr[1609], attr[1497], attr[313] );
		attr[1487].setExpr( ValueNothing.valueNothing );
		attr[1487].Decimals = 0;
		attr[1487].setObserver( attr[1671], attr[1649], attr[1609], attr[1499], attr[315] );
		attr[1489].setExpr( ValueNothing.valueNothing );
		attr[1489].Decimals = 0;
		// 1489 also lists 1490, whose flag below reads it, and 275, an extra term of the 1497 sum.
		attr[1489].setObserver( attr[1671], attr[1649], attr[1627], attr[1490], attr[313], attr[275] );
		// 1490 is the negation of (not 361 and 1489 not empty), which by De Morgan equals 361 or
		// 1489 empty. Example: with 361 false and 1489 holding 7, the inner AND is true, so 1490
		// is false. Clearing 1489 or setting 361 makes 1490 true. 1495, 1520, 1523, 1548, 1551,
		// 1768 and 1779 use the same form.
		attr[1490].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attr[361] ) ), new ExprNotEmpty( new VariableAttr( attr[1489] ) ) ) ) );
		// 1492 is true when 1461 or 1464 differs from 0, compared against the shared integer zero
		// constant. Statements are not in dependency order (1492 sits between 1490 and 1494). This
		// does not matter, because each call only links objects.
		attr[1492].setExpr( new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1461] ), ValueInt.valueInt0 ), new ExprNeqDouble( new VariableAttr( attr[1464] ), ValueInt.valueInt0 ) ) );
		attr[1494].setExpr( ValueNothing.valueNothing );
		attr[1494].Decimals = 0;
		attr[1494].setObserver( attr[1671], attr[1649], attr[1627], attr[1495], attr[315], attr[277] );
		attr[1495].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attr[361] ) ), new ExprNotEmpty( new VariableAttr( attr[1494] ) ) ) ) );
		// 1497 adds the first slot of three rows, 1477, 1481 and 1485, plus 275. 1499 below does
		// the same with 1479, 1483, 1487 and 277. The fourth row, 1489 and 1494, is not summed
		// here, though the 1649 and 1671 flags test it.
		attr[1497].setExpr( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( attr[1477] ), new VariableAttr( attr[1481] ) ), new VariableAttr( attr[1485] ) ), new VariableAttr( attr[275] ) ) );
		attr[1497].Decimals = 0;
		attr[1497].setObserver( attr[1671] );
		attr[1499].setExpr( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( attr[1479] ), new VariableAttr( attr[1483] ) ), new VariableAttr( attr[1487] ) ), new VariableAttr( attr[277] ) ) );
		attr[1499].Decimals = 0;
		attr[1499].setObserver( attr[1671] );
		// 1501 and 1503 get the empty expression and zero decimals but, unlike the slots around
		// them, no observer list.
		attr[1501].setExpr( ValueNothing.valueNothing );
		attr[1501].Decimals = 0;
		attr[1503].setExpr( ValueNothing.valueNothing );
		attr[1503].Decimals = 0;
		attr[1505].setExpr( ValueNothing.valueNothing );
		attr[1505].Decimals = 0;
		// 1505 feeds the 1529 sum directly. 1261 and 1096 in its list have no expression set in
		// this method. Slots 1505 to 1527 pair up by their third observer (1096, 1148, 1191, 1237)
		// and alternate between the 1529 and 1531 sums.
		attr[1505].setObserver( attr[1529], attr[1261], attr[1096] );
		attr[1507].setExpr( ValueNothing.valueNothing );
		attr[1507].Decimals = 0;
		attr[1507].setObserver( attr[1531], attr[1261], attr[1096] );
		attr[1509].setExpr( ValueNothing.valueNothing );
		attr[1509].Decimals = 0;
		attr[1509].setObserver( attr[1529], attr[1261], attr[1148] );
		attr[1511].setExpr( ValueNothing.valueNothing );
		attr[1511].Decimals = 0;
		attr[1511].setObserver( attr[1531], attr[1261], attr[1148] );
		attr[1513].setExpr( ValueNothing.valueNothing );
		attr[1513].Decimals = 0;
		attr[1513].setObserver( attr[1529], attr[1261], attr[1191] );
		// 1515 is true when 1467 or 1471 differs from 0. Both are attributes this method does not
		// configure.
		attr[1515].setExpr( new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1467] ), ValueInt.valueInt0 ), new ExprNeqDouble( new VariableAttr( attr[1471] ), ValueInt.valueInt0 ) ) );
		attr[1517].setExpr( ValueNothing.valueNothing );
		attr[1517].Decimals = 0;
		attr[1517].setObserver( attr[1531], attr[1261], attr[1191] );
		attr[1519].setExpr( ValueNothing.valueNothing );
		attr[1519].Decimals = 0;
		// 1519 lists its own flag 1520 and 263, which is also a term of the 1529 sum. 1522 below
		// does the same with 1523 and 265, a term of 1531.
		attr[1519].setObserver( attr[1520], attr[1261], attr[1215], attr[263] );
		attr[1520].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attr[361] ) ), new ExprNotEmpty( new VariableAttr( attr[1519] ) ) ) ) );
		attr[1522].setExpr( ValueNothing.valueNothing );
		attr[1522].Decimals = 0;
		attr[1522].setObserver( attr[1523], attr[1261], attr[1215], attr[265] );
		attr[1523].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attr[361] ) ), new ExprNotEmpty( new VariableAttr( attr[1522] ) ) ) ) );
		attr[1525].setExpr( ValueNothing.valueNothing );
		attr[1525].Decimals = 0;
		attr[1525].setObserver( attr[1529], attr[1261], attr[1237] );
		attr[1527].setExpr( ValueNothing.valueNothing );
		attr[1527].Decimals = 0;
		attr[1527].setObserver( attr[1531], attr[1261], attr[1237] );
		// 1529 sums 1505, 1795, 1509, 1513, 263 and 1525. 1795 is minus 1772, so a value in 1772
		// is subtracted. With 1505 = 50, 1772 = 20, 1509 = 10, 1513 = 0, 263 = 4 and 1525 = 6, the
		// sum is 50 - 20 + 10 + 0 + 4 + 6 = 50. It notifies 1557, which adds it to the clamped
		// 1553 total.
		attr[1529].setExpr( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( attr[1505] ), new VariableAttr( attr[1795] ) ), new VariableAttr( attr[1509] ) ), new VariableAttr( attr[1513] ) ), new VariableAttr( attr[263] ) ), new VariableAttr( attr[1525] ) ) );
		attr[1529].Decimals = 0;
		attr[1529].setObserver( attr[1557], attr[1399] );
		// 1531 mirrors 1529 for the other column, using 1507, 1797 (minus 1774), 1511, 1517, 265
		// and 1527, and notifies 1559.
		attr[1531].setExpr( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( attr[1507] ), new VariableAttr( attr[1797] ) ), new VariableAttr( attr[1511] ) ), new VariableAttr( attr[1517] ) ), new VariableAttr( attr[265] ) ), new VariableAttr( attr[1527] ) ) );
		attr[1531].Decimals = 0;
		attr[1531].setObserver( attr[1559], attr[1399] );
		attr[1533].setExpr( ValueNothing.valueNothing );
		attr[1533].Decimals = 0;
		// 1533 to 1551 form a third grid. 1553 sums 1533, 1537, 1543 and 267; 1555 sums 1535,
		// 1541, 1545 and 269. 1399 and 1372 appear in every observer list of this grid, while
		// 1283, 1305, 1329 and 1347 vary by row.
		attr[1533].setObserver( attr[1553], attr[1399], attr[1372], attr[1283], attr[309] );
		attr[1535].setExpr( ValueNothing.valueNothing );
		attr[1535].Decimals = 0;
		attr[1535].setObserver( attr[1555], attr[1399], attr[1372], attr[1283], attr[311] );
		attr[1537].setExpr( ValueNothing.valueNothing );
		attr[1537].Decimals = 0;
		attr[1537].setObserver( attr[1553], attr[1399], attr[1372], attr[1305], attr[309] );
		// 1539 is true only when 347 is true and at least one of twelve attributes differs from 0:
		// 1449, 1783, 1453, 1457, 1461, 1467, 1451, 1785, 1455, 1459, 1464 and 1471. The OR chain
		// nests to the right, so its innermost pair is 1464 or 1471. 1783 and 1785 list 1539 among
		// their observers to match.
		attr[1539].setExpr( new ExprAndBool( new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1449] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1783] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1453] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1457] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1461] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1467] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1451] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1785] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1455] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1459] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1464] ), ValueInt.valueInt0 ), new ExprNeqDouble( new VariableAttr( attr[1471] ), ValueInt.valueInt0 ) ) ) ) ) ) ) ) ) ) ) ), new VariableAttr( attr[347] ) ) );
		attr[1541].setExpr( ValueNothing.valueNothing );
		attr[1541].Decimals = 0;
		attr[1541].setObserver( attr[1555], attr[1399], attr[1372], attr[1305], attr[311] );
		attr[1543].setExpr( ValueNothing.valueNothing );
		attr[1543].Decimals = 0;
		attr[1543].setObserver( attr[1553], attr[1399], attr[1372], attr[1329], attr[309] );
		attr[1545].setExpr( ValueNothing.valueNothing );
		attr[1545].Decimals = 0;
		attr[1545].setObserver( attr[1555], attr[1399], attr[1372], attr[1329], attr[311] );
		attr[1547].setExpr( ValueNothing.valueNothing );
		attr[1547].Decimals = 0;
		// 1547 lists its own flag 1548 and 267, which 1553 adds next to the grid slots. 1550 below
		// does the same with 1551 and 269.
		attr[1547].setObserver( attr[1548], attr[1399], attr[1372], attr[1347], attr[309], attr[267] );
		attr[1548].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attr[361] ) ), new ExprNotEmpty( new VariableAttr( attr[1547] ) ) ) ) );
		attr[1550].setExpr( ValueNothing.valueNothing );
		attr[1550].Decimals = 0;
		attr[1550].setObserver( attr[1551], attr[1399], attr[1372], attr[1347], attr[311], attr[269] );
		attr[1551].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attr[361] ) ), new ExprNotEmpty( new VariableAttr( attr[1550] ) ) ) ) );
		attr[1553].setExpr( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( attr[1533] ), new VariableAttr( attr[1537] ) ), new VariableAttr( attr[1543] ) ), new VariableAttr( attr[267] ) ) );
		attr[1553].Decimals = 0;
		attr[1553].setObserver( attr[1557], attr[1399] );
		attr[1555].setExpr( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( attr[1535] ), new VariableAttr( attr[1541] ) ), new VariableAttr( attr[1545] ) ), new VariableAttr( attr[269] ) ) );
		attr[1555].Decimals = 0;
		attr[1555].setObserver( attr[1559], attr[1399] );
		// 1557 is 1529 plus the larger of 0 and 1553, so a negative 1553 cannot lower the total.
		// Example: 1529 = 40 and 1553 = -15 give 40 + max(0, -15) = 40; with 1553 = 15 the result
		// is 55. 1559 applies the same rule to 1531 and 1555.
		attr[1557].setExpr( new ExprAddDouble( new VariableAttr( attr[1529] ), new ExprMaxDouble( ValueInt.valueInt0, new VariableAttr( attr[1553] ) ) ) );
		attr[1557].Decimals = 0;
		attr[1559].setExpr( new ExprAddDouble( new VariableAttr( attr[1531] ), new ExprMaxDouble( ValueInt.valueInt0, new VariableAttr( attr[1555] ) ) ) );
		attr[1559].Decimals = 0;
		attr[1561].setExpr( ValueNothing.valueNothing );
		attr[1561].Decimals = 0;
		// 1561 to 1581 are ten slots in five pairs. 1583 sums the first of each pair (1561, 1567,
		// 1571, 1575, 1579) and 1587 sums the second. Each pair has its own flag (1693, 1715,
		// 1737, 1759, 1787), and 1799 ORs all ten. Every slot lists 1799, its pair flag, its sum
		// and 317 or 319.
		attr[1561].setObserver( attr[1799], attr[1693], attr[1583], attr[317] );
		// 1563 is the pair flag for 1477 and 1479, the first row of the earlier grid. It sits here
		// because statements follow index order, not row order.
		attr[1563].setExpr( new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1477] ), ValueInt.valueInt0 ), new ExprNeqDouble( new VariableAttr( attr[1479] ), ValueInt.valueInt0 ) ) );
		attr[1565].setExpr( ValueNothing.valueNothing );
		attr[1565].Decimals = 0;
		attr[1565].setObserver( attr[1799], attr[1693], attr[1587], attr[319] );
		attr[1567].setExpr( ValueNothing.valueNothing );
		attr[1567].Decimals = 0;
		attr[1567].setObserver( attr[1799], attr[1715], attr[1583], attr[317] );
		attr[1569].setExpr( ValueNothing.valueNothing );
		attr[1569].Decimals = 0;
		attr[1569].setObserver( attr[1799], attr[1715], attr[1587], attr[319] );
		attr[1571].setExpr( ValueNothing.valueNothing );
		attr[1571].Decimals = 0;
		attr[1571].setObserver( attr[1799], attr[1737], attr[1583], attr[317] );
		attr[1573].setExpr( ValueNothing.valueNothing );
		attr[1573].Decimals = 0;
		attr[1573].setObserver( attr[1799], attr[1737], attr[1587], attr[319] );
		attr[1575].setExpr( ValueNothing.valueNothing );
		attr[1575].Decimals = 0;
		attr[1575].setObserver( attr[1799], attr[1759], attr[1583], attr[317] );
		attr[1577].setExpr( ValueNothing.valueNothing );
		attr[1577].Decimals = 0;
		attr[1577].setObserver( attr[1799], attr[1759], attr[1587], attr[319] );
		attr[1579].setExpr( ValueNothing.valueNothing );
		attr[1579].Decimals = 0;
		attr[1579].setObserver( attr[1799], attr[1787], attr[1583], attr[317] );
		attr[1581].setExpr( ValueNothing.valueNothing );
		attr[1581].Decimals = 0;
		attr[1581].setObserver( attr[1799], attr[1787], attr[1587], attr[319] );
		attr[1583].setExpr( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( attr[1561] ), new VariableAttr( attr[1567] ) ), new VariableAttr( attr[1571] ) ), new VariableAttr( attr[1575] ) ), new VariableAttr( attr[1579] ) ) );
		attr[1583].Decimals = 0;
		// 1585 flags the second row (1481, 1483). 1609 below flags the third row (1485, 1487), and
		// 1627 the fourth (1489, 1494).
		attr[1585].setExpr( new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1481] ), ValueInt.valueInt0 ), new ExprNeqDouble( new VariableAttr( attr[1483] ), ValueInt.valueInt0 ) ) );
		attr[1587].setExpr( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( attr[1565] ), new VariableAttr( attr[1569] ) ), new VariableAttr( attr[1573] ) ), new VariableAttr( attr[1577] ) ), new VariableAttr( attr[1581] ) ) );
		attr[1587].Decimals = 0;
		attr[1589].setExpr( ValueNothing.valueNothing );
		attr[1589].Decimals = 0;
		// 1589 to 1603 are eight slots in four pairs, flagged by 1805, 1807, 1809 and 1811. All
		// list 1813, which ORs the eight together with 1185 and 1187.
		attr[1589].setObserver( attr[1813], attr[1805], attr[1605], attr[321] );
		attr[1591].setExpr( ValueNothing.valueNothing );
		attr[1591].Decimals = 0;
		attr[1591].setObserver( attr[1813], attr[1805], attr[1611], attr[325] );
		attr[1593].setExpr( ValueNothing.valueNothing );
		attr[1593].Decimals = 0;
		attr[1593].setObserver( attr[1813], attr[1807], attr[1605], attr[321] );
		attr[1595].setExpr( ValueNothing.valueNothing );
		attr[1595].Decimals = 0;
		attr[1595].setObserver( attr[1813], attr[1807], attr[1611], attr[325] );
		attr[1597].setExpr( ValueNothing.valueNothing );
		attr[1597].Decimals = 0;
		attr[1597].setObserver( attr[1813], attr[1809], attr[1605], attr[321] );
		attr[1599].setExpr( ValueNothing.valueNothing );
		attr[1599].Decimals = 0;
		attr[1599].setObserver( attr[1813], attr[1809], attr[1611], attr[325] );
		attr[1601].setExpr( ValueNothing.valueNothing );
		attr[1601].Decimals = 0;
		attr[1601].setObserver( attr[1813], attr[1811], attr[1605], attr[321] );
		attr[1603].setExpr( ValueNothing.valueNothing );
		attr[1603].Decimals = 0;
		attr[1603].setObserver( attr[1813], attr[1811], attr[1611], attr[325] );
		// 1605 begins with 1185, which is not configured in this method, then adds 1589, 1593,
		// 1597 and 1601. 1611 likewise starts from 1187. 1803 below flags that starting pair on
		// its own.
		attr[1605].setExpr( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( attr[1185] ), new VariableAttr( attr[1589] ) ), new VariableAttr( attr[1593] ) ), new VariableAttr( attr[1597] ) ), new VariableAttr( attr[1601] ) ) );
		attr[1605].Decimals = 0;
		// 1607 tests 1209 and 1211 against 0; neither has an expression set in this method.
		attr[1607].setExpr( new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1209] ), ValueInt.valueInt0 ), new ExprNeqDouble( new VariableAttr( attr[1211] ), ValueInt.valueInt0 ) ) );
		attr[1609].setExpr( new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1485] ), ValueInt.valueInt0 ), new ExprNeqDouble( new VariableAttr( attr[1487] ), ValueInt.valueInt0 ) ) );
		attr[1611].setExpr( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( attr[1187] ), new VariableAttr( attr[1591] ) ), new VariableAttr( attr[1595] ) ), new VariableAttr( attr[1599] ) ), new VariableAttr( attr[1603] ) ) );
		attr[1611].Decimals = 0;
		attr[1613].setExpr( ValueNothing.valueNothing );
		attr[1613].Decimals = 0;
		// 1613 to 1623 are six slots in three pairs, flagged by 1815, 1817 and 1819, and 1821 ORs
		// all six. Every one of them also lists 37.
		attr[1613].setObserver( attr[1821], attr[1815], attr[1625], attr[327], attr[37] );
		attr[1615].setExpr( ValueNothing.valueNothing );
		attr[1615].Decimals = 0;
		attr[1615].setObserver( attr[1821], attr[1815], attr[1629], attr[329], attr[37] );
		attr[1617].setExpr( ValueNothing.valueNothing );
		attr[1617].Decimals = 0;
		attr[1617].setObserver( attr[1821], attr[1817], attr[1625], attr[327], attr[37] );
		attr[1619].setExpr( ValueNothing.valueNothing );
		attr[1619].Decimals = 0;
		attr[1619].setObserver( attr[1821], attr[1817], attr[1629], attr[329], attr[37] );
		attr[1621].setExpr( ValueNothing.valueNothing );
		attr[1621].Decimals = 0;
		attr[1621].setObserver( attr[1821], attr[1819], attr[1625], attr[327], attr[37] );
		attr[1623].setExpr( ValueNothing.valueNothing );
		attr[1623].Decimals = 0;
		attr[1623].setObserver( attr[1821], attr[1819], attr[1629], attr[329], attr[37] );
		// 1625 sums 1613, 1617 and 1621 and notifies 1635, which adds 1631. So 1635 = 1613 + 1617
		// + 1621 + 1631; for example 3 + 4 + 5 + 2 = 14. 1629 and 1637 repeat this for the other
		// column, with 1633.
		attr[1625].setExpr( new ExprAddDouble( new ExprAddDouble( new VariableAttr( attr[1613] ), new VariableAttr( attr[1617] ) ), new VariableAttr( attr[1621] ) ) );
		attr[1625].Decimals = 0;
		attr[1625].setObserver( attr[1635] );
		// 1627 flags 1489 and 1494, the fourth row, and both slots list 1627 as an observer.
		attr[1627].setExpr( new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1489] ), ValueInt.valueInt0 ), new ExprNeqDouble( new VariableAttr( attr[1494] ), ValueInt.valueInt0 ) ) );
		attr[1629].setExpr( new ExprAddDouble( new ExprAddDouble( new VariableAttr( attr[1615] ), new VariableAttr( attr[1619] ) ), new VariableAttr( attr[1623] ) ) );
		attr[1629].Decimals = 0;
		attr[1629].setObserver( attr[1637] );
		attr[1631].setExpr( ValueNothing.valueNothing );
		attr[1631].Decimals = 0;
		// 1631 and 1633 stand outside the three pairs. They are absent from the 1821 OR and feed
		// 1635 and 1637 directly.
		attr[1631].setObserver( attr[1635], attr[327], attr[37], attr[35] );
		attr[1633].setExpr( ValueNothing.valueNothing );
		attr[1633].Decimals = 0;
		attr[1633].setObserver( attr[1637], attr[329], attr[37], attr[35] );
		attr[1635].setExpr( new ExprAddDouble( new VariableAttr( attr[1625] ), new VariableAttr( attr[1631] ) ) );
		attr[1635].Decimals = 0;
		attr[1637].setExpr( new ExprAddDouble( new VariableAttr( attr[1629] ), new VariableAttr( attr[1633] ) ) );
		attr[1637].Decimals = 0;
		attr[1639].setExpr( ValueNothing.valueNothing );
		attr[1639].Decimals = 0;
		// 1639 to 1659 are ten slots alternating between the 1661 and 1663 sums. Their observer
		// lists pair them through 39, 41, 43, 45 and 47, with 49 common to all. No flag in this
		// method tests them.
		attr[1639].setObserver( attr[1661], attr[331], attr[49], attr[39] );
		attr[1641].setExpr( ValueNothing.valueNothing );
		attr[1641].Decimals = 0;
		attr[1641].setObserver( attr[1663], attr[333], attr[49], attr[39] );
		attr[1643].setExpr( ValueNothing.valueNothing );
		attr[1643].Decimals = 0;
		attr[1643].setObserver( attr[1661], attr[331], attr[49], attr[41] );
		attr[1645].setExpr( ValueNothing.valueNothing );
		attr[1645].Decimals = 0;
		attr[1645].setObserver( attr[1663], attr[333], attr[49], attr[41] );
		attr[1647].setExpr( ValueNothing.valueNothing );
		attr[1647].Decimals = 0;
		attr[1647].setObserver( attr[1661], attr[331], attr[49], attr[43] );
		// 1649 is true when any of the eight slots 1477 to 1494 differs from 0. Unlike 1671, it
		// leaves out 1473, 1475, 1497 and 1499.
		attr[1649].setExpr( new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1477] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1481] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1485] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1489] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1479] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1483] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1487] ), ValueInt.valueInt0 ), new ExprNeqDouble( new VariableAttr( attr[1494] ), ValueInt.valueInt0 ) ) ) ) ) ) ) ) );
		attr[1651].setExpr( ValueNothing.valueNothing );
		attr[1651].Decimals = 0;
		attr[1651].setObserver( attr[1663], attr[333], attr[49], attr[43] );
		attr[1653].setExpr( ValueNothing.valueNothing );
		attr[1653].Decimals = 0;
		attr[1653].setObserver( attr[1661], attr[331], attr[49], attr[45] );
		attr[1655].setExpr( ValueNothing.valueNothing );
		attr[1655].Decimals = 0;
		attr[1655].setObserver( attr[1663], attr[333], attr[49], attr[45] );
		attr[1657].setExpr( ValueNothing.valueNothing );
		attr[1657].Decimals = 0;
		attr[1657].setObserver( attr[1661], attr[331], attr[49], attr[47] );
		attr[1659].setExpr( ValueNothing.valueNothing );
		attr[1659].Decimals = 0;
		attr[1659].setObserver( attr[1663], attr[333], attr[49], attr[47] );
		attr[1661].setExpr( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( attr[1639] ), new VariableAttr( attr[1643] ) ), new VariableAttr( attr[1647] ) ), new VariableAttr( attr[1653] ) ), new VariableAttr( attr[1657] ) ) );
		attr[1661].Decimals = 0;
		attr[1663].setExpr( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( attr[1641] ), new VariableAttr( attr[1645] ) ), new VariableAttr( attr[1651] ) ), new VariableAttr( attr[1655] ) ), new VariableAttr( attr[1659] ) ) );
		attr[1663].Decimals = 0;
		attr[1665].setExpr( ValueNothing.valueNothing );
		attr[1665].Decimals = 0;
		// 1665 to 1707 are twenty slots. The first of each pair goes to 1709 and the second to
		// 1711. The fourth observer (51 to 71) ties each pair together, and 101 and 73 are common
		// to all.
		attr[1665].setObserver( attr[1709], attr[101], attr[73], attr[51] );
		attr[1667].setExpr( ValueNothing.valueNothing );
		attr[1667].Decimals = 0;
		attr[1667].setObserver( attr[1711], attr[101], attr[73], attr[51] );
		attr[1669].setExpr( ValueNothing.valueNothing );
		attr[1669].Decimals = 0;
		attr[1669].setObserver( attr[1709], attr[101], attr[73], attr[53] );
		// 1671 extends 1649 with tests on 1473, 1475, 1497 and 1499. 1475, 1497 and 1499 are sums
		// that include terms from outside the eight slots, such as 275 or minus 1785. So 1671 can
		// be true while every slot from 1477 to 1494 is 0.
		attr[1671].setExpr( new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1477] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1481] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1485] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1489] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1479] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1483] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1487] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1494] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1473] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1475] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1497] ), ValueInt.valueInt0 ), new ExprNeqDouble( new VariableAttr( attr[1499] ), ValueInt.valueInt0 ) ) ) ) ) ) ) ) ) ) ) ) );
		attr[1673].setExpr( ValueNothing.valueNothing );
		attr[1673].Decimals = 0;
		attr[1673].setObserver( attr[1711], attr[101], attr[73], attr[53] );
		attr[1675].setExpr( ValueNothing.valueNothing );
		attr[1675].Decimals = 0;
		attr[1675].setObserver( attr[1709], attr[101], attr[73], attr[57] );
		attr[1677].setExpr( ValueNothing.valueNothing );
		attr[1677].Decimals = 0;
		attr[1677].setObserver( attr[1711], attr[101], attr[73], attr[57] );
		attr[1679].setExpr( ValueNothing.valueNothing );
		attr[1679].Decimals = 0;
		attr[1679].setObserver( attr[1709], attr[101], attr[73], attr[59] );
		attr[1681].setExpr( ValueNothing.valueNothing );
		attr[1681].Decimals = 0;
		attr[1681].setObserver( attr[1711], attr[101], attr[73], attr[59] );
		attr[1683].setExpr( ValueNothing.valueNothing );
		attr[1683].Decimals = 0;
		attr[1683].setObserver( attr[1709], attr[101], attr[73], attr[61] );
		attr[1685].setExpr( ValueNothing.valueNothing );
		attr[1685].Decimals = 0;
		attr[1685].setObserver( attr[1711], attr[101], attr[73], attr[61] );
		attr[1687].setExpr( ValueNothing.valueNothing );
		attr[1687].Decimals = 0;
		attr[1687].setObserver( attr[1709], attr[101], attr[73], attr[63] );
		attr[1689].setExpr( ValueNothing.valueNothing );
		attr[1689].Decimals = 0;
		attr[1689].setObserver( attr[1711], attr[101], attr[73], attr[63] );
		attr[1691].setExpr( ValueNothing.valueNothing );
		attr[1691].Decimals = 0;
		attr[1691].setObserver( attr[1709], attr[101], attr[73], attr[65] );
		// 1693 is the pair flag for 1561 and 1565. The other pair flags of that group are 1715,
		// 1737, 1759 and 1787.
		attr[1693].setExpr( new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1561] ), ValueInt.valueInt0 ), new ExprNeqDouble( new VariableAttr( attr[1565] ), ValueInt.valueInt0 ) ) );
		attr[1695].setExpr( ValueNothing.valueNothing );
		attr[1695].Decimals = 0;
		attr[1695].setObserver( attr[1711], attr[101], attr[73], attr[65] );
		attr[1697].setExpr( ValueNothing.valueNothing );
		attr[1697].Decimals = 0;
		attr[1697].setObserver( attr[1709], attr[101], attr[73], attr[67] );
		attr[1699].setExpr( ValueNothing.valueNothing );
		attr[1699].Decimals = 0;
		attr[1699].setObserver( attr[1711], attr[101], attr[73], attr[67] );
		attr[1701].setExpr( ValueNothing.valueNothing );
		attr[1701].Decimals = 0;
		attr[1701].setObserver( attr[1709], attr[101], attr[73], attr[69] );
		attr[1703].setExpr( ValueNothing.valueNothing );
		attr[1703].Decimals = 0;
		attr[1703].setObserver( attr[1711], attr[101], attr[73], attr[69] );
		attr[1705].setExpr( ValueNothing.valueNothing );
		attr[1705].Decimals = 0;
		attr[1705].setObserver( attr[1709], attr[101], attr[73], attr[71] );
		attr[1707].setExpr( ValueNothing.valueNothing );
		attr[1707].Decimals = 0;
		attr[1707].setObserver( attr[1711], attr[101], attr[73], attr[71] );
		// 1709 adds the ten first-of-pair slots from 1665 to 1705. A change in 1665 reaches 1763
		// in two steps: 1665 notifies 1709, and 1709 notifies 1763. 1711 does the same for the
		// second slots and 1765.
		attr[1709].setExpr( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( attr[1665] ), new VariableAttr( attr[1669] ) ), new VariableAttr( attr[1675] ) ), new VariableAttr( attr[1679] ) ), new VariableAttr( attr[1683] ) ), new VariableAttr( attr[1687] ) ), new VariableAttr( attr[1691] ) ), new VariableAttr( attr[1697] ) ), new VariableAttr( attr[1701] ) ), new VariableAttr( attr[1705] ) ) );
		attr[1709].Decimals = 0;
		attr[1709].setObserver( attr[1763] );
		attr[1711].setExpr( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( attr[1667] ), new VariableAttr( attr[1673] ) ), new VariableAttr( attr[1677] ) ), new VariableAttr( attr[1681] ) ), new VariableAttr( attr[1685] ) ), new VariableAttr( attr[1689] ) ), new VariableAttr( attr[1695] ) ), new VariableAttr( attr[1699] ) ), new VariableAttr( attr[1703] ) ), new VariableAttr( attr[1707] ) ) );
		attr[1711].Decimals = 0;
		attr[1711].setObserver( attr[1765] );
		attr[1713].setExpr( ValueNothing.valueNothing );
		attr[1713].Decimals = 0;
		// 1713 to 1755 are the second twenty-slot block. Each lists 1757 or 1761, a pairing
		// observer from 75 to 95 (77 is not used), 335 or 337, and 101 and 97.
		attr[1713].setObserver( attr[1757], attr[335], attr[101], attr[97], attr[75] );
		attr[1715].setExpr( new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1567] ), ValueInt.valueInt0 ), new ExprNeqDouble( new VariableAttr( attr[1569] ), ValueInt.valueInt0 ) ) );
		attr[1717].setExpr( ValueNothing.valueNothing );
		attr[1717].Decimals = 0;
		attr[1717].setObserver( attr[1761], attr[337], attr[101], attr[97], attr[75] );
		attr[1719].setExpr( ValueNothing.valueNothing );
		attr[1719].Decimals = 0;
		attr[1719].setObserver( attr[1757], attr[335], attr[101], attr[97], attr[79] );
		attr[1721].setExpr( ValueNothing.valueNothing );
		attr[1721].Decimals = 0;
		attr[1721].setObserver( attr[1761], attr[337], attr[101], attr[97], attr[79] );
		attr[1723].setExpr( ValueNothing.valueNothing );
		attr[1723].Decimals = 0;
		attr[1723].setObserver( attr[1757], attr[335], attr[101], attr[97], attr[81] );
		attr[1725].setExpr( ValueNothing.valueNothing );
		attr[1725].Decimals = 0;
		attr[1725].setObserver( attr[1761], attr[337], attr[101], attr[97], attr[81] );
		attr[1727].setExpr( ValueNothing.valueNothing );
		attr[1727].Decimals = 0;
		attr[1727].setObserver( attr[1757], attr[335], attr[101], attr[97], attr[83] );
		attr[1729].setExpr( ValueNothing.valueNothing );
		attr[1729].Decimals = 0;
		attr[1729].setObserver( attr[1761], attr[337], attr[101], attr[97], attr[83] );
		attr[1731].setExpr( ValueNothing.valueNothing );
		attr[1731].Decimals = 0;
		attr[1731].setObserver( attr[1757], attr[335], attr[101], attr[97], attr[85] );
		attr[1733].setExpr( ValueNothing.valueNothing );
		attr[1733].Decimals = 0;
		attr[1733].setObserver( attr[1761], attr[337], attr[101], attr[97], attr[85] );
		attr[1735].setExpr( ValueNothing.valueNothing );
		attr[1735].Decimals = 0;
		attr[1735].setObserver( attr[1757], attr[335], attr[101], attr[97], attr[87] );
		attr[1737].setExpr( new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1571] ), ValueInt.valueInt0 ), new ExprNeqDouble( new VariableAttr( attr[1573] ), ValueInt.valueInt0 ) ) );
		attr[1739].setExpr( ValueNothing.valueNothing );
		attr[1739].Decimals = 0;
		attr[1739].setObserver( attr[1761], attr[337], attr[101], attr[97], attr[87] );
		attr[1741].setExpr( ValueNothing.valueNothing );
		attr[1741].Decimals = 0;
		attr[1741].setObserver( attr[1757], attr[335], attr[101], attr[97], attr[89] );
		attr[1743].setExpr( ValueNothing.valueNothing );
		attr[1743].Decimals = 0;
		attr[1743].setObserver( attr[1761], attr[337], attr[101], attr[97], attr[89] );
		attr[1745].setExpr( ValueNothing.valueNothing );
		attr[1745].Decimals = 0;
		attr[1745].setObserver( attr[1757], attr[335], attr[101], attr[97], attr[91] );
		attr[1747].setExpr( ValueNothing.valueNothing );
		attr[1747].Decimals = 0;
		attr[1747].setObserver( attr[1761], attr[337], attr[101], attr[97], attr[91] );
		attr[1749].setExpr( ValueNothing.valueNothing );
		attr[1749].Decimals = 0;
		attr[1749].setObserver( attr[1757], attr[335], attr[101], attr[97], attr[93] );
		attr[1751].setExpr( ValueNothing.valueNothing );
		attr[1751].Decimals = 0;
		attr[1751].setObserver( attr[1761], attr[337], attr[101], attr[97], attr[93] );
		attr[1753].setExpr( ValueNothing.valueNothing );
		attr[1753].Decimals = 0;
		attr[1753].setObserver( attr[1757], attr[335], attr[101], attr[97], attr[95] );
		attr[1755].setExpr( ValueNothing.valueNothing );
		attr[1755].Decimals = 0;
		attr[1755].setObserver( attr[1761], attr[337], attr[101], attr[97], attr[95] );
		attr[1757].setExpr( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( attr[1713] ), new VariableAttr( attr[1719] ) ), new VariableAttr( attr[1723] ) ), new VariableAttr( attr[1727] ) ), new VariableAttr( attr[1731] ) ), new VariableAttr( attr[1735] ) ), new VariableAttr( attr[1741] ) ), new VariableAttr( attr[1745] ) ), new VariableAttr( attr[1749] ) ), new VariableAttr( attr[1753] ) ) );
		attr[1757].Decimals = 0;
		attr[1757].setObserver( attr[1763] );
		attr[1759].setExpr( new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1575] ), ValueInt.valueInt0 ), new ExprNeqDouble( new VariableAttr( attr[1577] ), ValueInt.valueInt0 ) ) );
		attr[1761].setExpr( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( attr[1717] ), new VariableAttr( attr[1721] ) ), new VariableAttr( attr[1725] ) ), new VariableAttr( attr[1729] ) ), new VariableAttr( attr[1733] ) ), new VariableAttr( attr[1739] ) ), new VariableAttr( attr[1743] ) ), new VariableAttr( attr[1747] ) ), new VariableAttr( attr[1751] ) ), new VariableAttr( attr[1755] ) ) );
		attr[1761].Decimals = 0;
		attr[1761].setObserver( attr[1765] );
		// 1763 = 1709 + 1757 and 1765 = 1711 + 1761 close both twenty-slot blocks; for example
		// 1709 = 12 and 1757 = 8 give 1763 = 20. Neither gets an observer list here.
		attr[1763].setExpr( new ExprAddDouble( new VariableAttr( attr[1709] ), new VariableAttr( attr[1757] ) ) );
		attr[1763].Decimals = 0;
		attr[1765].setExpr( new ExprAddDouble( new VariableAttr( attr[1711] ), new VariableAttr( attr[1761] ) ) );
		attr[1765].Decimals = 0;
		// 1767 reads 1770 when the indexed reference AttrRefWithIndex(2, 41, 7, 1) is true,
		// otherwise 1769. The restriction below builds the same reference again, so the value it
		// copies goes to the attribute the expression is currently reading. Changing one selector
		// without the other would split them.
		attr[1767].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1 ) ), new VariableAttr( attr[1770] ), new VariableAttr( attr[1769] ) ) );
		// The Restriction has three parts. The first is a condition: IsEvalOn(1) is true and 1767
		// is locked. The second is a branch that copies 1767 into 1770 or 1769, using the same
		// selector as the expression, with the last argument false. The third assigns 0 to 1767
		// with the last argument true. Cache.c1.ta14 is passed to the external function as its
		// last argument.
		attr[1767].setRestriction( new Restriction( new ExprAndBool( new ExprExtFun( "IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New( 1 ) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( attr[1767] ) ) ), new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1 ) ), new ActionList( new ActionAssign( attr[1770], new VariableAttr( attr[1767] ), false ) ), new ActionList( new ActionAssign( attr[1769], new VariableAttr( attr[1767] ), false ) ) ), new ActionAssign( attr[1767], ValueInt.New( 0 ), true ) ) );
		// 1768 tests 1767 with the same not-empty form described for 1490.
		attr[1767].setObserver( attr[1768] );
		attr[1768].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attr[361] ) ), new ExprNotEmpty( new VariableAttr( attr[1767] ) ) ) ) );
		// 1769 and 1770 both list 1767, so whichever branch is selected, a change to it is passed
		// on to 1767. 1769 takes a cached value and 1770 takes the ValueString.valueString0
		// constant.
		attr[1769].setExpr( Cache.c11.s5135 );
		attr[1769].setObserver( attr[1767] );
		attr[1770].setExpr( ValueString.valueString0 );
		attr[1770].setObserver( attr[1767] );
		// 1772 and 1774 list 1776, their joint flag, and their negations 1795 and 1797. Those
		// negations subtract them in the 1529 and 1531 sums.
		attr[1772].setExpr( ValueNothing.valueNothing );
		attr[1772].Decimals = 0;
		attr[1772].setObserver( attr[1776], attr[1795], attr[1261] );
		attr[1774].setExpr( ValueNothing.valueNothing );
		attr[1774].Decimals = 0;
		attr[1774].setObserver( attr[1776], attr[1797], attr[1261] );
		attr[1776].setExpr( new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1772] ), ValueInt.valueInt0 ), new ExprNeqDouble( new VariableAttr( attr[1774] ), ValueInt.valueInt0 ) ) );
		// 1778 to 1781 repeat the 1767 to 1770 arrangement exactly, with 1779 as the not-empty
		// flag and the same selector reference. A change to one block's selector logic must be
		// made in both.
		attr[1778].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1 ) ), new VariableAttr( attr[1781] ), new VariableAttr( attr[1780] ) ) );
		attr[1778].setRestriction( new Restriction( new ExprAndBool( new ExprExtFun( "IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New( 1 ) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( attr[1778] ) ) ), new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1 ) ), new ActionList( new ActionAssign( attr[1781], new VariableAttr( attr[1778] ), false ) ), new ActionList( new ActionAssign( attr[1780], new VariableAttr( attr[1778] ), false ) ) ), new ActionAssign( attr[1778], ValueInt.New( 0 ), true ) ) );
		attr[1778].setObserver( attr[1779] );
		attr[1779].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attr[361] ) ), new ExprNotEmpty( new VariableAttr( attr[1778] ) ) ) ) );
		attr[1780].setExpr( Cache.c11.s5135 );
		attr[1780].setObserver( attr[1778] );
		attr[1781].setExpr( ValueString.valueString0 );
		attr[1781].setObserver( attr[1778] );
		// 1783 and 1785 are flagged together by 1789, both tested in 1539, and negated into 1791
		// and 1793.
		attr[1783].setExpr( ValueNothing.valueNothing );
		attr[1783].Decimals = 0;
		attr[1783].setObserver( attr[1789], attr[1539], attr[1791] );
		attr[1785].setExpr( ValueNothing.valueNothing );
		attr[1785].Decimals = 0;
		attr[1785].setObserver( attr[1789], attr[1539], attr[1793] );
		attr[1787].setExpr( new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1579] ), ValueInt.valueInt0 ), new ExprNeqDouble( new VariableAttr( attr[1581] ), ValueInt.valueInt0 ) ) );
		attr[1789].setExpr( new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1783] ), ValueInt.valueInt0 ), new ExprNeqDouble( new VariableAttr( attr[1785] ), ValueInt.valueInt0 ) ) );
		// 1791 is minus 1783 (1783 = 120 gives -120) and notifies 1473, which has no expression
		// set here. 1793 is minus 1785 and feeds the 1475 sum.
		attr[1791].setExpr( new ExprUminusDouble( new VariableAttr( attr[1783] ) ) );
		attr[1791].Decimals = 0;
		attr[1791].setObserver( attr[1473] );
		attr[1793].setExpr( new ExprUminusDouble( new VariableAttr( attr[1785] ) ) );
		attr[1793].Decimals = 0;
		attr[1793].setObserver( attr[1475] );
		attr[1795].setExpr( new ExprUminusDouble( new VariableAttr( attr[1772] ) ) );
		attr[1795].Decimals = 0;
		attr[1795].setObserver( attr[1529] );
		attr[1797].setExpr( new ExprUminusDouble( new VariableAttr( attr[1774] ) ) );
		attr[1797].Decimals = 0;
		attr[1797].setObserver( attr[1531] );
		// 1799 ORs all ten slots from 1561 to 1581, testing the first of each pair before the
		// second.
		attr[1799].setExpr( new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1561] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1567] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1571] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1575] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1579] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1565] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1569] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1573] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1577] ), ValueInt.valueInt0 ), new ExprNeqDouble( new VariableAttr( attr[1581] ), ValueInt.valueInt0 ) ) ) ) ) ) ) ) ) ) );
		// 1801 tests 1213 and 1217, and 1803 below tests 1185 and 1187. None of these four is
		// configured in this method.
		attr[1801].setExpr( new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1213] ), ValueInt.valueInt0 ), new ExprNeqDouble( new VariableAttr( attr[1217] ), ValueInt.valueInt0 ) ) );
		attr[1803].setExpr( new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1185] ), ValueInt.valueInt0 ), new ExprNeqDouble( new VariableAttr( attr[1187] ), ValueInt.valueInt0 ) ) );
		attr[1805].setExpr( new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1589] ), ValueInt.valueInt0 ), new ExprNeqDouble( new VariableAttr( attr[1591] ), ValueInt.valueInt0 ) ) );
		attr[1807].setExpr( new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1593] ), ValueInt.valueInt0 ), new ExprNeqDouble( new VariableAttr( attr[1595] ), ValueInt.valueInt0 ) ) );
		attr[1809].setExpr( new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1597] ), ValueInt.valueInt0 ), new ExprNeqDouble( new VariableAttr( attr[1599] ), ValueInt.valueInt0 ) ) );
		attr[1811].setExpr( new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1601] ), ValueInt.valueInt0 ), new ExprNeqDouble( new VariableAttr( attr[1603] ), ValueInt.valueInt0 ) ) );
		// 1813 ORs 1185 with the four first slots, then 1187 with the four second slots, matching
		// the terms of the 1605 and 1611 sums.
		attr[1813].setExpr( new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1185] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1589] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1593] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1597] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1601] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1187] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1591] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1595] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1599] ), ValueInt.valueInt0 ), new ExprNeqDouble( new VariableAttr( attr[1603] ), ValueInt.valueInt0 ) ) ) ) ) ) ) ) ) ) );
		attr[1815].setExpr( new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1613] ), ValueInt.valueInt0 ), new ExprNeqDouble( new VariableAttr( attr[1615] ), ValueInt.valueInt0 ) ) );
		attr[1817].setExpr( new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1617] ), ValueInt.valueInt0 ), new ExprNeqDouble( new VariableAttr( attr[1619] ), ValueInt.valueInt0 ) ) );
		attr[1819].setExpr( new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1621] ), ValueInt.valueInt0 ), new ExprNeqDouble( new VariableAttr( attr[1623] ), ValueInt.valueInt0 ) ) );
		// 1821 is the overall flag for the six slots 1613 to 1623. Its index is also the highest
		// attribute index this method uses.
		attr[1821].setExpr( new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1613] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1617] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1621] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1615] ), ValueInt.valueInt0 ), new ExprOrBool( new ExprNeqDouble( new VariableAttr( attr[1619] ), ValueInt.valueInt0 ), new ExprNeqDouble( new VariableAttr( attr[1623] ), ValueInt.valueInt0 ) ) ) ) ) ) );
		// Both entries receive plain integers rather than expression objects. 1821 equals the
		// highest attribute index configured above.
		subNode[0].setExpr( 17 );
		subNode[1].setExpr( 1821 );
		}
	}
