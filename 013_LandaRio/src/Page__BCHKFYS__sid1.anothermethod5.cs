/*
 * Builds a reactive attribute graph over formRoot.attr. Each attribute it touches gets a formula
 * through setExpr and a list of readers through setObserver, and some also get a Restriction made
 * of a condition expression and an array of actions. Most of the range repeats one eight-attribute
 * group: a base starting at 0, a mirror of it, two flags taken from another group's tuple, a
 * two-step relay of the first flag, an exported tuple and a combined ExprIsLocked flag. Groups are
 * set up in pairs that read each other's tuples. Copies of b[1593] or b[322], empty starts and one
 * DateOk check sit between them, and anothermethod6 continues the setup.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHKFYS__sid1 : Page
{
    /// <summary>
    /// Every index is an absolute position in formRoot.attr and reaches up to b[1790]. An array
    /// with fewer than 1791 entries makes the first out-of-range access throw
    /// IndexOutOfRangeException partway through, with the earlier attributes already configured.
    /// Statements only attach formulas, observers and restrictions to entries already in the array;
    /// none of them creates an Attr.
    /// </summary>
    private void anothermethod5() {
        // Alias for the attribute array. Every b[...] below indexes it by fixed number, so
        // renumbering attributes elsewhere silently changes which attribute each statement
        // configures.
        Attr[]     b = formRoot.attr;
        Section[]  c = formRoot.node;
        // Group based at b[1581]: base b[1581], mirror b[1582], flags b[1583] and b[1584], relay
        // b[1585] and b[1586], tuple b[1587], combined flag b[1588]. The base starts as the plain
        // integer 0, and the later groups repeat this layout at their own offsets.
        b[1581].setExpr(0);
        // Registers the members that test b[1581]: the combined flag and the tuple through their
        // formulas, the mirror by reading it directly, and the second flag through its
        // restriction.
        b[1581].setObserver(new AttrRef[]{b[1588], b[1584], b[1582], b[1587]});
        // The mirror's formula is just the base value; its restriction below is the step that
        // writes back into the base.
        b[1582].setExpr(new VariableAttr(b[1581]));
        // Fires when the mirror tests as locked under ExprIsLocked. The first action stores NOT
        // locked(b[1581]) OR b[1582] OR b[1583] OR 0 into the base, and the second puts 0 into the
        // mirror. Example: base locked, mirror 0, b[1583] = 1 gives false OR 0 OR 1 OR 0, so the
        // base gets 1. With both values 0 the trailing ValueInt 0 makes the result 0. If the base
        // is not locked, the leading NOT makes the chain true whatever the flags hold. The mirror
        // is reset only after its value has been read.
        b[1582].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1582])), new Expr[]{new ActionAssign(b[1581], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1581]))), new ExprOrBool(new VariableAttr(b[1582]), new ExprOrBool(new VariableAttr(b[1583]), ValueInt.New(0)))), false), new ActionAssign(b[1582], ValueInt.New(0), true)}));
        // Besides its tuple b[1587], the mirror notifies an AttrRefWithSelection built from four
        // fixed numbers. The same reference recurs on the mirrors b[1593], b[1602], b[1704] and
        // b[1764].
        b[1582].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6500, 2, 7), b[1587]});
        // First flag: the negation of ExprEmpty over an ExprForall that reads the first element of
        // b[1578]'s value through local variable 0, with ValueInt 1 and false as the other
        // arguments.
        b[1583].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1578])}), false))));
        // The combined flag b[1588] and the relay b[1585] read this flag, so both are registered
        // here.
        b[1583].setObserver(new AttrRef[]{b[1588], b[1585]});
        // Second flag: same shape as b[1583], but ExprSecond takes the second element of b[1578]'s
        // value.
        b[1584].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1578])}), false))));
        // When this flag is truthy and the base does not test as locked, the base is forced to 0.
        // Example: b[1584] = 1 with the base unlocked gives true AND true, so b[1581] becomes 0.
        // With the base locked the AND is false and no action runs.
        b[1584].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1584]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1581])))), new Expr[]{new ActionAssign(b[1581], ValueInt.New(0), false)}));
        // The relay is a two-hop copy of the first flag, b[1583] to b[1585] to b[1586]; only the
        // second hop carries a restriction.
        b[1585].setExpr(new VariableAttr(b[1583]));
        // Single-reference overload of setObserver; b[1586] is the only reader of b[1585].
        b[1585].setObserver(b[1586]);
        // Second relay hop; its value equals b[1583] once both hops have taken it.
        b[1586].setExpr(new VariableAttr(b[1585]));
        // Runs whenever the relayed first flag is truthy. A locked base is set to 0; otherwise the
        // action list Cache.c1.ea33 runs. Every group in this method shares that same array, so
        // changing it changes all of them.
        b[1586].setRestriction(new Restriction(new VariableAttr(b[1586]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1581])), new ActionList(new Expr[]{new ActionAssign(b[1581], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        // Exported tuple: (mirror value, ExprIsLocked of the base). Whichever group reads it picks
        // the mirror with ExprFirst and the lock test with ExprSecond.
        b[1587].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1582]), new ExprIsLocked(new VariableAttr(b[1581]))}));
        // b[1575] and b[1574] are registered as readers of this tuple. Each later pair links its
        // tuple to the other group's two flags in the same way.
        b[1587].setObserver(new AttrRef[]{b[1575], b[1574]});
        // Combined flag: true when either the base or the first flag tests as locked. No observers
        // are set for it in this method.
        b[1588].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1581])), new ExprIsLocked(new VariableAttr(b[1583]))));
        // Starts as ValueNothing rather than 0; no formula or restriction in this method reads it.
        b[1590].setExpr(ValueNothing.valueNothing);
        // Group at b[1592], paired with b[1601]. b[1594] and b[1595] read b[1607], the tuple of
        // b[1601], while b[1603] and b[1604] read b[1598], so each member's flags come from the
        // other's tuple.
        b[1592].setExpr(0);
        // Same four readers as b[1581]'s list, shifted to this group's offsets.
        b[1592].setObserver(new AttrRef[]{b[1599], b[1598], b[1595], b[1593]});
        b[1593].setExpr(new VariableAttr(b[1592]));
        // Same write-back as b[1582]'s restriction, applied to b[1592] with its mirror b[1593] and
        // first flag b[1594].
        b[1593].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1593])), new Expr[]{new ActionAssign(b[1592], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1592]))), new ExprOrBool(new VariableAttr(b[1593]), new ExprOrBool(new VariableAttr(b[1594]), ValueInt.New(0)))), false), new ActionAssign(b[1593], ValueInt.New(0), true)}));
        // Besides the selection reference and its tuple b[1598], the mirror feeds the twelve
        // attributes from b[1612] to b[1713] whose formulas are plain copies of b[1593]. A new
        // copy would need an entry here to appear among its observers.
        b[1593].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6500, 2, 7), b[1713], b[1693], b[1683], b[1681], b[1670], b[1660], b[1658], b[1647], b[1637], b[1635], b[1624], b[1612], b[1598]});
        // Takes the first element of b[1607], the partner's tuple, which is the mirror value
        // b[1602].
        b[1594].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1607])}), false))));
        b[1594].setObserver(new AttrRef[]{b[1599], b[1596]});
        // Takes the second element of b[1607], which is ExprIsLocked of b[1601].
        b[1595].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1607])}), false))));
        // Zeroes b[1592] when the partner-derived second flag is truthy and b[1592] is not locked.
        b[1595].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1595]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1592])))), new Expr[]{new ActionAssign(b[1592], ValueInt.New(0), false)}));
        b[1596].setExpr(new VariableAttr(b[1594]));
        b[1596].setObserver(b[1597]);
        b[1597].setExpr(new VariableAttr(b[1596]));
        // If b[1592] tests as locked it is zeroed; otherwise Cache.c1.ea33 runs.
        b[1597].setRestriction(new Restriction(new VariableAttr(b[1597]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1592])), new ActionList(new Expr[]{new ActionAssign(b[1592], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        b[1598].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1593]), new ExprIsLocked(new VariableAttr(b[1592]))}));
        // The partner's flags b[1604] and b[1603] read this tuple.
        b[1598].setObserver(new AttrRef[]{b[1604], b[1603]});
        b[1599].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1592])), new ExprIsLocked(new VariableAttr(b[1594]))));
        // Partner group at b[1601]; its flags read b[1598], closing the loop with b[1592].
        b[1601].setExpr(0);
        b[1601].setObserver(new AttrRef[]{b[1608], b[1604], b[1607], b[1602]});
        b[1602].setExpr(new VariableAttr(b[1601]));
        // Write-back for b[1601] from its mirror b[1602] and first flag b[1603], with the mirror
        // reset to 0 afterwards.
        b[1602].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1602])), new Expr[]{new ActionAssign(b[1601], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1601]))), new ExprOrBool(new VariableAttr(b[1602]), new ExprOrBool(new VariableAttr(b[1603]), ValueInt.New(0)))), false), new ActionAssign(b[1602], ValueInt.New(0), true)}));
        // This mirror notifies two AttrRefWithSelection entries with different fixed numbers, one
        // shared with other mirrors and one used only here, plus its tuple b[1607].
        b[1602].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6500, 2, 7), b[1607], new AttrRefWithSelection(138, 35, 2, 7)});
        // Takes b[1598]'s first element, which is b[1593], the mirror of the other group.
        b[1603].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1598])}), false))));
        b[1603].setObserver(new AttrRef[]{b[1608], b[1605]});
        // Takes b[1598]'s second element, ExprIsLocked of b[1592].
        b[1604].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1598])}), false))));
        b[1604].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1604]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1601])))), new Expr[]{new ActionAssign(b[1601], ValueInt.New(0), false)}));
        b[1605].setExpr(new VariableAttr(b[1603]));
        b[1605].setObserver(b[1606]);
        b[1606].setExpr(new VariableAttr(b[1605]));
        // Relay branch for b[1601]: zero it when locked, else run Cache.c1.ea33.
        b[1606].setRestriction(new Restriction(new VariableAttr(b[1606]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1601])), new ActionList(new Expr[]{new ActionAssign(b[1601], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        b[1607].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1602]), new ExprIsLocked(new VariableAttr(b[1601]))}));
        // b[1595] and b[1594] of the first group read this tuple.
        b[1607].setObserver(new AttrRef[]{b[1595], b[1594]});
        // True when b[1601] or b[1603] tests as locked.
        b[1608].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1601])), new ExprIsLocked(new VariableAttr(b[1603]))));
        // Empty start; not read in this method.
        b[1610].setExpr(ValueNothing.valueNothing);
        // Plain copy of b[1593]. It and the eleven other copies in this method are why b[1593]'s
        // observer list is so long.
        b[1612].setExpr(new VariableAttr(b[1593]));
        // Group at b[1613], paired with b[1625] through tuples b[1619] and b[1631].
        b[1613].setExpr(0);
        b[1613].setObserver(new AttrRef[]{b[1620], b[1619], b[1616], b[1614]});
        b[1614].setExpr(new VariableAttr(b[1613]));
        // Write-back for b[1613] from mirror b[1614] and first flag b[1615].
        b[1614].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1614])), new Expr[]{new ActionAssign(b[1613], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1613]))), new ExprOrBool(new VariableAttr(b[1614]), new ExprOrBool(new VariableAttr(b[1615]), ValueInt.New(0)))), false), new ActionAssign(b[1614], ValueInt.New(0), true)}));
        // The mirror's only observer is its tuple. No selection reference is attached, unlike the
        // mirrors of b[1581], b[1592] and b[1601].
        b[1614].setObserver(b[1619]);
        // Reads b[1631], the tuple of b[1625].
        b[1615].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1631])}), false))));
        b[1615].setObserver(new AttrRef[]{b[1620], b[1617]});
        b[1616].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1631])}), false))));
        b[1616].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1616]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1613])))), new Expr[]{new ActionAssign(b[1613], ValueInt.New(0), false)}));
        b[1617].setExpr(new VariableAttr(b[1615]));
        b[1617].setObserver(b[1618]);
        b[1618].setExpr(new VariableAttr(b[1617]));
        b[1618].setRestriction(new Restriction(new VariableAttr(b[1618]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1613])), new ActionList(new Expr[]{new ActionAssign(b[1613], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        // The tuple read by the partner's flags b[1628] and b[1627].
        b[1619].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1614]), new ExprIsLocked(new VariableAttr(b[1613]))}));
        b[1619].setObserver(new AttrRef[]{b[1628], b[1627]});
        b[1620].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1613])), new ExprIsLocked(new VariableAttr(b[1615]))));
        b[1622].setExpr(ValueNothing.valueNothing);
        // Validation on b[1622]. The condition is NOT DateOk(value) AND ExprAnythingIn(value), so
        // a value is only checked when ExprAnythingIn also holds for it. Example: DateOk false and
        // ExprAnythingIn true gives true AND true, so the Msg external function runs with the
        // cached strings s26, s27 and s28, and then the value is set back to ValueNothing. When
        // DateOk returns true, the NOT makes the condition false and neither action runs.
        b[1622].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(b[1622])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(b[1622]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(b[1622], ValueNothing.valueNothing, false)}));
        // Another copy of b[1593].
        b[1624].setExpr(new VariableAttr(b[1593]));
        b[1625].setExpr(0);
        // Observers of the second pair member: combined flag, second flag, mirror, tuple. The set
        // matches the first member's; only the order differs.
        b[1625].setObserver(new AttrRef[]{b[1632], b[1628], b[1626], b[1631]});
        b[1626].setExpr(new VariableAttr(b[1625]));
        b[1626].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1626])), new Expr[]{new ActionAssign(b[1625], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1625]))), new ExprOrBool(new VariableAttr(b[1626]), new ExprOrBool(new VariableAttr(b[1627]), ValueInt.New(0)))), false), new ActionAssign(b[1626], ValueInt.New(0), true)}));
        // The mirror's only observer is its tuple b[1631].
        b[1626].setObserver(b[1631]);
        // Reads b[1619], the tuple of b[1613].
        b[1627].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1619])}), false))));
        b[1627].setObserver(new AttrRef[]{b[1632], b[1629]});
        b[1628].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1619])}), false))));
        b[1628].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1628]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1625])))), new Expr[]{new ActionAssign(b[1625], ValueInt.New(0), false)}));
        b[1629].setExpr(new VariableAttr(b[1627]));
        b[1629].setObserver(b[1630]);
        b[1630].setExpr(new VariableAttr(b[1629]));
        b[1630].setRestriction(new Restriction(new VariableAttr(b[1630]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1625])), new ActionList(new Expr[]{new ActionAssign(b[1625], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        b[1631].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1626]), new ExprIsLocked(new VariableAttr(b[1625]))}));
        // Read by b[1616] and b[1615], the flags of b[1613].
        b[1631].setObserver(new AttrRef[]{b[1616], b[1615]});
        b[1632].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1625])), new ExprIsLocked(new VariableAttr(b[1627]))));
        b[1634].setExpr(ValueNothing.valueNothing);
        // Two more plain copies of b[1593] follow.
        b[1635].setExpr(new VariableAttr(b[1593]));
        b[1637].setExpr(new VariableAttr(b[1593]));
        // Group at b[1638], paired with b[1648]: b[1640] and b[1641] read b[1654], and b[1650] and
        // b[1651] read b[1644].
        b[1638].setExpr(0);
        b[1638].setObserver(new AttrRef[]{b[1645], b[1644], b[1641], b[1639]});
        b[1639].setExpr(new VariableAttr(b[1638]));
        // Write-back for b[1638] from mirror b[1639] and first flag b[1640].
        b[1639].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1639])), new Expr[]{new ActionAssign(b[1638], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1638]))), new ExprOrBool(new VariableAttr(b[1639]), new ExprOrBool(new VariableAttr(b[1640]), ValueInt.New(0)))), false), new ActionAssign(b[1639], ValueInt.New(0), true)}));
        b[1639].setObserver(b[1644]);
        b[1640].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1654])}), false))));
        b[1640].setObserver(new AttrRef[]{b[1645], b[1642]});
        b[1641].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1654])}), false))));
        b[1641].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1641]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1638])))), new Expr[]{new ActionAssign(b[1638], ValueInt.New(0), false)}));
        b[1642].setExpr(new VariableAttr(b[1640]));
        b[1642].setObserver(b[1643]);
        b[1643].setExpr(new VariableAttr(b[1642]));
        // Same lock-dependent branch as the other relays, applied to b[1638].
        b[1643].setRestriction(new Restriction(new VariableAttr(b[1643]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1638])), new ActionList(new Expr[]{new ActionAssign(b[1638], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        b[1644].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1639]), new ExprIsLocked(new VariableAttr(b[1638]))}));
        b[1644].setObserver(new AttrRef[]{b[1651], b[1650]});
        b[1645].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1638])), new ExprIsLocked(new VariableAttr(b[1640]))));
        b[1647].setExpr(new VariableAttr(b[1593]));
        // Second member of the b[1638] pair.
        b[1648].setExpr(0);
        b[1648].setObserver(new AttrRef[]{b[1655], b[1651], b[1649], b[1654]});
        b[1649].setExpr(new VariableAttr(b[1648]));
        b[1649].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1649])), new Expr[]{new ActionAssign(b[1648], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1648]))), new ExprOrBool(new VariableAttr(b[1649]), new ExprOrBool(new VariableAttr(b[1650]), ValueInt.New(0)))), false), new ActionAssign(b[1649], ValueInt.New(0), true)}));
        b[1649].setObserver(b[1654]);
        b[1650].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1644])}), false))));
        b[1650].setObserver(new AttrRef[]{b[1655], b[1652]});
        b[1651].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1644])}), false))));
        b[1651].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1651]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1648])))), new Expr[]{new ActionAssign(b[1648], ValueInt.New(0), false)}));
        b[1652].setExpr(new VariableAttr(b[1650]));
        b[1652].setObserver(b[1653]);
        b[1653].setExpr(new VariableAttr(b[1652]));
        b[1653].setRestriction(new Restriction(new VariableAttr(b[1653]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1648])), new ActionList(new Expr[]{new ActionAssign(b[1648], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        // Tuple of b[1648], read by b[1641] and b[1640].
        b[1654].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1649]), new ExprIsLocked(new VariableAttr(b[1648]))}));
        b[1654].setObserver(new AttrRef[]{b[1641], b[1640]});
        b[1655].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1648])), new ExprIsLocked(new VariableAttr(b[1650]))));
        // Empty start; not read in this method.
        b[1657].setExpr(ValueNothing.valueNothing);
        b[1658].setExpr(new VariableAttr(b[1593]));
        b[1660].setExpr(new VariableAttr(b[1593]));
        // Group at b[1661], paired with b[1671] through tuples b[1667] and b[1677].
        b[1661].setExpr(0);
        b[1661].setObserver(new AttrRef[]{b[1668], b[1667], b[1664], b[1662]});
        b[1662].setExpr(new VariableAttr(b[1661]));
        b[1662].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1662])), new Expr[]{new ActionAssign(b[1661], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1661]))), new ExprOrBool(new VariableAttr(b[1662]), new ExprOrBool(new VariableAttr(b[1663]), ValueInt.New(0)))), false), new ActionAssign(b[1662], ValueInt.New(0), true)}));
        b[1662].setObserver(b[1667]);
        b[1663].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1677])}), false))));
        b[1663].setObserver(new AttrRef[]{b[1668], b[1665]});
        b[1664].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1677])}), false))));
        b[1664].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1664]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1661])))), new Expr[]{new ActionAssign(b[1661], ValueInt.New(0), false)}));
        b[1665].setExpr(new VariableAttr(b[1663]));
        b[1665].setObserver(b[1666]);
        b[1666].setExpr(new VariableAttr(b[1665]));
        b[1666].setRestriction(new Restriction(new VariableAttr(b[1666]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1661])), new ActionList(new Expr[]{new ActionAssign(b[1661], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        b[1667].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1662]), new ExprIsLocked(new VariableAttr(b[1661]))}));
        b[1667].setObserver(new AttrRef[]{b[1674], b[1673]});
        b[1668].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1661])), new ExprIsLocked(new VariableAttr(b[1663]))));
        b[1670].setExpr(new VariableAttr(b[1593]));
        // Second member of the b[1661] pair.
        b[1671].setExpr(0);
        b[1671].setObserver(new AttrRef[]{b[1678], b[1674], b[1672], b[1677]});
        b[1672].setExpr(new VariableAttr(b[1671]));
        b[1672].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1672])), new Expr[]{new ActionAssign(b[1671], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1671]))), new ExprOrBool(new VariableAttr(b[1672]), new ExprOrBool(new VariableAttr(b[1673]), ValueInt.New(0)))), false), new ActionAssign(b[1672], ValueInt.New(0), true)}));
        b[1672].setObserver(b[1677]);
        b[1673].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1667])}), false))));
        b[1673].setObserver(new AttrRef[]{b[1678], b[1675]});
        b[1674].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1667])}), false))));
        b[1674].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1674]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1671])))), new Expr[]{new ActionAssign(b[1671], ValueInt.New(0), false)}));
        b[1675].setExpr(new VariableAttr(b[1673]));
        b[1675].setObserver(b[1676]);
        b[1676].setExpr(new VariableAttr(b[1675]));
        // Relay branch for b[1671]: zero it when locked, else run Cache.c1.ea33.
        b[1676].setRestriction(new Restriction(new VariableAttr(b[1676]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1671])), new ActionList(new Expr[]{new ActionAssign(b[1671], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        b[1677].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1672]), new ExprIsLocked(new VariableAttr(b[1671]))}));
        b[1677].setObserver(new AttrRef[]{b[1664], b[1663]});
        b[1678].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1671])), new ExprIsLocked(new VariableAttr(b[1673]))));
        b[1680].setExpr(ValueNothing.valueNothing);
        b[1681].setExpr(new VariableAttr(b[1593]));
        b[1683].setExpr(new VariableAttr(b[1593]));
        // Group at b[1684], paired with b[1694] through tuples b[1690] and b[1700].
        b[1684].setExpr(0);
        b[1684].setObserver(new AttrRef[]{b[1691], b[1690], b[1687], b[1685]});
        b[1685].setExpr(new VariableAttr(b[1684]));
        b[1685].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1685])), new Expr[]{new ActionAssign(b[1684], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1684]))), new ExprOrBool(new VariableAttr(b[1685]), new ExprOrBool(new VariableAttr(b[1686]), ValueInt.New(0)))), false), new ActionAssign(b[1685], ValueInt.New(0), true)}));
        // This mirror's selection reference uses fixed numbers that differ from those on b[1582].
        b[1685].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6356, 2, 7), b[1690]});
        b[1686].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1700])}), false))));
        b[1686].setObserver(new AttrRef[]{b[1691], b[1688]});
        b[1687].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1700])}), false))));
        b[1687].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1687]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1684])))), new Expr[]{new ActionAssign(b[1684], ValueInt.New(0), false)}));
        b[1688].setExpr(new VariableAttr(b[1686]));
        b[1688].setObserver(b[1689]);
        b[1689].setExpr(new VariableAttr(b[1688]));
        // Relay branch for b[1684], same shape as the others.
        b[1689].setRestriction(new Restriction(new VariableAttr(b[1689]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1684])), new ActionList(new Expr[]{new ActionAssign(b[1684], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        b[1690].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1685]), new ExprIsLocked(new VariableAttr(b[1684]))}));
        b[1690].setObserver(new AttrRef[]{b[1697], b[1696]});
        b[1691].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1684])), new ExprIsLocked(new VariableAttr(b[1686]))));
        b[1693].setExpr(new VariableAttr(b[1593]));
        // Second member of the b[1684] pair.
        b[1694].setExpr(0);
        b[1694].setObserver(new AttrRef[]{b[1701], b[1697], b[1695], b[1700]});
        b[1695].setExpr(new VariableAttr(b[1694]));
        b[1695].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1695])), new Expr[]{new ActionAssign(b[1694], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1694]))), new ExprOrBool(new VariableAttr(b[1695]), new ExprOrBool(new VariableAttr(b[1696]), ValueInt.New(0)))), false), new ActionAssign(b[1695], ValueInt.New(0), true)}));
        b[1695].setObserver(b[1700]);
        b[1696].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1690])}), false))));
        b[1696].setObserver(new AttrRef[]{b[1701], b[1698]});
        b[1697].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1690])}), false))));
        b[1697].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1697]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1694])))), new Expr[]{new ActionAssign(b[1694], ValueInt.New(0), false)}));
        b[1698].setExpr(new VariableAttr(b[1696]));
        b[1698].setObserver(b[1699]);
        b[1699].setExpr(new VariableAttr(b[1698]));
        b[1699].setRestriction(new Restriction(new VariableAttr(b[1699]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1694])), new ActionList(new Expr[]{new ActionAssign(b[1694], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        b[1700].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1695]), new ExprIsLocked(new VariableAttr(b[1694]))}));
        b[1700].setObserver(new AttrRef[]{b[1687], b[1686]});
        b[1701].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1694])), new ExprIsLocked(new VariableAttr(b[1696]))));
        // Group at b[1703], whose partner is b[1763] further down rather than the next group:
        // b[1705] and b[1706] read b[1769], and b[1765] and b[1766] read b[1709].
        b[1703].setExpr(0);
        b[1703].setObserver(new AttrRef[]{b[1710], b[1709], b[1706], b[1704]});
        b[1704].setExpr(new VariableAttr(b[1703]));
        b[1704].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1704])), new Expr[]{new ActionAssign(b[1703], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1703]))), new ExprOrBool(new VariableAttr(b[1704]), new ExprOrBool(new VariableAttr(b[1705]), ValueInt.New(0)))), false), new ActionAssign(b[1704], ValueInt.New(0), true)}));
        // Carries the same shared selection reference as b[1582].
        b[1704].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6500, 2, 7), b[1709]});
        // The Attr object b[1769] is passed now, and its formula is assigned later in this method.
        b[1705].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1769])}), false))));
        b[1705].setObserver(new AttrRef[]{b[1710], b[1707]});
        b[1706].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1769])}), false))));
        b[1706].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1706]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1703])))), new Expr[]{new ActionAssign(b[1703], ValueInt.New(0), false)}));
        b[1707].setExpr(new VariableAttr(b[1705]));
        b[1707].setObserver(b[1708]);
        b[1708].setExpr(new VariableAttr(b[1707]));
        b[1708].setRestriction(new Restriction(new VariableAttr(b[1708]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1703])), new ActionList(new Expr[]{new ActionAssign(b[1703], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        b[1709].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1704]), new ExprIsLocked(new VariableAttr(b[1703]))}));
        // Read by b[1766] and b[1765], the flags of the partner at b[1763].
        b[1709].setObserver(new AttrRef[]{b[1766], b[1765]});
        b[1710].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1703])), new ExprIsLocked(new VariableAttr(b[1705]))));
        // Empty starts for b[1712] and b[1715]; neither is read in this method.
        b[1712].setExpr(ValueNothing.valueNothing);
        b[1713].setExpr(new VariableAttr(b[1593]));
        b[1715].setExpr(ValueNothing.valueNothing);
        // Copy of b[322], an attribute far below this range. This method makes eight such copies,
        // placed before the groups that follow.
        b[1717].setExpr(new VariableAttr(b[322]));
        // Group at b[1718], paired with b[1728] through tuples b[1724] and b[1734].
        b[1718].setExpr(0);
        b[1718].setObserver(new AttrRef[]{b[1725], b[1724], b[1721], b[1719]});
        b[1719].setExpr(new VariableAttr(b[1718]));
        // Write-back for b[1718] from mirror b[1719] and first flag b[1720].
        b[1719].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1719])), new Expr[]{new ActionAssign(b[1718], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1718]))), new ExprOrBool(new VariableAttr(b[1719]), new ExprOrBool(new VariableAttr(b[1720]), ValueInt.New(0)))), false), new ActionAssign(b[1719], ValueInt.New(0), true)}));
        b[1719].setObserver(b[1724]);
        b[1720].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1734])}), false))));
        b[1720].setObserver(new AttrRef[]{b[1725], b[1722]});
        b[1721].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1734])}), false))));
        b[1721].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1721]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1718])))), new Expr[]{new ActionAssign(b[1718], ValueInt.New(0), false)}));
        b[1722].setExpr(new VariableAttr(b[1720]));
        b[1722].setObserver(b[1723]);
        b[1723].setExpr(new VariableAttr(b[1722]));
        b[1723].setRestriction(new Restriction(new VariableAttr(b[1723]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1718])), new ActionList(new Expr[]{new ActionAssign(b[1718], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        // Tuple of b[1718], read by b[1731] and b[1730].
        b[1724].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1719]), new ExprIsLocked(new VariableAttr(b[1718]))}));
        b[1724].setObserver(new AttrRef[]{b[1731], b[1730]});
        b[1725].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1718])), new ExprIsLocked(new VariableAttr(b[1720]))));
        b[1727].setExpr(new VariableAttr(b[322]));
        // Second member of the b[1718] pair.
        b[1728].setExpr(0);
        b[1728].setObserver(new AttrRef[]{b[1735], b[1731], b[1729], b[1734]});
        b[1729].setExpr(new VariableAttr(b[1728]));
        b[1729].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1729])), new Expr[]{new ActionAssign(b[1728], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1728]))), new ExprOrBool(new VariableAttr(b[1729]), new ExprOrBool(new VariableAttr(b[1730]), ValueInt.New(0)))), false), new ActionAssign(b[1729], ValueInt.New(0), true)}));
        b[1729].setObserver(b[1734]);
        b[1730].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1724])}), false))));
        b[1730].setObserver(new AttrRef[]{b[1735], b[1732]});
        b[1731].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1724])}), false))));
        b[1731].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1731]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1728])))), new Expr[]{new ActionAssign(b[1728], ValueInt.New(0), false)}));
        b[1732].setExpr(new VariableAttr(b[1730]));
        b[1732].setObserver(b[1733]);
        b[1733].setExpr(new VariableAttr(b[1732]));
        b[1733].setRestriction(new Restriction(new VariableAttr(b[1733]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1728])), new ActionList(new Expr[]{new ActionAssign(b[1728], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        b[1734].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1729]), new ExprIsLocked(new VariableAttr(b[1728]))}));
        b[1734].setObserver(new AttrRef[]{b[1721], b[1720]});
        b[1735].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1728])), new ExprIsLocked(new VariableAttr(b[1730]))));
        b[1737].setExpr(ValueNothing.valueNothing);
        b[1738].setExpr(new VariableAttr(b[322]));
        b[1740].setExpr(new VariableAttr(b[322]));
        // Group at b[1741], paired with b[1751] through tuples b[1747] and b[1757].
        b[1741].setExpr(0);
        b[1741].setObserver(new AttrRef[]{b[1748], b[1747], b[1744], b[1742]});
        b[1742].setExpr(new VariableAttr(b[1741]));
        b[1742].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1742])), new Expr[]{new ActionAssign(b[1741], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1741]))), new ExprOrBool(new VariableAttr(b[1742]), new ExprOrBool(new VariableAttr(b[1743]), ValueInt.New(0)))), false), new ActionAssign(b[1742], ValueInt.New(0), true)}));
        b[1742].setObserver(b[1747]);
        b[1743].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1757])}), false))));
        b[1743].setObserver(new AttrRef[]{b[1748], b[1745]});
        b[1744].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1757])}), false))));
        b[1744].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1744]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1741])))), new Expr[]{new ActionAssign(b[1741], ValueInt.New(0), false)}));
        b[1745].setExpr(new VariableAttr(b[1743]));
        b[1745].setObserver(b[1746]);
        b[1746].setExpr(new VariableAttr(b[1745]));
        b[1746].setRestriction(new Restriction(new VariableAttr(b[1746]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1741])), new ActionList(new Expr[]{new ActionAssign(b[1741], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        b[1747].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1742]), new ExprIsLocked(new VariableAttr(b[1741]))}));
        b[1747].setObserver(new AttrRef[]{b[1754], b[1753]});
        b[1748].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1741])), new ExprIsLocked(new VariableAttr(b[1743]))));
        b[1750].setExpr(new VariableAttr(b[322]));
        // Second member of the b[1741] pair.
        b[1751].setExpr(0);
        b[1751].setObserver(new AttrRef[]{b[1758], b[1754], b[1752], b[1757]});
        b[1752].setExpr(new VariableAttr(b[1751]));
        b[1752].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1752])), new Expr[]{new ActionAssign(b[1751], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1751]))), new ExprOrBool(new VariableAttr(b[1752]), new ExprOrBool(new VariableAttr(b[1753]), ValueInt.New(0)))), false), new ActionAssign(b[1752], ValueInt.New(0), true)}));
        b[1752].setObserver(b[1757]);
        b[1753].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1747])}), false))));
        b[1753].setObserver(new AttrRef[]{b[1758], b[1755]});
        b[1754].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1747])}), false))));
        b[1754].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1754]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1751])))), new Expr[]{new ActionAssign(b[1751], ValueInt.New(0), false)}));
        b[1755].setExpr(new VariableAttr(b[1753]));
        b[1755].setObserver(b[1756]);
        b[1756].setExpr(new VariableAttr(b[1755]));
        b[1756].setRestriction(new Restriction(new VariableAttr(b[1756]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1751])), new ActionList(new Expr[]{new ActionAssign(b[1751], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        b[1757].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1752]), new ExprIsLocked(new VariableAttr(b[1751]))}));
        // Read by b[1744] and b[1743], the flags of b[1741].
        b[1757].setObserver(new AttrRef[]{b[1744], b[1743]});
        b[1758].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1751])), new ExprIsLocked(new VariableAttr(b[1753]))));
        b[1760].setExpr(ValueNothing.valueNothing);
        b[1761].setExpr(new VariableAttr(b[322]));
        // Partner of b[1703]: its flags read b[1709], and its tuple b[1769] feeds b[1706] and
        // b[1705].
        b[1763].setExpr(0);
        b[1763].setObserver(new AttrRef[]{b[1770], b[1766], b[1764], b[1769]});
        b[1764].setExpr(new VariableAttr(b[1763]));
        // Write-back for b[1763] from mirror b[1764] and first flag b[1765].
        b[1764].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1764])), new Expr[]{new ActionAssign(b[1763], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1763]))), new ExprOrBool(new VariableAttr(b[1764]), new ExprOrBool(new VariableAttr(b[1765]), ValueInt.New(0)))), false), new ActionAssign(b[1764], ValueInt.New(0), true)}));
        // Same shared selection reference as the mirror of b[1703].
        b[1764].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6500, 2, 7), b[1769]});
        b[1765].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1709])}), false))));
        b[1765].setObserver(new AttrRef[]{b[1770], b[1767]});
        b[1766].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1709])}), false))));
        // Zeroes b[1763] when the flag taken from b[1709]'s second element is truthy and b[1763]
        // is not locked.
        b[1766].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1766]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1763])))), new Expr[]{new ActionAssign(b[1763], ValueInt.New(0), false)}));
        b[1767].setExpr(new VariableAttr(b[1765]));
        b[1767].setObserver(b[1768]);
        b[1768].setExpr(new VariableAttr(b[1767]));
        b[1768].setRestriction(new Restriction(new VariableAttr(b[1768]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1763])), new ActionList(new Expr[]{new ActionAssign(b[1763], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        b[1769].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1764]), new ExprIsLocked(new VariableAttr(b[1763]))}));
        b[1769].setObserver(new AttrRef[]{b[1706], b[1705]});
        b[1770].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1763])), new ExprIsLocked(new VariableAttr(b[1765]))));
        b[1772].setExpr(new VariableAttr(b[322]));
        // Group at b[1773], paired with b[1783] through tuples b[1779] and b[1789].
        b[1773].setExpr(0);
        b[1773].setObserver(new AttrRef[]{b[1780], b[1779], b[1776], b[1774]});
        b[1774].setExpr(new VariableAttr(b[1773]));
        b[1774].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1774])), new Expr[]{new ActionAssign(b[1773], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1773]))), new ExprOrBool(new VariableAttr(b[1774]), new ExprOrBool(new VariableAttr(b[1775]), ValueInt.New(0)))), false), new ActionAssign(b[1774], ValueInt.New(0), true)}));
        // A selection reference with its own fixed numbers, distinct from both earlier variants.
        b[1774].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6368, 2, 7), b[1779]});
        b[1775].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1789])}), false))));
        b[1775].setObserver(new AttrRef[]{b[1780], b[1777]});
        b[1776].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1789])}), false))));
        b[1776].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1776]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1773])))), new Expr[]{new ActionAssign(b[1773], ValueInt.New(0), false)}));
        b[1777].setExpr(new VariableAttr(b[1775]));
        b[1777].setObserver(b[1778]);
        b[1778].setExpr(new VariableAttr(b[1777]));
        b[1778].setRestriction(new Restriction(new VariableAttr(b[1778]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1773])), new ActionList(new Expr[]{new ActionAssign(b[1773], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        // Tuple of b[1773], read by b[1786] and b[1785].
        b[1779].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1774]), new ExprIsLocked(new VariableAttr(b[1773]))}));
        b[1779].setObserver(new AttrRef[]{b[1786], b[1785]});
        b[1780].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1773])), new ExprIsLocked(new VariableAttr(b[1775]))));
        b[1782].setExpr(new VariableAttr(b[322]));
        // Second member of the b[1773] pair. After b[1785] this method sets nothing more for the
        // group; b[1786] to b[1790] appear here only as observers or inputs.
        b[1783].setExpr(0);
        b[1783].setObserver(new AttrRef[]{b[1790], b[1786], b[1784], b[1789]});
        b[1784].setExpr(new VariableAttr(b[1783]));
        b[1784].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1784])), new Expr[]{new ActionAssign(b[1783], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1783]))), new ExprOrBool(new VariableAttr(b[1784]), new ExprOrBool(new VariableAttr(b[1785]), ValueInt.New(0)))), false), new ActionAssign(b[1784], ValueInt.New(0), true)}));
        b[1784].setObserver(b[1789]);
        // Reads b[1779], the tuple of b[1773], which links the pair in this direction.
        b[1785].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1779])}), false))));
        b[1785].setObserver(new AttrRef[]{b[1790], b[1787]});
        // Hands on to anothermethod6, so the attribute setup continues as a chained sequence.
        anothermethod6();
    }
}
