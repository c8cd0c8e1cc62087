/*
 * Builds one stretch of formRoot's attribute graph out of repeating eight-slot groups, then passes
 * control on to anothermethod6. In each group, the base B starts at 0 and B+1 mirrors it. B+2 and
 * B+3 test the first and second parts of a partner group's tuple. B+4 and B+5 relay B+2 to a
 * restriction that either clears B or runs Cache.c1.ea33. B+6 pairs B+1 with B's lock state, and
 * B+7 ORs the lock states of B and B+2. Groups work in pairs: each group's B+6 tuple is what its
 * partner's B+2 and B+3 read, so changing an index on one side means changing the other. Between
 * the groups, single attributes copy 1428, 256 or the mirrors 1631, 1655 and 1667, or hold
 * ValueNothing.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHKFYSPWC__sid1 : Page
{
    /// <summary>
    /// Takes no arguments and returns nothing. Every effect lands on the shared formRoot.attr
    /// entries, so calling it again repeats the same setExpr, setObserver and setRestriction calls
    /// on the same objects.
    /// </summary>
    private void anothermethod5()
    {
        // attrs is the same array as formRoot.attr, so every setter below changes shared form
        // state. The highest index used is 1858, so the array must hold at least 1859 entries.
        // With fewer, the first out-of-range index throws IndexOutOfRangeException partway
        // through, and only the groups before it are wired.
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // 1500 to 1503 finish a group whose base is 1496, laid out like the one at 1506. Here 1500
        // takes the B+4 role, copying the first-part test at 1498, and hands it on to 1501.
        attrs[1500].setExpr(new VariableAttr(attrs[1498]));
        attrs[1500].setObserver(attrs[1501]);
        // 1501 is the B+5 copy that carries the restriction. It only sees changes in 1498 by way
        // of 1500, which names it as its observer.
        attrs[1501].setExpr(new VariableAttr(attrs[1500]));
        // Fires while 1501 is true and branches on the lock state of 1496. A locked 1496 is
        // assigned 0; an unlocked one leaves 1496 alone and runs the actions in Cache.c1.ea33
        // instead.
        attrs[1501].setRestriction(new Restriction(new VariableAttr(attrs[1501]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1496])), new ActionList(new Expr[] { new ActionAssign(attrs[1496], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        // 1502 packs 1497's value together with whether 1496 is locked. The group at 1506 reads
        // this tuple through 1508 and 1509, which is what joins the two groups.
        attrs[1502].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1497]), new ExprIsLocked(new VariableAttr(attrs[1496])) }));
        attrs[1502].setObserver(new AttrRef[] { attrs[1509], attrs[1508] });
        // 1503 is true when either the base 1496 or the first-part test 1498 is locked, matching
        // the B+7 role in every other group.
        attrs[1503].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1496])), new ExprIsLocked(new VariableAttr(attrs[1498]))));
        // 1505 is a plain copy of 1428. 1516, 1518, 1528 and 1548 copy the same source.
        attrs[1505].setExpr(new VariableAttr(attrs[1428]));
        // Base of the group 1506 to 1513. It starts at the plain int 0; later changes to it come
        // from the restrictions on 1507, 1509 and 1511, which assign to it. The same layout starts
        // again at 1519, 1529, 1538, 1553, 1563, 1576, 1586, 1598, 1608, 1618, 1630, 1639, 1654,
        // 1666, 1682, 1692 and 1705.
        attrs[1506].setExpr(0);
        // Lists the four group members that read the base. 1507 copies it, 1512 and 1513 read its
        // lock state, and 1509's restriction checks that lock state before clearing it.
        attrs[1506].setObserver(new AttrRef[] { attrs[1513], attrs[1509], attrs[1507], attrs[1512] });
        // 1507 is a copy of 1506 until it becomes locked. At that point its restriction folds its
        // own value back into the base.
        attrs[1507].setExpr(new VariableAttr(attrs[1506]));
        // Fires when 1507 is locked. First, 1506 is rewritten as NOT locked(1506) OR 1507 OR 1508
        // OR 0; then 1507 is reset to 0. If the actions run in list order, swapping them would
        // make the OR read an already zeroed 1507. Trace: an unlocked 1506 gives true at once. A
        // locked 1506 with 1507 = 1 and 1508 = 0 gives 1. A locked 1506 with both at 0 gives 0.
        // The first assignment passes false as its last argument and the second passes true.
        attrs[1507].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1507])), new Expr[] { new ActionAssign(attrs[1506], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1506]))), new ExprOrBool(new VariableAttr(attrs[1507]), new ExprOrBool(new VariableAttr(attrs[1508]), ValueInt.New(0)))), false), new ActionAssign(attrs[1507], ValueInt.New(0), true) }));
        // 1507's only observer is 1512, the tuple that embeds its value.
        attrs[1507].setObserver(attrs[1512]);
        // ExprForall runs over a one-element list holding the partner tuple 1502, with ExprFirst
        // applied to local 0, so this test looks at the tuple's first part, 1497.
        // ExprNot(ExprEmpty(...)) makes 1508 true whenever that ExprForall result is not empty.
        attrs[1508].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1502]) }), false))));
        // 1513 reads 1508's lock state and 1510 copies its value, so both are registered here.
        attrs[1508].setObserver(new AttrRef[] { attrs[1513], attrs[1510] });
        // Same construction as 1508 but through ExprSecond. It therefore tests the partner tuple's
        // second part, the lock state of 1496.
        attrs[1509].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1502]) }), false))));
        // When 1509 is true and 1506 is unlocked, 1506 is assigned 0. A locked 1506 is not touched
        // by this rule; the 1511 restriction handles that case.
        attrs[1509].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1509]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1506])))), new Expr[] { new ActionAssign(attrs[1506], ValueInt.New(0), false) }));
        // 1510 and 1511 relay 1508 through two copies. A change in 1508 reaches the restriction on
        // 1511 by way of 1510, which names 1511 as its observer.
        attrs[1510].setExpr(new VariableAttr(attrs[1508]));
        attrs[1510].setObserver(attrs[1511]);
        attrs[1511].setExpr(new VariableAttr(attrs[1510]));
        // Same rule as on 1501, one group on. While 1511 is true, a locked 1506 is reset to 0, and
        // otherwise the actions in Cache.c1.ea33 run.
        attrs[1511].setRestriction(new Restriction(new VariableAttr(attrs[1511]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1506])), new ActionList(new Expr[] { new ActionAssign(attrs[1506], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        // 1512 is what the partner group sees of this one: 1507's value paired with 1506's lock
        // state.
        attrs[1512].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1507]), new ExprIsLocked(new VariableAttr(attrs[1506])) }));
        // By the group layout, 1498 and 1499 are the first-part and second-part tests of the group
        // at 1496. This closes the two-way link that 1502 opened.
        attrs[1512].setObserver(new AttrRef[] { attrs[1499], attrs[1498] });
        // 1513 is true if either the base 1506 or its first-part test 1508 is locked.
        attrs[1513].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1506])), new ExprIsLocked(new VariableAttr(attrs[1508]))));
        // 1515 holds ValueNothing rather than a number or a copy. 1547, 1550, 1572, 1595, 1627,
        // 1648, 1650, 1663, 1675, 1678 and 1701 are set the same way.
        attrs[1515].setExpr(ValueNothing.valueNothing);
        attrs[1516].setExpr(new VariableAttr(attrs[1428]));
        attrs[1518].setExpr(new VariableAttr(attrs[1428]));
        // Group 1519 to 1526, paired with the group at 1529. Its tests 1521 and 1522 read 1529's
        // tuple 1535, and its own tuple 1525 is read by 1531 and 1532.
        attrs[1519].setExpr(0);
        attrs[1519].setObserver(new AttrRef[] { attrs[1526], attrs[1525], attrs[1522], attrs[1520] });
        attrs[1520].setExpr(new VariableAttr(attrs[1519]));
        // Same fold as on 1507. Example: 1519 locked, 1520 at 0 and 1521 at 1 gives 0 OR 0 OR 1 OR
        // 0, so 1519 becomes 1, and then 1520 is zeroed.
        attrs[1520].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1520])), new Expr[] { new ActionAssign(attrs[1519], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1519]))), new ExprOrBool(new VariableAttr(attrs[1520]), new ExprOrBool(new VariableAttr(attrs[1521]), ValueInt.New(0)))), false), new ActionAssign(attrs[1520], ValueInt.New(0), true) }));
        // Besides its tuple 1525, 1520 also registers an AttrRefWithSelection built from four
        // literal arguments. 1609 and 1683 do the same with a different second argument.
        attrs[1520].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 6356, 2, 7), attrs[1525] });
        // Reads the first part of 1535, which is the value of 1530 in the partner group.
        attrs[1521].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1535]) }), false))));
        attrs[1521].setObserver(new AttrRef[] { attrs[1526], attrs[1523] });
        // Reads the second part of 1535, the lock state of 1529. The restriction below uses it to
        // clear an unlocked 1519.
        attrs[1522].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1535]) }), false))));
        attrs[1522].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1522]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1519])))), new Expr[] { new ActionAssign(attrs[1519], ValueInt.New(0), false) }));
        attrs[1523].setExpr(new VariableAttr(attrs[1521]));
        attrs[1523].setObserver(attrs[1524]);
        attrs[1524].setExpr(new VariableAttr(attrs[1523]));
        // Relay end of this group. When 1524 is true, a locked 1519 is zeroed; otherwise the
        // Cache.c1.ea33 actions run.
        attrs[1524].setRestriction(new Restriction(new VariableAttr(attrs[1524]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1519])), new ActionList(new Expr[] { new ActionAssign(attrs[1519], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attrs[1525].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1520]), new ExprIsLocked(new VariableAttr(attrs[1519])) }));
        attrs[1525].setObserver(new AttrRef[] { attrs[1532], attrs[1531] });
        attrs[1526].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1519])), new ExprIsLocked(new VariableAttr(attrs[1521]))));
        attrs[1528].setExpr(new VariableAttr(attrs[1428]));
        // Group 1529 to 1536, the partner of 1519. Its base lists the tuple 1535 directly because
        // 1535 reads 1529's lock state.
        attrs[1529].setExpr(0);
        attrs[1529].setObserver(new AttrRef[] { attrs[1536], attrs[1532], attrs[1530], attrs[1535] });
        attrs[1530].setExpr(new VariableAttr(attrs[1529]));
        // Example: 1529 locked with 1530 and 1531 both 0 gives 0 OR 0 OR 0 OR 0, so 1529 becomes
        // 0, and 1530 is then zeroed as well.
        attrs[1530].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1530])), new Expr[] { new ActionAssign(attrs[1529], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1529]))), new ExprOrBool(new VariableAttr(attrs[1530]), new ExprOrBool(new VariableAttr(attrs[1531]), ValueInt.New(0)))), false), new ActionAssign(attrs[1530], ValueInt.New(0), true) }));
        attrs[1530].setObserver(attrs[1535]);
        // 1531 and 1532 read 1525, the tuple of the group at 1519, which completes the pairing
        // from the other side.
        attrs[1531].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1525]) }), false))));
        attrs[1531].setObserver(new AttrRef[] { attrs[1536], attrs[1533] });
        attrs[1532].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1525]) }), false))));
        attrs[1532].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1532]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1529])))), new Expr[] { new ActionAssign(attrs[1529], ValueInt.New(0), false) }));
        attrs[1533].setExpr(new VariableAttr(attrs[1531]));
        attrs[1533].setObserver(attrs[1534]);
        attrs[1534].setExpr(new VariableAttr(attrs[1533]));
        attrs[1534].setRestriction(new Restriction(new VariableAttr(attrs[1534]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1529])), new ActionList(new Expr[] { new ActionAssign(attrs[1529], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        // 1535 is observed by 1521 and 1522 in the partner group, not by anything in its own
        // group.
        attrs[1535].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1530]), new ExprIsLocked(new VariableAttr(attrs[1529])) }));
        attrs[1535].setObserver(new AttrRef[] { attrs[1522], attrs[1521] });
        attrs[1536].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1529])), new ExprIsLocked(new VariableAttr(attrs[1531]))));
        // Group 1538 to 1545. Its partner is the group at 1598 further down: this group's tests
        // read 1604, and 1598's tests read 1544. Partners need not be adjacent, so renumbering
        // either group means updating the other's index too.
        attrs[1538].setExpr(0);
        attrs[1538].setObserver(new AttrRef[] { attrs[1545], attrs[1544], attrs[1541], attrs[1539] });
        attrs[1539].setExpr(new VariableAttr(attrs[1538]));
        attrs[1539].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1539])), new Expr[] { new ActionAssign(attrs[1538], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1538]))), new ExprOrBool(new VariableAttr(attrs[1539]), new ExprOrBool(new VariableAttr(attrs[1540]), ValueInt.New(0)))), false), new ActionAssign(attrs[1539], ValueInt.New(0), true) }));
        attrs[1539].setObserver(attrs[1544]);
        // The partner tuple here is 1604, set up later in this method.
        attrs[1540].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1604]) }), false))));
        attrs[1540].setObserver(new AttrRef[] { attrs[1545], attrs[1542] });
        attrs[1541].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1604]) }), false))));
        // Clears an unlocked 1538 when 1541 is true, as 1509 does for 1506.
        attrs[1541].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1541]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1538])))), new Expr[] { new ActionAssign(attrs[1538], ValueInt.New(0), false) }));
        attrs[1542].setExpr(new VariableAttr(attrs[1540]));
        attrs[1542].setObserver(attrs[1543]);
        attrs[1543].setExpr(new VariableAttr(attrs[1542]));
        attrs[1543].setRestriction(new Restriction(new VariableAttr(attrs[1543]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1538])), new ActionList(new Expr[] { new ActionAssign(attrs[1538], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attrs[1544].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1539]), new ExprIsLocked(new VariableAttr(attrs[1538])) }));
        // 1600 and 1601, the tests of the partner group at 1598, consume this tuple.
        attrs[1544].setObserver(new AttrRef[] { attrs[1601], attrs[1600] });
        attrs[1545].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1538])), new ExprIsLocked(new VariableAttr(attrs[1540]))));
        attrs[1547].setExpr(ValueNothing.valueNothing);
        attrs[1548].setExpr(new VariableAttr(attrs[1428]));
        attrs[1550].setExpr(ValueNothing.valueNothing);
        // 1552 copies 256. 1562, 1573, 1575, 1585, 1596, 1607, 1617 and 1628 copy the same
        // attribute.
        attrs[1552].setExpr(new VariableAttr(attrs[256]));
        // Group 1553, paired with 1563 through the tuples 1559 and 1569.
        attrs[1553].setExpr(0);
        attrs[1553].setObserver(new AttrRef[] { attrs[1560], attrs[1559], attrs[1556], attrs[1554] });
        attrs[1554].setExpr(new VariableAttr(attrs[1553]));
        // When 1554 is locked, 1553 is rebuilt from its own lock state, 1554 and 1555, and then
        // 1554 is zeroed.
        attrs[1554].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1554])), new Expr[] { new ActionAssign(attrs[1553], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1553]))), new ExprOrBool(new VariableAttr(attrs[1554]), new ExprOrBool(new VariableAttr(attrs[1555]), ValueInt.New(0)))), false), new ActionAssign(attrs[1554], ValueInt.New(0), true) }));
        attrs[1554].setObserver(attrs[1559]);
        attrs[1555].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1569]) }), false))));
        attrs[1555].setObserver(new AttrRef[] { attrs[1560], attrs[1557] });
        attrs[1556].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1569]) }), false))));
        attrs[1556].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1556]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1553])))), new Expr[] { new ActionAssign(attrs[1553], ValueInt.New(0), false) }));
        attrs[1557].setExpr(new VariableAttr(attrs[1555]));
        attrs[1557].setObserver(attrs[1558]);
        attrs[1558].setExpr(new VariableAttr(attrs[1557]));
        // When 1558 is true, a locked 1553 is reset to 0; otherwise the Cache.c1.ea33 actions run.
        attrs[1558].setRestriction(new Restriction(new VariableAttr(attrs[1558]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1553])), new ActionList(new Expr[] { new ActionAssign(attrs[1553], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attrs[1559].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1554]), new ExprIsLocked(new VariableAttr(attrs[1553])) }));
        attrs[1559].setObserver(new AttrRef[] { attrs[1566], attrs[1565] });
        attrs[1560].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1553])), new ExprIsLocked(new VariableAttr(attrs[1555]))));
        attrs[1562].setExpr(new VariableAttr(attrs[256]));
        // Group 1563, the partner of 1553. Its tests 1565 and 1566 read 1559, and its tuple 1569
        // feeds 1555 and 1556.
        attrs[1563].setExpr(0);
        attrs[1563].setObserver(new AttrRef[] { attrs[1570], attrs[1566], attrs[1564], attrs[1569] });
        attrs[1564].setExpr(new VariableAttr(attrs[1563]));
        attrs[1564].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1564])), new Expr[] { new ActionAssign(attrs[1563], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1563]))), new ExprOrBool(new VariableAttr(attrs[1564]), new ExprOrBool(new VariableAttr(attrs[1565]), ValueInt.New(0)))), false), new ActionAssign(attrs[1564], ValueInt.New(0), true) }));
        attrs[1564].setObserver(attrs[1569]);
        attrs[1565].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1559]) }), false))));
        attrs[1565].setObserver(new AttrRef[] { attrs[1570], attrs[1567] });
        attrs[1566].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1559]) }), false))));
        attrs[1566].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1566]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1563])))), new Expr[] { new ActionAssign(attrs[1563], ValueInt.New(0), false) }));
        attrs[1567].setExpr(new VariableAttr(attrs[1565]));
        attrs[1567].setObserver(attrs[1568]);
        attrs[1568].setExpr(new VariableAttr(attrs[1567]));
        attrs[1568].setRestriction(new Restriction(new VariableAttr(attrs[1568]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1563])), new ActionList(new Expr[] { new ActionAssign(attrs[1563], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attrs[1569].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1564]), new ExprIsLocked(new VariableAttr(attrs[1563])) }));
        attrs[1569].setObserver(new AttrRef[] { attrs[1556], attrs[1555] });
        attrs[1570].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1563])), new ExprIsLocked(new VariableAttr(attrs[1565]))));
        attrs[1572].setExpr(ValueNothing.valueNothing);
        attrs[1573].setExpr(new VariableAttr(attrs[256]));
        attrs[1575].setExpr(new VariableAttr(attrs[256]));
        // Group 1576, paired with 1586 through 1582 and 1592.
        attrs[1576].setExpr(0);
        attrs[1576].setObserver(new AttrRef[] { attrs[1583], attrs[1582], attrs[1579], attrs[1577] });
        attrs[1577].setExpr(new VariableAttr(attrs[1576]));
        attrs[1577].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1577])), new Expr[] { new ActionAssign(attrs[1576], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1576]))), new ExprOrBool(new VariableAttr(attrs[1577]), new ExprOrBool(new VariableAttr(attrs[1578]), ValueInt.New(0)))), false), new ActionAssign(attrs[1577], ValueInt.New(0), true) }));
        attrs[1577].setObserver(attrs[1582]);
        attrs[1578].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1592]) }), false))));
        attrs[1578].setObserver(new AttrRef[] { attrs[1583], attrs[1580] });
        attrs[1579].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1592]) }), false))));
        // An unlocked 1576 is cleared once the second-part test on 1592 turns true.
        attrs[1579].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1579]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1576])))), new Expr[] { new ActionAssign(attrs[1576], ValueInt.New(0), false) }));
        attrs[1580].setExpr(new VariableAttr(attrs[1578]));
        attrs[1580].setObserver(attrs[1581]);
        attrs[1581].setExpr(new VariableAttr(attrs[1580]));
        attrs[1581].setRestriction(new Restriction(new VariableAttr(attrs[1581]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1576])), new ActionList(new Expr[] { new ActionAssign(attrs[1576], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attrs[1582].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1577]), new ExprIsLocked(new VariableAttr(attrs[1576])) }));
        attrs[1582].setObserver(new AttrRef[] { attrs[1589], attrs[1588] });
        attrs[1583].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1576])), new ExprIsLocked(new VariableAttr(attrs[1578]))));
        attrs[1585].setExpr(new VariableAttr(attrs[256]));
        // Group 1586, the partner of 1576. Its tuple 1592 is watched by 1578 and 1579.
        attrs[1586].setExpr(0);
        attrs[1586].setObserver(new AttrRef[] { attrs[1593], attrs[1589], attrs[1587], attrs[1592] });
        attrs[1587].setExpr(new VariableAttr(attrs[1586]));
        attrs[1587].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1587])), new Expr[] { new ActionAssign(attrs[1586], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1586]))), new ExprOrBool(new VariableAttr(attrs[1587]), new ExprOrBool(new VariableAttr(attrs[1588]), ValueInt.New(0)))), false), new ActionAssign(attrs[1587], ValueInt.New(0), true) }));
        attrs[1587].setObserver(attrs[1592]);
        attrs[1588].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1582]) }), false))));
        attrs[1588].setObserver(new AttrRef[] { attrs[1593], attrs[1590] });
        attrs[1589].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1582]) }), false))));
        attrs[1589].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1589]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1586])))), new Expr[] { new ActionAssign(attrs[1586], ValueInt.New(0), false) }));
        attrs[1590].setExpr(new VariableAttr(attrs[1588]));
        attrs[1590].setObserver(attrs[1591]);
        attrs[1591].setExpr(new VariableAttr(attrs[1590]));
        attrs[1591].setRestriction(new Restriction(new VariableAttr(attrs[1591]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1586])), new ActionList(new Expr[] { new ActionAssign(attrs[1586], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attrs[1592].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1587]), new ExprIsLocked(new VariableAttr(attrs[1586])) }));
        attrs[1592].setObserver(new AttrRef[] { attrs[1579], attrs[1578] });
        attrs[1593].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1586])), new ExprIsLocked(new VariableAttr(attrs[1588]))));
        attrs[1595].setExpr(ValueNothing.valueNothing);
        attrs[1596].setExpr(new VariableAttr(attrs[256]));
        // Group 1598, the distant partner of 1538. It reads 1544, and its tuple 1604 is observed
        // by 1540 and 1541.
        attrs[1598].setExpr(0);
        attrs[1598].setObserver(new AttrRef[] { attrs[1605], attrs[1601], attrs[1599], attrs[1604] });
        attrs[1599].setExpr(new VariableAttr(attrs[1598]));
        // Same fold as every base. With 1598 unlocked, NOT locked makes the result true whatever
        // 1599 and 1600 hold.
        attrs[1599].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1599])), new Expr[] { new ActionAssign(attrs[1598], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1598]))), new ExprOrBool(new VariableAttr(attrs[1599]), new ExprOrBool(new VariableAttr(attrs[1600]), ValueInt.New(0)))), false), new ActionAssign(attrs[1599], ValueInt.New(0), true) }));
        attrs[1599].setObserver(attrs[1604]);
        attrs[1600].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1544]) }), false))));
        attrs[1600].setObserver(new AttrRef[] { attrs[1605], attrs[1602] });
        attrs[1601].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1544]) }), false))));
        attrs[1601].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1601]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1598])))), new Expr[] { new ActionAssign(attrs[1598], ValueInt.New(0), false) }));
        attrs[1602].setExpr(new VariableAttr(attrs[1600]));
        attrs[1602].setObserver(attrs[1603]);
        attrs[1603].setExpr(new VariableAttr(attrs[1602]));
        attrs[1603].setRestriction(new Restriction(new VariableAttr(attrs[1603]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1598])), new ActionList(new Expr[] { new ActionAssign(attrs[1598], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attrs[1604].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1599]), new ExprIsLocked(new VariableAttr(attrs[1598])) }));
        attrs[1604].setObserver(new AttrRef[] { attrs[1541], attrs[1540] });
        attrs[1605].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1598])), new ExprIsLocked(new VariableAttr(attrs[1600]))));
        attrs[1607].setExpr(new VariableAttr(attrs[256]));
        // Group 1608, paired with 1618 through 1614 and 1624.
        attrs[1608].setExpr(0);
        attrs[1608].setObserver(new AttrRef[] { attrs[1615], attrs[1614], attrs[1611], attrs[1609] });
        attrs[1609].setExpr(new VariableAttr(attrs[1608]));
        attrs[1609].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1609])), new Expr[] { new ActionAssign(attrs[1608], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1608]))), new ExprOrBool(new VariableAttr(attrs[1609]), new ExprOrBool(new VariableAttr(attrs[1610]), ValueInt.New(0)))), false), new ActionAssign(attrs[1609], ValueInt.New(0), true) }));
        // Like 1520, 1609 also registers an AttrRefWithSelection with literal arguments next to
        // its tuple 1614.
        attrs[1609].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 6368, 2, 7), attrs[1614] });
        attrs[1610].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1624]) }), false))));
        attrs[1610].setObserver(new AttrRef[] { attrs[1615], attrs[1612] });
        attrs[1611].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1624]) }), false))));
        attrs[1611].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1611]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1608])))), new Expr[] { new ActionAssign(attrs[1608], ValueInt.New(0), false) }));
        attrs[1612].setExpr(new VariableAttr(attrs[1610]));
        attrs[1612].setObserver(attrs[1613]);
        attrs[1613].setExpr(new VariableAttr(attrs[1612]));
        attrs[1613].setRestriction(new Restriction(new VariableAttr(attrs[1613]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1608])), new ActionList(new Expr[] { new ActionAssign(attrs[1608], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attrs[1614].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1609]), new ExprIsLocked(new VariableAttr(attrs[1608])) }));
        attrs[1614].setObserver(new AttrRef[] { attrs[1621], attrs[1620] });
        attrs[1615].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1608])), new ExprIsLocked(new VariableAttr(attrs[1610]))));
        attrs[1617].setExpr(new VariableAttr(attrs[256]));
        // Group 1618, the partner of 1608. Its tests read 1614.
        attrs[1618].setExpr(0);
        attrs[1618].setObserver(new AttrRef[] { attrs[1625], attrs[1621], attrs[1619], attrs[1624] });
        attrs[1619].setExpr(new VariableAttr(attrs[1618]));
        attrs[1619].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1619])), new Expr[] { new ActionAssign(attrs[1618], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1618]))), new ExprOrBool(new VariableAttr(attrs[1619]), new ExprOrBool(new VariableAttr(attrs[1620]), ValueInt.New(0)))), false), new ActionAssign(attrs[1619], ValueInt.New(0), true) }));
        attrs[1619].setObserver(attrs[1624]);
        attrs[1620].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1614]) }), false))));
        attrs[1620].setObserver(new AttrRef[] { attrs[1625], attrs[1622] });
        attrs[1621].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1614]) }), false))));
        attrs[1621].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1621]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1618])))), new Expr[] { new ActionAssign(attrs[1618], ValueInt.New(0), false) }));
        attrs[1622].setExpr(new VariableAttr(attrs[1620]));
        attrs[1622].setObserver(attrs[1623]);
        attrs[1623].setExpr(new VariableAttr(attrs[1622]));
        attrs[1623].setRestriction(new Restriction(new VariableAttr(attrs[1623]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1618])), new ActionList(new Expr[] { new ActionAssign(attrs[1618], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attrs[1624].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1619]), new ExprIsLocked(new VariableAttr(attrs[1618])) }));
        attrs[1624].setObserver(new AttrRef[] { attrs[1611], attrs[1610] });
        attrs[1625].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1618])), new ExprIsLocked(new VariableAttr(attrs[1620]))));
        attrs[1627].setExpr(ValueNothing.valueNothing);
        attrs[1628].setExpr(new VariableAttr(attrs[256]));
        // Group 1630, paired with 1639 through 1636 and 1645.
        attrs[1630].setExpr(0);
        attrs[1630].setObserver(new AttrRef[] { attrs[1637], attrs[1636], attrs[1633], attrs[1631] });
        attrs[1631].setExpr(new VariableAttr(attrs[1630]));
        // The second action zeroes 1631, the mirror with the longest observer list here. Every
        // attribute registered on 1631 is tied to this reset.
        attrs[1631].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1631])), new Expr[] { new ActionAssign(attrs[1630], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1630]))), new ExprOrBool(new VariableAttr(attrs[1631]), new ExprOrBool(new VariableAttr(attrs[1632]), ValueInt.New(0)))), false), new ActionAssign(attrs[1631], ValueInt.New(0), true) }));
        // 1631's observers reach well beyond its group. 1651, 1653, 1665 and 1676 copy it below,
        // 1636 is its group tuple, and the rest are lower-indexed attributes from 161 to 898.
        // There are nineteen entries in all.
        attrs[1631].setObserver(new AttrRef[] { attrs[1676], attrs[1665], attrs[1653], attrs[1651], attrs[1636], attrs[898], attrs[873], attrs[747], attrs[737], attrs[735], attrs[558], attrs[547], attrs[537], attrs[491], attrs[481], attrs[285], attrs[275], attrs[166], attrs[161] });
        attrs[1632].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1645]) }), false))));
        attrs[1632].setObserver(new AttrRef[] { attrs[1637], attrs[1634] });
        attrs[1633].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1645]) }), false))));
        attrs[1633].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1633]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1630])))), new Expr[] { new ActionAssign(attrs[1630], ValueInt.New(0), false) }));
        attrs[1634].setExpr(new VariableAttr(attrs[1632]));
        attrs[1634].setObserver(attrs[1635]);
        attrs[1635].setExpr(new VariableAttr(attrs[1634]));
        attrs[1635].setRestriction(new Restriction(new VariableAttr(attrs[1635]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1630])), new ActionList(new Expr[] { new ActionAssign(attrs[1630], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attrs[1636].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1631]), new ExprIsLocked(new VariableAttr(attrs[1630])) }));
        attrs[1636].setObserver(new AttrRef[] { attrs[1642], attrs[1641] });
        attrs[1637].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1630])), new ExprIsLocked(new VariableAttr(attrs[1632]))));
        // Group 1639, the partner of 1630. Its tests read 1636, and its tuple 1645 feeds 1632 and
        // 1633.
        attrs[1639].setExpr(0);
        attrs[1639].setObserver(new AttrRef[] { attrs[1646], attrs[1642], attrs[1645], attrs[1640] });
        attrs[1640].setExpr(new VariableAttr(attrs[1639]));
        attrs[1640].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1640])), new Expr[] { new ActionAssign(attrs[1639], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1639]))), new ExprOrBool(new VariableAttr(attrs[1640]), new ExprOrBool(new VariableAttr(attrs[1641]), ValueInt.New(0)))), false), new ActionAssign(attrs[1640], ValueInt.New(0), true) }));
        // 1640 registers an AttrRefWithSelection beside its tuple 1645. The mirrors 1655 and 1667
        // register the same kind of entry with the next two values as the second argument.
        attrs[1640].setObserver(new AttrRef[] { attrs[1645], new AttrRefWithSelection(139, 38, 2, 7) });
        attrs[1641].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1636]) }), false))));
        attrs[1641].setObserver(new AttrRef[] { attrs[1646], attrs[1643] });
        attrs[1642].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1636]) }), false))));
        attrs[1642].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1642]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1639])))), new Expr[] { new ActionAssign(attrs[1639], ValueInt.New(0), false) }));
        attrs[1643].setExpr(new VariableAttr(attrs[1641]));
        attrs[1643].setObserver(attrs[1644]);
        attrs[1644].setExpr(new VariableAttr(attrs[1643]));
        attrs[1644].setRestriction(new Restriction(new VariableAttr(attrs[1644]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1639])), new ActionList(new Expr[] { new ActionAssign(attrs[1639], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attrs[1645].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1640]), new ExprIsLocked(new VariableAttr(attrs[1639])) }));
        attrs[1645].setObserver(new AttrRef[] { attrs[1633], attrs[1632] });
        attrs[1646].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1639])), new ExprIsLocked(new VariableAttr(attrs[1641]))));
        attrs[1648].setExpr(ValueNothing.valueNothing);
        attrs[1650].setExpr(ValueNothing.valueNothing);
        // 1651, 1653, 1665 and 1676 are plain copies of 1631, which matches their entries in
        // 1631's observer list.
        attrs[1651].setExpr(new VariableAttr(attrs[1631]));
        attrs[1653].setExpr(new VariableAttr(attrs[1631]));
        // Group 1654, paired with 1666 through 1660 and 1672.
        attrs[1654].setExpr(0);
        attrs[1654].setObserver(new AttrRef[] { attrs[1661], attrs[1660], attrs[1657], attrs[1655] });
        attrs[1655].setExpr(new VariableAttr(attrs[1654]));
        attrs[1655].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1655])), new Expr[] { new ActionAssign(attrs[1654], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1654]))), new ExprOrBool(new VariableAttr(attrs[1655]), new ExprOrBool(new VariableAttr(attrs[1656]), ValueInt.New(0)))), false), new ActionAssign(attrs[1655], ValueInt.New(0), true) }));
        // 1655's observers mix its copy 1704, attributes from 1714 to 1858 that this method never
        // configures, earlier ones from 191 to 1335, its tuple 1660, and one AttrRefWithSelection.
        attrs[1655].setObserver(new AttrRef[] { attrs[1858], attrs[1847], attrs[1837], attrs[1812], attrs[1801], attrs[1791], attrs[1727], attrs[1714], attrs[1704], attrs[1660], attrs[1335], attrs[1332], attrs[1221], attrs[525], attrs[373], attrs[363], attrs[201], attrs[191], new AttrRefWithSelection(139, 39, 2, 7) });
        attrs[1656].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1672]) }), false))));
        attrs[1656].setObserver(new AttrRef[] { attrs[1661], attrs[1658] });
        attrs[1657].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1672]) }), false))));
        attrs[1657].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1657]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1654])))), new Expr[] { new ActionAssign(attrs[1654], ValueInt.New(0), false) }));
        attrs[1658].setExpr(new VariableAttr(attrs[1656]));
        attrs[1658].setObserver(attrs[1659]);
        attrs[1659].setExpr(new VariableAttr(attrs[1658]));
        attrs[1659].setRestriction(new Restriction(new VariableAttr(attrs[1659]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1654])), new ActionList(new Expr[] { new ActionAssign(attrs[1654], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attrs[1660].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1655]), new ExprIsLocked(new VariableAttr(attrs[1654])) }));
        attrs[1660].setObserver(new AttrRef[] { attrs[1669], attrs[1668] });
        attrs[1661].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1654])), new ExprIsLocked(new VariableAttr(attrs[1656]))));
        attrs[1663].setExpr(ValueNothing.valueNothing);
        attrs[1665].setExpr(new VariableAttr(attrs[1631]));
        // Group 1666, the partner of 1654. Its tests read 1660, and its tuple 1672 feeds 1656 and
        // 1657.
        attrs[1666].setExpr(0);
        attrs[1666].setObserver(new AttrRef[] { attrs[1673], attrs[1669], attrs[1672], attrs[1667] });
        attrs[1667].setExpr(new VariableAttr(attrs[1666]));
        attrs[1667].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1667])), new Expr[] { new ActionAssign(attrs[1666], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1666]))), new ExprOrBool(new VariableAttr(attrs[1667]), new ExprOrBool(new VariableAttr(attrs[1668]), ValueInt.New(0)))), false), new ActionAssign(attrs[1667], ValueInt.New(0), true) }));
        // 1667 is observed by its copies 1679, 1681, 1691 and 1702, its tuple 1672, the earlier
        // attributes 297 and 307, and one AttrRefWithSelection.
        attrs[1667].setObserver(new AttrRef[] { attrs[1702], attrs[1691], attrs[1681], attrs[1679], attrs[1672], attrs[307], attrs[297], new AttrRefWithSelection(139, 40, 2, 7) });
        attrs[1668].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1660]) }), false))));
        attrs[1668].setObserver(new AttrRef[] { attrs[1673], attrs[1670] });
        attrs[1669].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1660]) }), false))));
        attrs[1669].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1669]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1666])))), new Expr[] { new ActionAssign(attrs[1666], ValueInt.New(0), false) }));
        attrs[1670].setExpr(new VariableAttr(attrs[1668]));
        attrs[1670].setObserver(attrs[1671]);
        attrs[1671].setExpr(new VariableAttr(attrs[1670]));
        attrs[1671].setRestriction(new Restriction(new VariableAttr(attrs[1671]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1666])), new ActionList(new Expr[] { new ActionAssign(attrs[1666], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attrs[1672].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1667]), new ExprIsLocked(new VariableAttr(attrs[1666])) }));
        attrs[1672].setObserver(new AttrRef[] { attrs[1657], attrs[1656] });
        attrs[1673].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1666])), new ExprIsLocked(new VariableAttr(attrs[1668]))));
        attrs[1675].setExpr(ValueNothing.valueNothing);
        attrs[1676].setExpr(new VariableAttr(attrs[1631]));
        attrs[1678].setExpr(ValueNothing.valueNothing);
        // 1679, 1681, 1691 and 1702 each copy 1667, the mirror of the base 1666.
        attrs[1679].setExpr(new VariableAttr(attrs[1667]));
        attrs[1681].setExpr(new VariableAttr(attrs[1667]));
        // Group 1682, paired with 1692 through 1688 and 1698. Its mirror 1683 again registers an
        // AttrRefWithSelection.
        attrs[1682].setExpr(0);
        attrs[1682].setObserver(new AttrRef[] { attrs[1689], attrs[1688], attrs[1685], attrs[1683] });
        attrs[1683].setExpr(new VariableAttr(attrs[1682]));
        attrs[1683].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1683])), new Expr[] { new ActionAssign(attrs[1682], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1682]))), new ExprOrBool(new VariableAttr(attrs[1683]), new ExprOrBool(new VariableAttr(attrs[1684]), ValueInt.New(0)))), false), new ActionAssign(attrs[1683], ValueInt.New(0), true) }));
        attrs[1683].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 6380, 2, 7), attrs[1688] });
        attrs[1684].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1698]) }), false))));
        attrs[1684].setObserver(new AttrRef[] { attrs[1689], attrs[1686] });
        attrs[1685].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1698]) }), false))));
        attrs[1685].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1685]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1682])))), new Expr[] { new ActionAssign(attrs[1682], ValueInt.New(0), false) }));
        attrs[1686].setExpr(new VariableAttr(attrs[1684]));
        attrs[1686].setObserver(attrs[1687]);
        attrs[1687].setExpr(new VariableAttr(attrs[1686]));
        // When 1687 is true, a locked 1682 is reset to 0; otherwise the Cache.c1.ea33 actions run.
        attrs[1687].setRestriction(new Restriction(new VariableAttr(attrs[1687]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1682])), new ActionList(new Expr[] { new ActionAssign(attrs[1682], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attrs[1688].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1683]), new ExprIsLocked(new VariableAttr(attrs[1682])) }));
        attrs[1688].setObserver(new AttrRef[] { attrs[1695], attrs[1694] });
        attrs[1689].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1682])), new ExprIsLocked(new VariableAttr(attrs[1684]))));
        attrs[1691].setExpr(new VariableAttr(attrs[1667]));
        // Group 1692, the partner of 1682. Its tests read 1688.
        attrs[1692].setExpr(0);
        attrs[1692].setObserver(new AttrRef[] { attrs[1699], attrs[1695], attrs[1693], attrs[1698] });
        attrs[1693].setExpr(new VariableAttr(attrs[1692]));
        attrs[1693].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1693])), new Expr[] { new ActionAssign(attrs[1692], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1692]))), new ExprOrBool(new VariableAttr(attrs[1693]), new ExprOrBool(new VariableAttr(attrs[1694]), ValueInt.New(0)))), false), new ActionAssign(attrs[1693], ValueInt.New(0), true) }));
        attrs[1693].setObserver(attrs[1698]);
        attrs[1694].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1688]) }), false))));
        attrs[1694].setObserver(new AttrRef[] { attrs[1699], attrs[1696] });
        attrs[1695].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1688]) }), false))));
        attrs[1695].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1695]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1692])))), new Expr[] { new ActionAssign(attrs[1692], ValueInt.New(0), false) }));
        attrs[1696].setExpr(new VariableAttr(attrs[1694]));
        attrs[1696].setObserver(attrs[1697]);
        attrs[1697].setExpr(new VariableAttr(attrs[1696]));
        attrs[1697].setRestriction(new Restriction(new VariableAttr(attrs[1697]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1692])), new ActionList(new Expr[] { new ActionAssign(attrs[1692], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attrs[1698].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1693]), new ExprIsLocked(new VariableAttr(attrs[1692])) }));
        attrs[1698].setObserver(new AttrRef[] { attrs[1685], attrs[1684] });
        attrs[1699].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1692])), new ExprIsLocked(new VariableAttr(attrs[1694]))));
        attrs[1701].setExpr(ValueNothing.valueNothing);
        attrs[1702].setExpr(new VariableAttr(attrs[1667]));
        // 1704 copies 1655, the mirror of the base 1654, not the base itself. The copies of 1631
        // and 1667 likewise read mirrors rather than bases.
        attrs[1704].setExpr(new VariableAttr(attrs[1655]));
        // Group 1705 starts here. Its tests read 1721, and its tuple 1711 is observed by 1717 and
        // 1718. None of these, nor its B+7 slot 1712, is given an expression in this method.
        attrs[1705].setExpr(0);
        attrs[1705].setObserver(new AttrRef[] { attrs[1712], attrs[1711], attrs[1708], attrs[1706] });
        attrs[1706].setExpr(new VariableAttr(attrs[1705]));
        attrs[1706].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1706])), new Expr[] { new ActionAssign(attrs[1705], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1705]))), new ExprOrBool(new VariableAttr(attrs[1706]), new ExprOrBool(new VariableAttr(attrs[1707]), ValueInt.New(0)))), false), new ActionAssign(attrs[1706], ValueInt.New(0), true) }));
        // 1706 is watched by its tuple 1711, by 1364, and by attributes from 1729 to 1773 that
        // this method does not configure.
        attrs[1706].setObserver(new AttrRef[] { attrs[1773], attrs[1762], attrs[1752], attrs[1750], attrs[1739], attrs[1729], attrs[1711], attrs[1364] });
        attrs[1707].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1721]) }), false))));
        attrs[1707].setObserver(new AttrRef[] { attrs[1712], attrs[1709] });
        attrs[1708].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1721]) }), false))));
        attrs[1708].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1708]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1705])))), new Expr[] { new ActionAssign(attrs[1705], ValueInt.New(0), false) }));
        attrs[1709].setExpr(new VariableAttr(attrs[1707]));
        attrs[1709].setObserver(attrs[1710]);
        attrs[1710].setExpr(new VariableAttr(attrs[1709]));
        attrs[1710].setRestriction(new Restriction(new VariableAttr(attrs[1710]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1705])), new ActionList(new Expr[] { new ActionAssign(attrs[1705], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attrs[1711].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1706]), new ExprIsLocked(new VariableAttr(attrs[1705])) }));
        attrs[1711].setObserver(new AttrRef[] { attrs[1718], attrs[1717] });

        // Continues the wiring in anothermethod6, and only after every call above has returned, so
        // all groups up to 1711 are in place before it begins.
        this.anothermethod6();
    }
}
