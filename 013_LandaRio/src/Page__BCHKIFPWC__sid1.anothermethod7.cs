/*
 * Wires a block of entries in formRoot.attr. Each entry gets an expression, and some also get
 * observers or restrictions; then control passes to anothermethod8. Most of the block repeats one
 * eight-attribute unit anchored at an index a. In that unit, a starts at 0 and a+1 mirrors a. a+2
 * and a+3 test the first and second element of another unit's tuple, a+4 and a+5 relay a+2, a+6
 * builds the tuple (a+1, IsLocked(a)), and a+7 ORs two lock tests. Apart from the unit at 1582,
 * which reads 1578, units come in pairs that read each other's a+6. Between units, single entries
 * copy 1550, 1332, 1028 or a unit's a+1, or hold ValueNothing.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHKIFPWC__sid1 : Page
{
    /// <summary>
    /// Straight-line setup with no branches or loops. It runs each call once, in the order written,
    /// and calls anothermethod8 as its last step. Expressions often reference entries whose own
    /// setExpr comes later, such as 1611 being read at 35 before it is set at 60. That works
    /// because the expression holds the attribute object itself. So the order of these calls does
    /// not have to follow data dependencies.
    /// </summary>
    void anothermethod7()
    {
        // Every call below is made directly on an element of this array. Each index used must
        // already hold a non-null Attr, or the call throws NullReferenceException. Indices are
        // absolute, so shifting the array layout breaks every line here.
        Attr[] attrs = formRoot.attr;
        Section[] sections = formRoot.node;
        // 1581 reads 1550, as do 1592, 1594, 1604 and 1615 below. All five take the same source,
        // so a change to 1550 touches each of them.
        attrs[1581].setExpr(new VariableAttr(attrs[1550]));
        // Anchor of the first unit (a = 1582), starting at 0. In this method it is reassigned only
        // by restriction actions on 1583, 1585 and 1587. The observer list names entries that read
        // it: 1583 and 1588 read it in their expressions, 1589 through IsLocked, and 1585 inside
        // its restriction test.
        attrs[1582].setExpr(0);
        attrs[1582].setObserver(new AttrRef[] { attrs[1589], attrs[1585], attrs[1583], attrs[1588] });
        // a+1 mirrors the anchor. Its restriction pushes a value back into the anchor and then
        // resets a+1 itself to 0.
        attrs[1583].setExpr(new VariableAttr(attrs[1582]));
        // The test is ExprIsLocked on 1583 itself. The first action assigns 1582 := NOT
        // IsLocked(1582) OR 1583 OR 1584 OR the literal 0. The second assigns 0 to 1583, and it is
        // the only one of the pair whose last argument is true. The order matters: 1583 is read by
        // the first assign before the second clears it.
        attrs[1583].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1583])), new Expr[] { new ActionAssign(attrs[1582], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1582]))), new ExprOrBool(new VariableAttr(attrs[1583]), new ExprOrBool(new VariableAttr(attrs[1584]), ValueInt.New(0)))), false), new ActionAssign(attrs[1583], ValueInt.New(0), true) }));
        // 1588 is listed because its tuple takes 1583 as the first element.
        attrs[1583].setObserver(attrs[1588]);
        // a+2 passes four things to ExprForall: ExprFirst of local slot 0, the literal 1, a
        // one-element list holding the tuple 1578, and false. It then negates ExprEmpty of the
        // result, so 1584 is true exactly when that result is not empty. By the names, this
        // examines the first element of the other unit's tuple.
        attrs[1584].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1578]) }), false))));
        // 1589 ORs in IsLocked(1584), and 1586 copies 1584. That is why both must be told when
        // 1584 changes.
        attrs[1584].setObserver(new AttrRef[] { attrs[1589], attrs[1586] });
        // a+3 has the same construction as a+2 except for ExprSecond, so by the names it looks at
        // the second element of tuple 1578 instead of the first.
        attrs[1585].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1578]) }), false))));
        // Test: 1585 AND NOT IsLocked(1582). Example: with 1585 true and 1582 unlocked, the action
        // assigns 0 to 1582. With 1582 locked, the ExprAndBool is false and the action list is not
        // what the test selects. 1585 gets no observer list here.
        attrs[1585].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1585]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1582])))), new Expr[] { new ActionAssign(attrs[1582], ValueInt.New(0), false) }));
        // 1586 and 1587 form a two-step relay of 1584. The restriction sits on the far end (1587),
        // and 1586 notifies it.
        attrs[1586].setExpr(new VariableAttr(attrs[1584]));
        attrs[1586].setObserver(attrs[1587]);
        attrs[1587].setExpr(new VariableAttr(attrs[1586]));
        // Test: 1587 itself. The action is an ExprIf. If 1582 is locked, its then-branch assigns 0
        // to 1582. Otherwise its else-branch is an ActionList over the shared Cache.c1.ea33 array,
        // which every unit in this method reuses.
        attrs[1587].setRestriction(new Restriction(new VariableAttr(attrs[1587]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1582])), new ActionList(new Expr[] { new ActionAssign(attrs[1582], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        // a+6 packs the mirror 1583 and the lock state of 1582 into one value. Other units reach
        // that value only through ExprFirst and ExprSecond, as 1584 and 1585 do with 1578.
        attrs[1588].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1583]), new ExprIsLocked(new VariableAttr(attrs[1582])) }));
        // 1575 and 1574 are the entries that read this tuple, in the same way 1584 and 1585 read
        // 1578.
        attrs[1588].setObserver(new AttrRef[] { attrs[1575], attrs[1574] });
        // a+7 is true when either the anchor 1582 or a+2 (1584) is locked. Within this method, it
        // is named only in the observer lists of 1582 and 1584.
        attrs[1589].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1582])), new ExprIsLocked(new VariableAttr(attrs[1584]))));
        // ValueNothing.valueNothing is a shared singleton. 1614, 1637, 1650, 1663, 1686, 1709,
        // 1732, 1735, 1758 and 1781 below are given the same value.
        attrs[1591].setExpr(ValueNothing.valueNothing);
        attrs[1592].setExpr(new VariableAttr(attrs[1550]));
        attrs[1594].setExpr(new VariableAttr(attrs[1550]));
        // Second unit, anchored at 1595 and paired with the unit at 1605. Its a+2 and a+3 (1597,
        // 1598) read 1611, the tuple of 1605. In turn, 1607 and 1608 of that unit read this unit's
        // tuple 1601. Each unit therefore reacts to the other's mirror value and lock state.
        attrs[1595].setExpr(0);
        // Observer order differs from 1605's list at 48 ([a+7, a+3, a+1, a+6]). The set per anchor
        // is the same four offsets.
        attrs[1595].setObserver(new AttrRef[] { attrs[1602], attrs[1601], attrs[1598], attrs[1596] });
        attrs[1596].setExpr(new VariableAttr(attrs[1595]));
        // Worked example on 1595: if 1595 is unlocked, NOT IsLocked gives true, and the assigned
        // value is true whatever 1596 and 1597 hold. If 1595 is locked, the value is 1596 OR 1597
        // OR the literal 0. Either way, 1596 is then set to 0.
        attrs[1596].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1596])), new Expr[] { new ActionAssign(attrs[1595], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1595]))), new ExprOrBool(new VariableAttr(attrs[1596]), new ExprOrBool(new VariableAttr(attrs[1597]), ValueInt.New(0)))), false), new ActionAssign(attrs[1596], ValueInt.New(0), true) }));
        attrs[1596].setObserver(attrs[1601]);
        // 1611 is only given its expression at 60. This line stores a reference to the attribute,
        // not its current value, so the forward use is allowed.
        attrs[1597].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1611]) }), false))));
        attrs[1597].setObserver(new AttrRef[] { attrs[1602], attrs[1599] });
        attrs[1598].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1611]) }), false))));
        // Same guard as 19. While 1598 is true and 1595 is unlocked, the action assigns 1595 := 0.
        attrs[1598].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1598]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1595])))), new Expr[] { new ActionAssign(attrs[1595], ValueInt.New(0), false) }));
        attrs[1599].setExpr(new VariableAttr(attrs[1597]));
        attrs[1599].setObserver(attrs[1600]);
        attrs[1600].setExpr(new VariableAttr(attrs[1599]));
        // Same ExprIf shape as 23, guarded by 1600 and keyed on IsLocked(1595).
        attrs[1600].setRestriction(new Restriction(new VariableAttr(attrs[1600]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1595])), new ActionList(new Expr[] { new ActionAssign(attrs[1595], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        // Tuple of 1595's unit: first element 1596, second IsLocked(1595). Its observers 1608 and
        // 1607 are the partner's a+3 and a+2, which read it.
        attrs[1601].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1596]), new ExprIsLocked(new VariableAttr(attrs[1595])) }));
        attrs[1601].setObserver(new AttrRef[] { attrs[1608], attrs[1607] });
        attrs[1602].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1595])), new ExprIsLocked(new VariableAttr(attrs[1597]))));
        attrs[1604].setExpr(new VariableAttr(attrs[1550]));
        // Partner anchor 1605, starting at 0. Its a+2 and a+3 (1607, 1608) read tuple 1601. That
        // closes the loop between the two units: 1601 → 1607/1608 and 1611 → 1597/1598.
        attrs[1605].setExpr(0);
        attrs[1605].setObserver(new AttrRef[] { attrs[1612], attrs[1608], attrs[1606], attrs[1611] });
        attrs[1606].setExpr(new VariableAttr(attrs[1605]));
        // Same restriction as 33, with 1605/1606/1607 in place of 1595/1596/1597. If the unit is
        // renumbered, all three indices inside the ExprOrBool chain must move together.
        attrs[1606].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1606])), new Expr[] { new ActionAssign(attrs[1605], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1605]))), new ExprOrBool(new VariableAttr(attrs[1606]), new ExprOrBool(new VariableAttr(attrs[1607]), ValueInt.New(0)))), false), new ActionAssign(attrs[1606], ValueInt.New(0), true) }));
        attrs[1606].setObserver(attrs[1611]);
        attrs[1607].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1601]) }), false))));
        attrs[1607].setObserver(new AttrRef[] { attrs[1612], attrs[1609] });
        attrs[1608].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1601]) }), false))));
        attrs[1608].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1608]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1605])))), new Expr[] { new ActionAssign(attrs[1605], ValueInt.New(0), false) }));
        attrs[1609].setExpr(new VariableAttr(attrs[1607]));
        attrs[1609].setObserver(attrs[1610]);
        attrs[1610].setExpr(new VariableAttr(attrs[1609]));
        attrs[1610].setRestriction(new Restriction(new VariableAttr(attrs[1610]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1605])), new ActionList(new Expr[] { new ActionAssign(attrs[1605], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attrs[1611].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1606]), new ExprIsLocked(new VariableAttr(attrs[1605])) }));
        // 1598 and 1597 are the other unit's a+3 and a+2. Keeping this list in step with which
        // entries read 1611 matters whenever the pairing changes.
        attrs[1611].setObserver(new AttrRef[] { attrs[1598], attrs[1597] });
        // Lock summary for the 1605 unit: IsLocked(1605) OR IsLocked(1607).
        attrs[1612].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1605])), new ExprIsLocked(new VariableAttr(attrs[1607]))));
        attrs[1614].setExpr(ValueNothing.valueNothing);
        attrs[1615].setExpr(new VariableAttr(attrs[1550]));
        // 1617 reads 1332. 1627, 1638, 1689, 1699, 1710, 1784 and 1794 below read the same source.
        attrs[1617].setExpr(new VariableAttr(attrs[1332]));
        // Unit at 1618, paired with 1628. 1620 and 1621 read tuple 1634, while 1630 and 1631 read
        // tuple 1624.
        attrs[1618].setExpr(0);
        attrs[1618].setObserver(new AttrRef[] { attrs[1625], attrs[1624], attrs[1621], attrs[1619] });
        attrs[1619].setExpr(new VariableAttr(attrs[1618]));
        // Same push-back restriction as 14, for anchor 1618 with a+1 = 1619 and a+2 = 1620.
        attrs[1619].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1619])), new Expr[] { new ActionAssign(attrs[1618], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1618]))), new ExprOrBool(new VariableAttr(attrs[1619]), new ExprOrBool(new VariableAttr(attrs[1620]), ValueInt.New(0)))), false), new ActionAssign(attrs[1619], ValueInt.New(0), true) }));
        // The mirror 1619 has seven observers. 1624 is its own unit's tuple. 1640, 1653, 1664,
        // 1666, 1676 and 1687 each copy 1619 with a plain VariableAttr below. Adding or removing
        // such a copy means changing this list as well.
        attrs[1619].setObserver(new AttrRef[] { attrs[1687], attrs[1676], attrs[1666], attrs[1664], attrs[1653], attrs[1640], attrs[1624] });
        attrs[1620].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1634]) }), false))));
        attrs[1620].setObserver(new AttrRef[] { attrs[1625], attrs[1622] });
        attrs[1621].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1634]) }), false))));
        attrs[1621].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1621]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1618])))), new Expr[] { new ActionAssign(attrs[1618], ValueInt.New(0), false) }));
        attrs[1622].setExpr(new VariableAttr(attrs[1620]));
        attrs[1622].setObserver(attrs[1623]);
        attrs[1623].setExpr(new VariableAttr(attrs[1622]));
        attrs[1623].setRestriction(new Restriction(new VariableAttr(attrs[1623]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1618])), new ActionList(new Expr[] { new ActionAssign(attrs[1618], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attrs[1624].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1619]), new ExprIsLocked(new VariableAttr(attrs[1618])) }));
        attrs[1624].setObserver(new AttrRef[] { attrs[1631], attrs[1630] });
        attrs[1625].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1618])), new ExprIsLocked(new VariableAttr(attrs[1620]))));
        attrs[1627].setExpr(new VariableAttr(attrs[1332]));
        // Partner anchor 1628, starting at 0. Its observers are 1635, 1631, 1634 and 1629, the
        // entries that read it.
        attrs[1628].setExpr(0);
        attrs[1628].setObserver(new AttrRef[] { attrs[1635], attrs[1631], attrs[1634], attrs[1629] });
        attrs[1629].setExpr(new VariableAttr(attrs[1628]));
        attrs[1629].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1629])), new Expr[] { new ActionAssign(attrs[1628], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1628]))), new ExprOrBool(new VariableAttr(attrs[1629]), new ExprOrBool(new VariableAttr(attrs[1630]), ValueInt.New(0)))), false), new ActionAssign(attrs[1629], ValueInt.New(0), true) }));
        // Besides its own tuple 1634, 1629 notifies an AttrRefWithSelection built from four
        // literal arguments instead of an element of attrs. The same shape recurs at 197 and 343,
        // where only the second argument changes.
        attrs[1629].setObserver(new AttrRef[] { attrs[1634], new AttrRefWithSelection(143, 65, 2, 7) });
        attrs[1630].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1624]) }), false))));
        attrs[1630].setObserver(new AttrRef[] { attrs[1635], attrs[1632] });
        attrs[1631].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1624]) }), false))));
        attrs[1631].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1631]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1628])))), new Expr[] { new ActionAssign(attrs[1628], ValueInt.New(0), false) }));
        attrs[1632].setExpr(new VariableAttr(attrs[1630]));
        attrs[1632].setObserver(attrs[1633]);
        attrs[1633].setExpr(new VariableAttr(attrs[1632]));
        attrs[1633].setRestriction(new Restriction(new VariableAttr(attrs[1633]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1628])), new ActionList(new Expr[] { new ActionAssign(attrs[1628], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attrs[1634].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1629]), new ExprIsLocked(new VariableAttr(attrs[1628])) }));
        // 1621 and 1620 read this tuple through ExprSecond and ExprFirst, so they are notified
        // when it changes.
        attrs[1634].setObserver(new AttrRef[] { attrs[1621], attrs[1620] });
        attrs[1635].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1628])), new ExprIsLocked(new VariableAttr(attrs[1630]))));
        attrs[1637].setExpr(ValueNothing.valueNothing);
        attrs[1638].setExpr(new VariableAttr(attrs[1332]));
        // 1640 and 1653 copy 1619, the mirror of anchor 1618. The two units that follow (1641 and
        // 1654) sit between those copies.
        attrs[1640].setExpr(new VariableAttr(attrs[1619]));
        // Unit at 1641, paired with 1654. 1643 and 1644 read tuple 1660, while 1656 and 1657 read
        // tuple 1647.
        attrs[1641].setExpr(0);
        attrs[1641].setObserver(new AttrRef[] { attrs[1648], attrs[1647], attrs[1644], attrs[1642] });
        attrs[1642].setExpr(new VariableAttr(attrs[1641]));
        // Same restriction as 14, using 1641, 1642 and 1643. After the push-back, 1642 is cleared
        // to 0 with the true flag.
        attrs[1642].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1642])), new Expr[] { new ActionAssign(attrs[1641], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1641]))), new ExprOrBool(new VariableAttr(attrs[1642]), new ExprOrBool(new VariableAttr(attrs[1643]), ValueInt.New(0)))), false), new ActionAssign(attrs[1642], ValueInt.New(0), true) }));
        attrs[1642].setObserver(attrs[1647]);
        attrs[1643].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1660]) }), false))));
        attrs[1643].setObserver(new AttrRef[] { attrs[1648], attrs[1645] });
        attrs[1644].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1660]) }), false))));
        attrs[1644].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1644]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1641])))), new Expr[] { new ActionAssign(attrs[1641], ValueInt.New(0), false) }));
        attrs[1645].setExpr(new VariableAttr(attrs[1643]));
        attrs[1645].setObserver(attrs[1646]);
        attrs[1646].setExpr(new VariableAttr(attrs[1645]));
        // ExprIf relay end for 1641: if 1641 is locked, 0 is assigned to it. Otherwise the
        // Cache.c1.ea33 actions run.
        attrs[1646].setRestriction(new Restriction(new VariableAttr(attrs[1646]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1641])), new ActionList(new Expr[] { new ActionAssign(attrs[1641], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attrs[1647].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1642]), new ExprIsLocked(new VariableAttr(attrs[1641])) }));
        attrs[1647].setObserver(new AttrRef[] { attrs[1657], attrs[1656] });
        attrs[1648].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1641])), new ExprIsLocked(new VariableAttr(attrs[1643]))));
        attrs[1650].setExpr(ValueNothing.valueNothing);
        // 1651 reads 1028, as does 1733 further down.
        attrs[1651].setExpr(new VariableAttr(attrs[1028]));
        attrs[1653].setExpr(new VariableAttr(attrs[1619]));
        // Partner anchor 1654. Its tuple 1660 feeds 1644 and 1643, the ones named at 135.
        attrs[1654].setExpr(0);
        attrs[1654].setObserver(new AttrRef[] { attrs[1661], attrs[1657], attrs[1655], attrs[1660] });
        attrs[1655].setExpr(new VariableAttr(attrs[1654]));
        attrs[1655].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1655])), new Expr[] { new ActionAssign(attrs[1654], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1654]))), new ExprOrBool(new VariableAttr(attrs[1655]), new ExprOrBool(new VariableAttr(attrs[1656]), ValueInt.New(0)))), false), new ActionAssign(attrs[1655], ValueInt.New(0), true) }));
        attrs[1655].setObserver(attrs[1660]);
        attrs[1656].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1647]) }), false))));
        attrs[1656].setObserver(new AttrRef[] { attrs[1661], attrs[1658] });
        attrs[1657].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1647]) }), false))));
        // While 1657 is true and 1654 is unlocked, 0 is assigned to 1654.
        attrs[1657].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1657]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1654])))), new Expr[] { new ActionAssign(attrs[1654], ValueInt.New(0), false) }));
        attrs[1658].setExpr(new VariableAttr(attrs[1656]));
        attrs[1658].setObserver(attrs[1659]);
        attrs[1659].setExpr(new VariableAttr(attrs[1658]));
        attrs[1659].setRestriction(new Restriction(new VariableAttr(attrs[1659]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1654])), new ActionList(new Expr[] { new ActionAssign(attrs[1654], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attrs[1660].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1655]), new ExprIsLocked(new VariableAttr(attrs[1654])) }));
        attrs[1660].setObserver(new AttrRef[] { attrs[1644], attrs[1643] });
        attrs[1661].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1654])), new ExprIsLocked(new VariableAttr(attrs[1656]))));
        attrs[1663].setExpr(ValueNothing.valueNothing);
        // 1664 and 1666 are two more copies of 1619. Both appear in 1619's observer list at 70.
        attrs[1664].setExpr(new VariableAttr(attrs[1619]));
        attrs[1666].setExpr(new VariableAttr(attrs[1619]));
        // Unit at 1667, paired with 1677. 1669 and 1670 read tuple 1683, while 1679 and 1680 read
        // tuple 1673.
        attrs[1667].setExpr(0);
        attrs[1667].setObserver(new AttrRef[] { attrs[1674], attrs[1673], attrs[1670], attrs[1668] });
        attrs[1668].setExpr(new VariableAttr(attrs[1667]));
        // Same push-back as 14, for anchor 1667. With 1667 unlocked, the assigned value is true
        // regardless of 1668 and 1669.
        attrs[1668].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1668])), new Expr[] { new ActionAssign(attrs[1667], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1667]))), new ExprOrBool(new VariableAttr(attrs[1668]), new ExprOrBool(new VariableAttr(attrs[1669]), ValueInt.New(0)))), false), new ActionAssign(attrs[1668], ValueInt.New(0), true) }));
        attrs[1668].setObserver(attrs[1673]);
        attrs[1669].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1683]) }), false))));
        attrs[1669].setObserver(new AttrRef[] { attrs[1674], attrs[1671] });
        attrs[1670].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1683]) }), false))));
        attrs[1670].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1670]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1667])))), new Expr[] { new ActionAssign(attrs[1667], ValueInt.New(0), false) }));
        attrs[1671].setExpr(new VariableAttr(attrs[1669]));
        attrs[1671].setObserver(attrs[1672]);
        attrs[1672].setExpr(new VariableAttr(attrs[1671]));
        // Relay end for 1667: if 1667 is locked, it is reset to 0. Otherwise Cache.c1.ea33 runs.
        attrs[1672].setRestriction(new Restriction(new VariableAttr(attrs[1672]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1667])), new ActionList(new Expr[] { new ActionAssign(attrs[1667], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attrs[1673].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1668]), new ExprIsLocked(new VariableAttr(attrs[1667])) }));
        attrs[1673].setObserver(new AttrRef[] { attrs[1680], attrs[1679] });
        attrs[1674].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1667])), new ExprIsLocked(new VariableAttr(attrs[1669]))));
        attrs[1676].setExpr(new VariableAttr(attrs[1619]));
        // Partner anchor 1677. Its observers are 1684, 1680, 1678 and 1683.
        attrs[1677].setExpr(0);
        attrs[1677].setObserver(new AttrRef[] { attrs[1684], attrs[1680], attrs[1678], attrs[1683] });
        attrs[1678].setExpr(new VariableAttr(attrs[1677]));
        attrs[1678].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1678])), new Expr[] { new ActionAssign(attrs[1677], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1677]))), new ExprOrBool(new VariableAttr(attrs[1678]), new ExprOrBool(new VariableAttr(attrs[1679]), ValueInt.New(0)))), false), new ActionAssign(attrs[1678], ValueInt.New(0), true) }));
        attrs[1678].setObserver(attrs[1683]);
        attrs[1679].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1673]) }), false))));
        attrs[1679].setObserver(new AttrRef[] { attrs[1684], attrs[1681] });
        attrs[1680].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1673]) }), false))));
        // Guard on 1680: when 1680 is true and 1677 is unlocked, 0 is assigned to 1677.
        attrs[1680].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1680]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1677])))), new Expr[] { new ActionAssign(attrs[1677], ValueInt.New(0), false) }));
        attrs[1681].setExpr(new VariableAttr(attrs[1679]));
        attrs[1681].setObserver(attrs[1682]);
        attrs[1682].setExpr(new VariableAttr(attrs[1681]));
        attrs[1682].setRestriction(new Restriction(new VariableAttr(attrs[1682]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1677])), new ActionList(new Expr[] { new ActionAssign(attrs[1677], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attrs[1683].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1678]), new ExprIsLocked(new VariableAttr(attrs[1677])) }));
        attrs[1683].setObserver(new AttrRef[] { attrs[1670], attrs[1669] });
        attrs[1684].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1677])), new ExprIsLocked(new VariableAttr(attrs[1679]))));
        attrs[1686].setExpr(ValueNothing.valueNothing);
        // Last of the six copies of 1619 named at 70.
        attrs[1687].setExpr(new VariableAttr(attrs[1619]));
        attrs[1689].setExpr(new VariableAttr(attrs[1332]));
        // Unit at 1690, paired with 1700. 1692 and 1693 read tuple 1706, while 1702 and 1703 read
        // tuple 1696.
        attrs[1690].setExpr(0);
        attrs[1690].setObserver(new AttrRef[] { attrs[1697], attrs[1696], attrs[1693], attrs[1691] });
        attrs[1691].setExpr(new VariableAttr(attrs[1690]));
        attrs[1691].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1691])), new Expr[] { new ActionAssign(attrs[1690], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1690]))), new ExprOrBool(new VariableAttr(attrs[1691]), new ExprOrBool(new VariableAttr(attrs[1692]), ValueInt.New(0)))), false), new ActionAssign(attrs[1691], ValueInt.New(0), true) }));
        // 1691 has ten observers. 1696 is its own unit's tuple. The other nine (1712, 1722, 1736,
        // 1738, 1748, 1759, 1761, 1771, 1782) each copy 1691 below, which makes 1691 the source
        // for four more units.
        attrs[1691].setObserver(new AttrRef[] { attrs[1782], attrs[1771], attrs[1761], attrs[1759], attrs[1748], attrs[1738], attrs[1736], attrs[1722], attrs[1712], attrs[1696] });
        attrs[1692].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1706]) }), false))));
        attrs[1692].setObserver(new AttrRef[] { attrs[1697], attrs[1694] });
        attrs[1693].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1706]) }), false))));
        attrs[1693].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1693]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1690])))), new Expr[] { new ActionAssign(attrs[1690], ValueInt.New(0), false) }));
        attrs[1694].setExpr(new VariableAttr(attrs[1692]));
        attrs[1694].setObserver(attrs[1695]);
        attrs[1695].setExpr(new VariableAttr(attrs[1694]));
        attrs[1695].setRestriction(new Restriction(new VariableAttr(attrs[1695]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1690])), new ActionList(new Expr[] { new ActionAssign(attrs[1690], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attrs[1696].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1691]), new ExprIsLocked(new VariableAttr(attrs[1690])) }));
        attrs[1696].setObserver(new AttrRef[] { attrs[1703], attrs[1702] });
        attrs[1697].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1690])), new ExprIsLocked(new VariableAttr(attrs[1692]))));
        attrs[1699].setExpr(new VariableAttr(attrs[1332]));
        // Partner anchor 1700. 1701 and 1706 read it directly, while 1707 and 1703 read it through
        // IsLocked.
        attrs[1700].setExpr(0);
        attrs[1700].setObserver(new AttrRef[] { attrs[1707], attrs[1703], attrs[1706], attrs[1701] });
        attrs[1701].setExpr(new VariableAttr(attrs[1700]));
        attrs[1701].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1701])), new Expr[] { new ActionAssign(attrs[1700], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1700]))), new ExprOrBool(new VariableAttr(attrs[1701]), new ExprOrBool(new VariableAttr(attrs[1702]), ValueInt.New(0)))), false), new ActionAssign(attrs[1701], ValueInt.New(0), true) }));
        // Same kind of AttrRefWithSelection observer as at 87, next to 1701's own tuple 1706.
        attrs[1701].setObserver(new AttrRef[] { attrs[1706], new AttrRefWithSelection(143, 66, 2, 7) });
        attrs[1702].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1696]) }), false))));
        attrs[1702].setObserver(new AttrRef[] { attrs[1707], attrs[1704] });
        attrs[1703].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1696]) }), false))));
        attrs[1703].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1703]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1700])))), new Expr[] { new ActionAssign(attrs[1700], ValueInt.New(0), false) }));
        attrs[1704].setExpr(new VariableAttr(attrs[1702]));
        attrs[1704].setObserver(attrs[1705]);
        attrs[1705].setExpr(new VariableAttr(attrs[1704]));
        // Relay end for 1700: if 1700 is locked, it is assigned 0. Otherwise the Cache.c1.ea33
        // actions run.
        attrs[1705].setRestriction(new Restriction(new VariableAttr(attrs[1705]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1700])), new ActionList(new Expr[] { new ActionAssign(attrs[1700], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attrs[1706].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1701]), new ExprIsLocked(new VariableAttr(attrs[1700])) }));
        attrs[1706].setObserver(new AttrRef[] { attrs[1693], attrs[1692] });
        attrs[1707].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1700])), new ExprIsLocked(new VariableAttr(attrs[1702]))));
        attrs[1709].setExpr(ValueNothing.valueNothing);
        attrs[1710].setExpr(new VariableAttr(attrs[1332]));
        // 1712 copies 1691. The unit at 1713, paired with 1723, follows: 1715 and 1716 read tuple
        // 1729, while 1725 and 1726 read tuple 1719.
        attrs[1712].setExpr(new VariableAttr(attrs[1691]));
        attrs[1713].setExpr(0);
        attrs[1713].setObserver(new AttrRef[] { attrs[1720], attrs[1719], attrs[1716], attrs[1714] });
        attrs[1714].setExpr(new VariableAttr(attrs[1713]));
        // Push-back for 1713. If 1713 is locked, the result is 1714 OR 1715 OR the literal 0. In
        // either case 1714 is cleared afterwards.
        attrs[1714].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1714])), new Expr[] { new ActionAssign(attrs[1713], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1713]))), new ExprOrBool(new VariableAttr(attrs[1714]), new ExprOrBool(new VariableAttr(attrs[1715]), ValueInt.New(0)))), false), new ActionAssign(attrs[1714], ValueInt.New(0), true) }));
        attrs[1714].setObserver(attrs[1719]);
        attrs[1715].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1729]) }), false))));
        attrs[1715].setObserver(new AttrRef[] { attrs[1720], attrs[1717] });
        attrs[1716].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1729]) }), false))));
        attrs[1716].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1716]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1713])))), new Expr[] { new ActionAssign(attrs[1713], ValueInt.New(0), false) }));
        attrs[1717].setExpr(new VariableAttr(attrs[1715]));
        attrs[1717].setObserver(attrs[1718]);
        attrs[1718].setExpr(new VariableAttr(attrs[1717]));
        attrs[1718].setRestriction(new Restriction(new VariableAttr(attrs[1718]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1713])), new ActionList(new Expr[] { new ActionAssign(attrs[1713], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attrs[1719].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1714]), new ExprIsLocked(new VariableAttr(attrs[1713])) }));
        attrs[1719].setObserver(new AttrRef[] { attrs[1726], attrs[1725] });
        attrs[1720].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1713])), new ExprIsLocked(new VariableAttr(attrs[1715]))));
        attrs[1722].setExpr(new VariableAttr(attrs[1691]));
        // Partner anchor 1723. 1729 packs its mirror 1724 with IsLocked(1723) for 1716 and 1715 to
        // read.
        attrs[1723].setExpr(0);
        attrs[1723].setObserver(new AttrRef[] { attrs[1730], attrs[1726], attrs[1724], attrs[1729] });
        attrs[1724].setExpr(new VariableAttr(attrs[1723]));
        attrs[1724].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1724])), new Expr[] { new ActionAssign(attrs[1723], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1723]))), new ExprOrBool(new VariableAttr(attrs[1724]), new ExprOrBool(new VariableAttr(attrs[1725]), ValueInt.New(0)))), false), new ActionAssign(attrs[1724], ValueInt.New(0), true) }));
        attrs[1724].setObserver(attrs[1729]);
        attrs[1725].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1719]) }), false))));
        attrs[1725].setObserver(new AttrRef[] { attrs[1730], attrs[1727] });
        attrs[1726].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1719]) }), false))));
        attrs[1726].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1726]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1723])))), new Expr[] { new ActionAssign(attrs[1723], ValueInt.New(0), false) }));
        attrs[1727].setExpr(new VariableAttr(attrs[1725]));
        attrs[1727].setObserver(attrs[1728]);
        attrs[1728].setExpr(new VariableAttr(attrs[1727]));
        attrs[1728].setRestriction(new Restriction(new VariableAttr(attrs[1728]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1723])), new ActionList(new Expr[] { new ActionAssign(attrs[1723], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attrs[1729].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1724]), new ExprIsLocked(new VariableAttr(attrs[1723])) }));
        attrs[1729].setObserver(new AttrRef[] { attrs[1716], attrs[1715] });
        attrs[1730].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1723])), new ExprIsLocked(new VariableAttr(attrs[1725]))));
        attrs[1732].setExpr(ValueNothing.valueNothing);
        // 1733 is the second copy of 1028, and the entries on both sides of it (1732, 1735) hold
        // ValueNothing.
        attrs[1733].setExpr(new VariableAttr(attrs[1028]));
        attrs[1735].setExpr(ValueNothing.valueNothing);
        // 1736 and 1738 copy 1691. Unit 1739 then pairs with 1749: 1741 and 1742 read tuple 1755,
        // while 1751 and 1752 read tuple 1745.
        attrs[1736].setExpr(new VariableAttr(attrs[1691]));
        attrs[1738].setExpr(new VariableAttr(attrs[1691]));
        attrs[1739].setExpr(0);
        attrs[1739].setObserver(new AttrRef[] { attrs[1746], attrs[1745], attrs[1742], attrs[1740] });
        attrs[1740].setExpr(new VariableAttr(attrs[1739]));
        // Push-back for 1739 in the same order as 14. 1739 is assigned before 1740 is reset,
        // because 1740 is an operand of the first assign.
        attrs[1740].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1740])), new Expr[] { new ActionAssign(attrs[1739], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1739]))), new ExprOrBool(new VariableAttr(attrs[1740]), new ExprOrBool(new VariableAttr(attrs[1741]), ValueInt.New(0)))), false), new ActionAssign(attrs[1740], ValueInt.New(0), true) }));
        attrs[1740].setObserver(attrs[1745]);
        attrs[1741].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1755]) }), false))));
        attrs[1741].setObserver(new AttrRef[] { attrs[1746], attrs[1743] });
        attrs[1742].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1755]) }), false))));
        // While 1742 is true and 1739 is unlocked, 0 is assigned to 1739.
        attrs[1742].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1742]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1739])))), new Expr[] { new ActionAssign(attrs[1739], ValueInt.New(0), false) }));
        attrs[1743].setExpr(new VariableAttr(attrs[1741]));
        attrs[1743].setObserver(attrs[1744]);
        attrs[1744].setExpr(new VariableAttr(attrs[1743]));
        attrs[1744].setRestriction(new Restriction(new VariableAttr(attrs[1744]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1739])), new ActionList(new Expr[] { new ActionAssign(attrs[1739], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attrs[1745].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1740]), new ExprIsLocked(new VariableAttr(attrs[1739])) }));
        attrs[1745].setObserver(new AttrRef[] { attrs[1752], attrs[1751] });
        attrs[1746].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1739])), new ExprIsLocked(new VariableAttr(attrs[1741]))));
        attrs[1748].setExpr(new VariableAttr(attrs[1691]));
        // Partner anchor 1749. Its observers are 1756, 1752, 1750 and 1755.
        attrs[1749].setExpr(0);
        attrs[1749].setObserver(new AttrRef[] { attrs[1756], attrs[1752], attrs[1750], attrs[1755] });
        attrs[1750].setExpr(new VariableAttr(attrs[1749]));
        attrs[1750].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1750])), new Expr[] { new ActionAssign(attrs[1749], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1749]))), new ExprOrBool(new VariableAttr(attrs[1750]), new ExprOrBool(new VariableAttr(attrs[1751]), ValueInt.New(0)))), false), new ActionAssign(attrs[1750], ValueInt.New(0), true) }));
        attrs[1750].setObserver(attrs[1755]);
        attrs[1751].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1745]) }), false))));
        attrs[1751].setObserver(new AttrRef[] { attrs[1756], attrs[1753] });
        attrs[1752].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1745]) }), false))));
        attrs[1752].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1752]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1749])))), new Expr[] { new ActionAssign(attrs[1749], ValueInt.New(0), false) }));
        attrs[1753].setExpr(new VariableAttr(attrs[1751]));
        attrs[1753].setObserver(attrs[1754]);
        attrs[1754].setExpr(new VariableAttr(attrs[1753]));
        // Relay end for 1749: if 1749 is locked, it is assigned 0. Otherwise Cache.c1.ea33 runs.
        attrs[1754].setRestriction(new Restriction(new VariableAttr(attrs[1754]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1749])), new ActionList(new Expr[] { new ActionAssign(attrs[1749], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attrs[1755].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1750]), new ExprIsLocked(new VariableAttr(attrs[1749])) }));
        attrs[1755].setObserver(new AttrRef[] { attrs[1742], attrs[1741] });
        attrs[1756].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1749])), new ExprIsLocked(new VariableAttr(attrs[1751]))));
        attrs[1758].setExpr(ValueNothing.valueNothing);
        attrs[1759].setExpr(new VariableAttr(attrs[1691]));
        // 1759 and 1761 copy 1691. Unit 1762 pairs with 1772: 1764 and 1765 read tuple 1778, while
        // 1774 and 1775 read tuple 1768.
        attrs[1761].setExpr(new VariableAttr(attrs[1691]));
        attrs[1762].setExpr(0);
        attrs[1762].setObserver(new AttrRef[] { attrs[1769], attrs[1768], attrs[1765], attrs[1763] });
        attrs[1763].setExpr(new VariableAttr(attrs[1762]));
        // Same push-back as 14, for anchor 1762 with operands 1763 and 1764.
        attrs[1763].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1763])), new Expr[] { new ActionAssign(attrs[1762], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1762]))), new ExprOrBool(new VariableAttr(attrs[1763]), new ExprOrBool(new VariableAttr(attrs[1764]), ValueInt.New(0)))), false), new ActionAssign(attrs[1763], ValueInt.New(0), true) }));
        attrs[1763].setObserver(attrs[1768]);
        attrs[1764].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1778]) }), false))));
        attrs[1764].setObserver(new AttrRef[] { attrs[1769], attrs[1766] });
        attrs[1765].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1778]) }), false))));
        attrs[1765].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1765]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1762])))), new Expr[] { new ActionAssign(attrs[1762], ValueInt.New(0), false) }));
        attrs[1766].setExpr(new VariableAttr(attrs[1764]));
        attrs[1766].setObserver(attrs[1767]);
        attrs[1767].setExpr(new VariableAttr(attrs[1766]));
        attrs[1767].setRestriction(new Restriction(new VariableAttr(attrs[1767]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1762])), new ActionList(new Expr[] { new ActionAssign(attrs[1762], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attrs[1768].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1763]), new ExprIsLocked(new VariableAttr(attrs[1762])) }));
        attrs[1768].setObserver(new AttrRef[] { attrs[1775], attrs[1774] });
        attrs[1769].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1762])), new ExprIsLocked(new VariableAttr(attrs[1764]))));
        attrs[1771].setExpr(new VariableAttr(attrs[1691]));
        // Partner anchor 1772. 1778 is its tuple, read by 1765 and 1764.
        attrs[1772].setExpr(0);
        attrs[1772].setObserver(new AttrRef[] { attrs[1779], attrs[1775], attrs[1773], attrs[1778] });
        attrs[1773].setExpr(new VariableAttr(attrs[1772]));
        attrs[1773].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1773])), new Expr[] { new ActionAssign(attrs[1772], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1772]))), new ExprOrBool(new VariableAttr(attrs[1773]), new ExprOrBool(new VariableAttr(attrs[1774]), ValueInt.New(0)))), false), new ActionAssign(attrs[1773], ValueInt.New(0), true) }));
        attrs[1773].setObserver(attrs[1778]);
        attrs[1774].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1768]) }), false))));
        attrs[1774].setObserver(new AttrRef[] { attrs[1779], attrs[1776] });
        attrs[1775].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1768]) }), false))));
        attrs[1775].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1775]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1772])))), new Expr[] { new ActionAssign(attrs[1772], ValueInt.New(0), false) }));
        attrs[1776].setExpr(new VariableAttr(attrs[1774]));
        attrs[1776].setObserver(attrs[1777]);
        attrs[1777].setExpr(new VariableAttr(attrs[1776]));
        // Relay end for 1772, keyed on IsLocked(1772).
        attrs[1777].setRestriction(new Restriction(new VariableAttr(attrs[1777]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1772])), new ActionList(new Expr[] { new ActionAssign(attrs[1772], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attrs[1778].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1773]), new ExprIsLocked(new VariableAttr(attrs[1772])) }));
        attrs[1778].setObserver(new AttrRef[] { attrs[1765], attrs[1764] });
        attrs[1779].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1772])), new ExprIsLocked(new VariableAttr(attrs[1774]))));
        attrs[1781].setExpr(ValueNothing.valueNothing);
        // Last of the nine copies of 1691 named at 180.
        attrs[1782].setExpr(new VariableAttr(attrs[1691]));
        attrs[1784].setExpr(new VariableAttr(attrs[1332]));
        // Unit at 1785, paired with 1795. 1787 and 1788 read tuple 1801, while 1797 and 1798 read
        // tuple 1791.
        attrs[1785].setExpr(0);
        attrs[1785].setObserver(new AttrRef[] { attrs[1792], attrs[1791], attrs[1788], attrs[1786] });
        attrs[1786].setExpr(new VariableAttr(attrs[1785]));
        attrs[1786].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1786])), new Expr[] { new ActionAssign(attrs[1785], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1785]))), new ExprOrBool(new VariableAttr(attrs[1786]), new ExprOrBool(new VariableAttr(attrs[1787]), ValueInt.New(0)))), false), new ActionAssign(attrs[1786], ValueInt.New(0), true) }));
        // Only 1791 here is the unit's own tuple. 1810, 1820, 1831, 1833, 1843 and 1854 are
        // indices this method never assigns.
        attrs[1786].setObserver(new AttrRef[] { attrs[1854], attrs[1843], attrs[1833], attrs[1831], attrs[1820], attrs[1810], attrs[1791] });
        // 1801 gets no expression before anothermethod8 is called. The reference is still valid
        // because only the attribute object is captured here.
        attrs[1787].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1801]) }), false))));
        attrs[1787].setObserver(new AttrRef[] { attrs[1792], attrs[1789] });
        attrs[1788].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1801]) }), false))));
        attrs[1788].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1788]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1785])))), new Expr[] { new ActionAssign(attrs[1785], ValueInt.New(0), false) }));
        attrs[1789].setExpr(new VariableAttr(attrs[1787]));
        attrs[1789].setObserver(attrs[1790]);
        attrs[1790].setExpr(new VariableAttr(attrs[1789]));
        attrs[1790].setRestriction(new Restriction(new VariableAttr(attrs[1790]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1785])), new ActionList(new Expr[] { new ActionAssign(attrs[1785], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attrs[1791].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1786]), new ExprIsLocked(new VariableAttr(attrs[1785])) }));
        attrs[1791].setObserver(new AttrRef[] { attrs[1798], attrs[1797] });
        attrs[1792].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1785])), new ExprIsLocked(new VariableAttr(attrs[1787]))));
        attrs[1794].setExpr(new VariableAttr(attrs[1332]));
        // Partner anchor 1795. In this method only a through a+3 (1795 to 1798) are set. Its
        // observer list already names 1801 and 1802.
        attrs[1795].setExpr(0);
        attrs[1795].setObserver(new AttrRef[] { attrs[1802], attrs[1798], attrs[1801], attrs[1796] });
        attrs[1796].setExpr(new VariableAttr(attrs[1795]));
        attrs[1796].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1796])), new Expr[] { new ActionAssign(attrs[1795], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1795]))), new ExprOrBool(new VariableAttr(attrs[1796]), new ExprOrBool(new VariableAttr(attrs[1797]), ValueInt.New(0)))), false), new ActionAssign(attrs[1796], ValueInt.New(0), true) }));
        // Third AttrRefWithSelection observer of the same shape as at 87 and 197.
        attrs[1796].setObserver(new AttrRef[] { attrs[1801], new AttrRefWithSelection(143, 67, 2, 7) });
        attrs[1797].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1791]) }), false))));
        attrs[1797].setObserver(new AttrRef[] { attrs[1802], attrs[1799] });
        attrs[1798].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attrs[1791]) }), false))));
        // Guard on 1798: when it is true and 1795 is unlocked, 0 is assigned to 1795.
        attrs[1798].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1798]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1795])))), new Expr[] { new ActionAssign(attrs[1795], ValueInt.New(0), false) }));
        // Called only after every assignment above, so each entry this method sets is already
        // wired when anothermethod8 runs.
        anothermethod8();
    }
}
