/*
 * Wires a page's derived attributes by attaching expressions, restrictions and observer arrays to
 * fixed slots of formRoot.attr, then hands on to anothermethod6. Most slots form a repeated group
 * around a base attribute that starts at 0. Each group has a mirror that copies the base, a tuple
 * of that mirror and the base's lock state, two flags that read the first and second components of
 * a partner group's tuple, a two-step copy chain off the first flag, and an or of lock states.
 * Groups come in pairs whose tuples feed each other's flags. Restrictions write back into the base
 * when a mirror is locked, when the partner's base is locked, or when the copy chain turns true.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BCHKAB__sid1 : Page {
  /// <summary>
  /// Calls follow attribute index order, not data flow. For example, the first flag of the 1755
  /// group gets an expression that reads attribute 1771 before 1771 receives its own expression. A
  /// reader can therefore be wired before its source, because the expression objects only need the
  /// Attr entries of the table.
  /// </summary>
  void anothermethod5() {
    // Every reference below is a fixed index into formRoot.attr. If a slot in that table is
    // renumbered, every expression here that names it is silently rewired to a different
    // attribute.
    Attr[] attrTable = formRoot.attr; Section[] sectTable = formRoot.node;
    // Attribute 1739 copies 1738 and is the end of the copy chain for the group around base 1734.
    // The restriction that acts on that chain's value sits on 1739, not on 1738.
    attrTable[1739].setExpr(new VariableAttr(attrTable[1738]));
    // When 1739 is true, the restriction branches on the base's lock. A locked 1734 is assigned 0;
    // otherwise the cached action list Cache.c1.ea33 runs. Every copy-chain restriction in this
    // method uses that same cached list as its else branch, so changing the list changes all of
    // them.
    attrTable[1739].setRestriction(new Restriction(new VariableAttr(attrTable[1739]),
      new ExprIf(new ExprIsLocked(new VariableAttr(attrTable[1734])), new ActionList(new ActionAssign(attrTable[1734], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    // Publishes the 1734 group's state to its partner group around 1743 as a pair: first the
    // mirror 1735, then whether base 1734 is locked. Partner flag 1745 takes the first component
    // and partner flag 1746 takes the second, so the component order here must match theirs.
    attrTable[1740].setExpr(new ExprTuple(new VariableAttr(attrTable[1735]), new ExprIsLocked(new VariableAttr(attrTable[1734]))));
    // Lists the two partner flags whose expressions read tuple 1740. Within this method they are
    // its only readers.
    attrTable[1740].setObserver(new[] {attrTable[1746], attrTable[1745]});
    // Lock summary for the 1734 group. It is true when base 1734 or its first flag 1736 is locked,
    // the same shape as 1750 and the other groups' summaries.
    attrTable[1741].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrTable[1734])), new ExprIsLocked(new VariableAttr(attrTable[1736]))));
    // Base of the group paired with 1734; it starts at 0. Its observers are the attributes that
    // read it: lock summary 1750, second flag 1746 (whose restriction tests this base's lock),
    // tuple 1749 and mirror 1744.
    attrTable[1743].setExpr(0); attrTable[1743].setObserver(new[] {attrTable[1750], attrTable[1746], attrTable[1749], attrTable[1744]});
    // The mirror starts as a copy of the base. The mirror's restriction below, not anything on the
    // base, is the path by which a change made on the mirror reaches the base.
    attrTable[1744].setExpr(new VariableAttr(attrTable[1743]));
    // Fires while the mirror is locked. It assigns the base the or of four terms: base not locked,
    // the mirror, first flag 1745, and 0. It then resets the mirror to 0 with the flag argument
    // true. The trailing 0 leaves the or unchanged. Example: base locked, mirror 1, flag 0 gives 0
    // or 1 or 0 or 0 = 1. Base locked, mirror 0, flag 0 gives 0. An unlocked base gives 1 whatever
    // the other terms hold.
    attrTable[1744].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrTable[1744])),
      new ActionAssign(attrTable[1743],
        new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrTable[1743]))), new ExprOrBool(new VariableAttr(attrTable[1744]), new ExprOrBool(new VariableAttr(attrTable[1745]), ValueInt.New(0)))),
        false),
      new ActionAssign(attrTable[1744], ValueInt.New(0), true)));
    // The array mixes Attr entries with AttrRefWithSelection entries, so it is typed AttrRef[]
    // explicitly. An implicitly typed new[] needs one element type that all others convert to.
    // Tuple 1749 is listed because it reads this mirror.
    attrTable[1744].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 6452, 2, 7), attrTable[1749], new AttrRefWithSelection(134, 57, 2, 7)});
    // First flag. Partner tuple 1740 is wrapped in a one-element list and passed to ExprForall
    // with ExprFirst of local variable 0 as its body, and the result is tested for being
    // non-empty. The flag therefore turns on the first component, the partner's mirror 1735. Its
    // readers are lock summary 1750 and copy-chain start 1747.
    attrTable[1745].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrTable[1740])), false)))); attrTable[1745].setObserver(new[] {attrTable[1750], attrTable[1747]});
    // Second flag: the same construction over 1740, but with ExprSecond. It therefore turns on
    // whether partner base 1734 is locked.
    attrTable[1746].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrTable[1740])), false))));
    // Clears the base when the partner's base is locked and this base is not. Example: a locked
    // 1734 makes the second component of 1740 true, so 1746 is true; with 1743 unlocked the
    // condition holds and 1743 is assigned 0. If 1743 is itself locked, the and fails and 1743
    // keeps its value.
    attrTable[1746].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrTable[1746]), new ExprNot(new ExprIsLocked(new VariableAttr(attrTable[1743])))),
      new ActionAssign(attrTable[1743], ValueInt.New(0), false)));
    // Start of the copy chain: 1747 copies the first flag and 1748 copies 1747. Only the last link
    // carries a restriction, so the action below fires on the first flag's value two copies
    // removed.
    attrTable[1747].setExpr(new VariableAttr(attrTable[1745])); attrTable[1747].setObserver(attrTable[1748]);
    attrTable[1748].setExpr(new VariableAttr(attrTable[1747]));
    // Same branch as for 1739. When the chain end is true, a locked base 1743 is assigned 0;
    // otherwise Cache.c1.ea33 runs. The lock tested is this group's own base, not the partner's,
    // even though the chain started from the partner's mirror.
    attrTable[1748].setRestriction(new Restriction(new VariableAttr(attrTable[1748]),
      new ExprIf(new ExprIsLocked(new VariableAttr(attrTable[1743])), new ActionList(new ActionAssign(attrTable[1743], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    // Tuple exported to the partner group: mirror 1744 first, then the lock state of base 1743.
    // Its observers 1737 and 1736 are the partner's second and first flags, which closes the loop
    // with 1740.
    attrTable[1749].setExpr(new ExprTuple(new VariableAttr(attrTable[1744]), new ExprIsLocked(new VariableAttr(attrTable[1743])))); attrTable[1749].setObserver(new[] {attrTable[1737], attrTable[1736]});
    // Lock summary for the 1743 group. It is true if base 1743 or first flag 1745 is locked, and
    // it appears in the observer arrays of both.
    attrTable[1750].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrTable[1743])), new ExprIsLocked(new VariableAttr(attrTable[1745]))));
    // Slot 1752 is set to ValueNothing rather than 0, so it starts empty instead of holding a
    // number like the group bases.
    attrTable[1752].setExpr(ValueNothing.valueNothing);
    // A plain copy of mirror 1735. Slots 1764, 1775, 1777, 1787 and 1800 below copy the same
    // mirror, so all of them track the 1734 group rather than the groups around them.
    attrTable[1754].setExpr(new VariableAttr(attrTable[1735]));
    // Next pair: bases 1755 and 1765, with the same layout as 1743 and 1734. Flags 1757 and 1758
    // read tuple 1771, and flags 1767 and 1768 read tuple 1761.
    attrTable[1755].setExpr(0); attrTable[1755].setObserver(new[] {attrTable[1762], attrTable[1761], attrTable[1758], attrTable[1756]});
    attrTable[1756].setExpr(new VariableAttr(attrTable[1755]));
    // Write-back for mirror 1756, using base 1755 and first flag 1757. Example: base unlocked
    // gives true, base locked with mirror 0 and flag 1 gives 1, and base locked with both 0 gives
    // 0. Each case ends with the mirror reset to 0.
    attrTable[1756].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrTable[1756])),
      new ActionAssign(attrTable[1755],
        new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrTable[1755]))), new ExprOrBool(new VariableAttr(attrTable[1756]), new ExprOrBool(new VariableAttr(attrTable[1757]), ValueInt.New(0)))),
        false),
      new ActionAssign(attrTable[1756], ValueInt.New(0), true)));
    // Mirror 1756 passes a single attribute, its tuple 1761, as observer. It has no selection
    // references like those on 1744.
    attrTable[1756].setObserver(attrTable[1761]);
    // Reads tuple 1771 before 1771 is configured further down; only the table entry has to exist
    // at this point.
    attrTable[1757].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrTable[1771])), false)))); attrTable[1757].setObserver(new[] {attrTable[1762], attrTable[1759]});
    attrTable[1758].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrTable[1771])), false))));
    attrTable[1758].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrTable[1758]), new ExprNot(new ExprIsLocked(new VariableAttr(attrTable[1755])))),
      new ActionAssign(attrTable[1755], ValueInt.New(0), false)));
    attrTable[1759].setExpr(new VariableAttr(attrTable[1757])); attrTable[1759].setObserver(attrTable[1760]);
    attrTable[1760].setExpr(new VariableAttr(attrTable[1759]));
    attrTable[1760].setRestriction(new Restriction(new VariableAttr(attrTable[1760]),
      new ExprIf(new ExprIsLocked(new VariableAttr(attrTable[1755])), new ActionList(new ActionAssign(attrTable[1755], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    // Tuple 1761 is read by partner flags 1768 and 1767. Swapping its components would swap which
    // partner flag follows the mirror and which follows the lock.
    attrTable[1761].setExpr(new ExprTuple(new VariableAttr(attrTable[1756]), new ExprIsLocked(new VariableAttr(attrTable[1755])))); attrTable[1761].setObserver(new[] {attrTable[1768], attrTable[1767]});
    attrTable[1762].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrTable[1755])), new ExprIsLocked(new VariableAttr(attrTable[1757]))));
    attrTable[1764].setExpr(new VariableAttr(attrTable[1735]));
    // Partner base 1765. Its observers are lock summary 1772, second flag 1768, mirror 1766 and
    // tuple 1771, each of which reads it.
    attrTable[1765].setExpr(0); attrTable[1765].setObserver(new[] {attrTable[1772], attrTable[1768], attrTable[1766], attrTable[1771]});
    attrTable[1766].setExpr(new VariableAttr(attrTable[1765]));
    attrTable[1766].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrTable[1766])),
      new ActionAssign(attrTable[1765],
        new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrTable[1765]))), new ExprOrBool(new VariableAttr(attrTable[1766]), new ExprOrBool(new VariableAttr(attrTable[1767]), ValueInt.New(0)))),
        false),
      new ActionAssign(attrTable[1766], ValueInt.New(0), true)));
    attrTable[1766].setObserver(attrTable[1771]);
    attrTable[1767].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrTable[1761])), false)))); attrTable[1767].setObserver(new[] {attrTable[1772], attrTable[1769]});
    attrTable[1768].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrTable[1761])), false))));
    attrTable[1768].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrTable[1768]), new ExprNot(new ExprIsLocked(new VariableAttr(attrTable[1765])))),
      new ActionAssign(attrTable[1765], ValueInt.New(0), false)));
    attrTable[1769].setExpr(new VariableAttr(attrTable[1767])); attrTable[1769].setObserver(attrTable[1770]);
    attrTable[1770].setExpr(new VariableAttr(attrTable[1769]));
    // Copy-chain end for base 1765. A true 1770 assigns 0 to a locked 1765 or otherwise runs the
    // shared cached action list.
    attrTable[1770].setRestriction(new Restriction(new VariableAttr(attrTable[1770]),
      new ExprIf(new ExprIsLocked(new VariableAttr(attrTable[1765])), new ActionList(new ActionAssign(attrTable[1765], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    // Tuple 1771 feeds flags 1758 and 1757 of the 1755 group, and tuple 1761 above feeds this
    // group. A change to either mirror can therefore reach the other group's base through that
    // group's flag restrictions.
    attrTable[1771].setExpr(new ExprTuple(new VariableAttr(attrTable[1766]), new ExprIsLocked(new VariableAttr(attrTable[1765])))); attrTable[1771].setObserver(new[] {attrTable[1758], attrTable[1757]});
    attrTable[1772].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrTable[1765])), new ExprIsLocked(new VariableAttr(attrTable[1767]))));
    // Another slot that starts empty as ValueNothing; the next two slots copy mirror 1735.
    attrTable[1774].setExpr(ValueNothing.valueNothing);
    attrTable[1775].setExpr(new VariableAttr(attrTable[1735]));
    attrTable[1777].setExpr(new VariableAttr(attrTable[1735]));
    // Base 1778, paired with 1788. Its mirror 1779 also feeds three plain copies further down
    // (1802, 1812 and 1823), which is why the mirror's observer array names them.
    attrTable[1778].setExpr(0); attrTable[1778].setObserver(new[] {attrTable[1785], attrTable[1784], attrTable[1781], attrTable[1779]});
    attrTable[1779].setExpr(new VariableAttr(attrTable[1778]));
    // Same write-back, built from base 1778, mirror 1779 and first flag 1780. Example: 1778
    // locked, mirror locked at 0, flag 1780 at 0 gives 0 or 0 or 0 or 0 = 0, so the base becomes 0
    // and the mirror is then reset to 0.
    attrTable[1779].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrTable[1779])),
      new ActionAssign(attrTable[1778],
        new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrTable[1778]))), new ExprOrBool(new VariableAttr(attrTable[1779]), new ExprOrBool(new VariableAttr(attrTable[1780]), ValueInt.New(0)))),
        false),
      new ActionAssign(attrTable[1779], ValueInt.New(0), true)));
    // This observer array reaches beyond the group: copies 1823, 1812 and 1802, tuple 1784, and
    // one selection reference, which forces the explicit AttrRef[] type.
    attrTable[1779].setObserver(new AttrRef[] {attrTable[1823], attrTable[1812], attrTable[1802], attrTable[1784], new AttrRefWithSelection(134, 58, 2, 7)});
    attrTable[1780].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrTable[1794])), false)))); attrTable[1780].setObserver(new[] {attrTable[1785], attrTable[1782]});
    attrTable[1781].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrTable[1794])), false))));
    attrTable[1781].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrTable[1781]), new ExprNot(new ExprIsLocked(new VariableAttr(attrTable[1778])))),
      new ActionAssign(attrTable[1778], ValueInt.New(0), false)));
    attrTable[1782].setExpr(new VariableAttr(attrTable[1780])); attrTable[1782].setObserver(attrTable[1783]);
    attrTable[1783].setExpr(new VariableAttr(attrTable[1782]));
    attrTable[1783].setRestriction(new Restriction(new VariableAttr(attrTable[1783]),
      new ExprIf(new ExprIsLocked(new VariableAttr(attrTable[1778])), new ActionList(new ActionAssign(attrTable[1778], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    attrTable[1784].setExpr(new ExprTuple(new VariableAttr(attrTable[1779]), new ExprIsLocked(new VariableAttr(attrTable[1778])))); attrTable[1784].setObserver(new[] {attrTable[1791], attrTable[1790]});
    attrTable[1785].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrTable[1778])), new ExprIsLocked(new VariableAttr(attrTable[1780]))));
    attrTable[1787].setExpr(new VariableAttr(attrTable[1735]));
    // Base 1788, partner of 1778. Its mirror 1789 is observed by tuple 1794 and by one selection
    // reference.
    attrTable[1788].setExpr(0); attrTable[1788].setObserver(new[] {attrTable[1795], attrTable[1791], attrTable[1794], attrTable[1789]});
    attrTable[1789].setExpr(new VariableAttr(attrTable[1788]));
    attrTable[1789].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrTable[1789])),
      new ActionAssign(attrTable[1788],
        new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrTable[1788]))), new ExprOrBool(new VariableAttr(attrTable[1789]), new ExprOrBool(new VariableAttr(attrTable[1790]), ValueInt.New(0)))),
        false),
      new ActionAssign(attrTable[1789], ValueInt.New(0), true)));
    attrTable[1789].setObserver(new AttrRef[] {attrTable[1794], new AttrRefWithSelection(134, 59, 2, 7)});
    attrTable[1790].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrTable[1784])), false)))); attrTable[1790].setObserver(new[] {attrTable[1795], attrTable[1792]});
    attrTable[1791].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrTable[1784])), false))));
    attrTable[1791].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrTable[1791]), new ExprNot(new ExprIsLocked(new VariableAttr(attrTable[1788])))),
      new ActionAssign(attrTable[1788], ValueInt.New(0), false)));
    attrTable[1792].setExpr(new VariableAttr(attrTable[1790])); attrTable[1792].setObserver(attrTable[1793]);
    attrTable[1793].setExpr(new VariableAttr(attrTable[1792]));
    attrTable[1793].setRestriction(new Restriction(new VariableAttr(attrTable[1793]),
      new ExprIf(new ExprIsLocked(new VariableAttr(attrTable[1788])), new ActionList(new ActionAssign(attrTable[1788], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    // Tuple 1794 feeds flags 1781 and 1780 of the 1778 group, while tuple 1784 above feeds flags
    // 1791 and 1790 of this group.
    attrTable[1794].setExpr(new ExprTuple(new VariableAttr(attrTable[1789]), new ExprIsLocked(new VariableAttr(attrTable[1788])))); attrTable[1794].setObserver(new[] {attrTable[1781], attrTable[1780]});
    attrTable[1795].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrTable[1788])), new ExprIsLocked(new VariableAttr(attrTable[1790]))));
    attrTable[1797].setExpr(ValueNothing.valueNothing);
    // Fires when 1797 holds something (ExprAnythingIn) and the external DateOk, called with the
    // value and the cached type array Cache.c1.ta25, returns false. It then calls the external Msg
    // with three cached strings and sets 1797 back to ValueNothing. An empty 1797 leaves the and
    // false whatever DateOk returns. The two actions are passed as an Expr[] instead of as
    // separate arguments.
    attrTable[1797].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attrTable[1797])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attrTable[1797]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attrTable[1797], ValueNothing.valueNothing, false)}));
    attrTable[1799].setExpr(ValueNothing.valueNothing);
    // Slot 1800 copies mirror 1735 of the first group, while 1802 copies mirror 1779. Neither has
    // a restriction.
    attrTable[1800].setExpr(new VariableAttr(attrTable[1735]));
    attrTable[1802].setExpr(new VariableAttr(attrTable[1779]));
    // Pair 1803/1813. Flags 1805 and 1806 read tuple 1819, and flags 1815 and 1816 read tuple
    // 1809.
    attrTable[1803].setExpr(0); attrTable[1803].setObserver(new[] {attrTable[1810], attrTable[1809], attrTable[1806], attrTable[1804]});
    attrTable[1804].setExpr(new VariableAttr(attrTable[1803]));
    attrTable[1804].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrTable[1804])),
      new ActionAssign(attrTable[1803],
        new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrTable[1803]))), new ExprOrBool(new VariableAttr(attrTable[1804]), new ExprOrBool(new VariableAttr(attrTable[1805]), ValueInt.New(0)))),
        false),
      new ActionAssign(attrTable[1804], ValueInt.New(0), true)));
    attrTable[1804].setObserver(attrTable[1809]);
    attrTable[1805].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrTable[1819])), false)))); attrTable[1805].setObserver(new[] {attrTable[1810], attrTable[1807]});
    attrTable[1806].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrTable[1819])), false))));
    // Example: a locked 1813 makes the second component of 1819 true, so 1806 is true; if 1803 is
    // unlocked, 1803 is assigned 0.
    attrTable[1806].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrTable[1806]), new ExprNot(new ExprIsLocked(new VariableAttr(attrTable[1803])))),
      new ActionAssign(attrTable[1803], ValueInt.New(0), false)));
    attrTable[1807].setExpr(new VariableAttr(attrTable[1805])); attrTable[1807].setObserver(attrTable[1808]);
    attrTable[1808].setExpr(new VariableAttr(attrTable[1807]));
    attrTable[1808].setRestriction(new Restriction(new VariableAttr(attrTable[1808]),
      new ExprIf(new ExprIsLocked(new VariableAttr(attrTable[1803])), new ActionList(new ActionAssign(attrTable[1803], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    attrTable[1809].setExpr(new ExprTuple(new VariableAttr(attrTable[1804]), new ExprIsLocked(new VariableAttr(attrTable[1803])))); attrTable[1809].setObserver(new[] {attrTable[1816], attrTable[1815]});
    attrTable[1810].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrTable[1803])), new ExprIsLocked(new VariableAttr(attrTable[1805]))));
    attrTable[1812].setExpr(new VariableAttr(attrTable[1779]));
    attrTable[1813].setExpr(0); attrTable[1813].setObserver(new[] {attrTable[1820], attrTable[1816], attrTable[1814], attrTable[1819]});
    attrTable[1814].setExpr(new VariableAttr(attrTable[1813]));
    attrTable[1814].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrTable[1814])),
      new ActionAssign(attrTable[1813],
        new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrTable[1813]))), new ExprOrBool(new VariableAttr(attrTable[1814]), new ExprOrBool(new VariableAttr(attrTable[1815]), ValueInt.New(0)))),
        false),
      new ActionAssign(attrTable[1814], ValueInt.New(0), true)));
    // Mirror 1814 is observed only by its own tuple 1819, the same shape as 1804 above.
    attrTable[1814].setObserver(attrTable[1819]);
    attrTable[1815].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrTable[1809])), false)))); attrTable[1815].setObserver(new[] {attrTable[1820], attrTable[1817]});
    attrTable[1816].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrTable[1809])), false))));
    attrTable[1816].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrTable[1816]), new ExprNot(new ExprIsLocked(new VariableAttr(attrTable[1813])))),
      new ActionAssign(attrTable[1813], ValueInt.New(0), false)));
    attrTable[1817].setExpr(new VariableAttr(attrTable[1815])); attrTable[1817].setObserver(attrTable[1818]);
    attrTable[1818].setExpr(new VariableAttr(attrTable[1817]));
    attrTable[1818].setRestriction(new Restriction(new VariableAttr(attrTable[1818]),
      new ExprIf(new ExprIsLocked(new VariableAttr(attrTable[1813])), new ActionList(new ActionAssign(attrTable[1813], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    attrTable[1819].setExpr(new ExprTuple(new VariableAttr(attrTable[1814]), new ExprIsLocked(new VariableAttr(attrTable[1813])))); attrTable[1819].setObserver(new[] {attrTable[1806], attrTable[1805]});
    attrTable[1820].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrTable[1813])), new ExprIsLocked(new VariableAttr(attrTable[1815]))));
    attrTable[1822].setExpr(ValueNothing.valueNothing);
    // Slot 1823 is the third copy of mirror 1779, matching the observer array of 1779.
    attrTable[1823].setExpr(new VariableAttr(attrTable[1779]));
    // Pair 1825/1834. Mirror 1826 has six plain copies (1845, 1855, 1866, 1877, 1887 and 1898),
    // and all of them appear in its observer array.
    attrTable[1825].setExpr(0); attrTable[1825].setObserver(new[] {attrTable[1832], attrTable[1831], attrTable[1828], attrTable[1826]});
    attrTable[1826].setExpr(new VariableAttr(attrTable[1825]));
    attrTable[1826].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrTable[1826])),
      new ActionAssign(attrTable[1825],
        new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrTable[1825]))), new ExprOrBool(new VariableAttr(attrTable[1826]), new ExprOrBool(new VariableAttr(attrTable[1827]), ValueInt.New(0)))),
        false),
      new ActionAssign(attrTable[1826], ValueInt.New(0), true)));
    // Listed in descending index order, with selection references at both ends. The array also
    // includes tuple 1831 and the lower-index attributes 1082, 1071 and 1061.
    attrTable[1826].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 6452, 2, 7), attrTable[1898], attrTable[1887], attrTable[1877], attrTable[1866], attrTable[1855], attrTable[1845], attrTable[1831], attrTable[1082], attrTable[1071], attrTable[1061], new AttrRefWithSelection(134, 60, 2, 7)});
    attrTable[1827].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrTable[1840])), false)))); attrTable[1827].setObserver(new[] {attrTable[1832], attrTable[1829]});
    attrTable[1828].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrTable[1840])), false))));
    attrTable[1828].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrTable[1828]), new ExprNot(new ExprIsLocked(new VariableAttr(attrTable[1825])))),
      new ActionAssign(attrTable[1825], ValueInt.New(0), false)));
    attrTable[1829].setExpr(new VariableAttr(attrTable[1827])); attrTable[1829].setObserver(attrTable[1830]);
    attrTable[1830].setExpr(new VariableAttr(attrTable[1829]));
    attrTable[1830].setRestriction(new Restriction(new VariableAttr(attrTable[1830]),
      new ExprIf(new ExprIsLocked(new VariableAttr(attrTable[1825])), new ActionList(new ActionAssign(attrTable[1825], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    attrTable[1831].setExpr(new ExprTuple(new VariableAttr(attrTable[1826]), new ExprIsLocked(new VariableAttr(attrTable[1825])))); attrTable[1831].setObserver(new[] {attrTable[1837], attrTable[1836]});
    attrTable[1832].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrTable[1825])), new ExprIsLocked(new VariableAttr(attrTable[1827]))));
    // Base 1834, partner of 1825. Its mirror 1835 carries the same first selection reference as
    // mirrors 1744, 1826, 1869, 1901 and 1910.
    attrTable[1834].setExpr(0); attrTable[1834].setObserver(new[] {attrTable[1841], attrTable[1837], attrTable[1840], attrTable[1835]});
    attrTable[1835].setExpr(new VariableAttr(attrTable[1834]));
    attrTable[1835].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrTable[1835])),
      new ActionAssign(attrTable[1834],
        new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrTable[1834]))), new ExprOrBool(new VariableAttr(attrTable[1835]), new ExprOrBool(new VariableAttr(attrTable[1836]), ValueInt.New(0)))),
        false),
      new ActionAssign(attrTable[1835], ValueInt.New(0), true)));
    attrTable[1835].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 6452, 2, 7), attrTable[1840], new AttrRefWithSelection(134, 61, 2, 7)});
    attrTable[1836].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrTable[1831])), false)))); attrTable[1836].setObserver(new[] {attrTable[1841], attrTable[1838]});
    attrTable[1837].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrTable[1831])), false))));
    attrTable[1837].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrTable[1837]), new ExprNot(new ExprIsLocked(new VariableAttr(attrTable[1834])))),
      new ActionAssign(attrTable[1834], ValueInt.New(0), false)));
    attrTable[1838].setExpr(new VariableAttr(attrTable[1836])); attrTable[1838].setObserver(attrTable[1839]);
    attrTable[1839].setExpr(new VariableAttr(attrTable[1838]));
    attrTable[1839].setRestriction(new Restriction(new VariableAttr(attrTable[1839]),
      new ExprIf(new ExprIsLocked(new VariableAttr(attrTable[1834])), new ActionList(new ActionAssign(attrTable[1834], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    // Tuple 1840 feeds flags 1828 and 1827 of the 1825 group, and tuple 1831 above feeds 1837 and
    // 1836 of this group.
    attrTable[1840].setExpr(new ExprTuple(new VariableAttr(attrTable[1835]), new ExprIsLocked(new VariableAttr(attrTable[1834])))); attrTable[1840].setObserver(new[] {attrTable[1828], attrTable[1827]});
    attrTable[1841].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrTable[1834])), new ExprIsLocked(new VariableAttr(attrTable[1836]))));
    attrTable[1843].setExpr(ValueNothing.valueNothing);
    attrTable[1845].setExpr(new VariableAttr(attrTable[1826]));
    // Pair 1846/1856. Each mirror is observed only by its own tuple: 1847 by 1852 and 1857 by
    // 1862.
    attrTable[1846].setExpr(0); attrTable[1846].setObserver(new[] {attrTable[1853], attrTable[1852], attrTable[1849], attrTable[1847]});
    attrTable[1847].setExpr(new VariableAttr(attrTable[1846]));
    attrTable[1847].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrTable[1847])),
      new ActionAssign(attrTable[1846],
        new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrTable[1846]))), new ExprOrBool(new VariableAttr(attrTable[1847]), new ExprOrBool(new VariableAttr(attrTable[1848]), ValueInt.New(0)))),
        false),
      new ActionAssign(attrTable[1847], ValueInt.New(0), true)));
    attrTable[1847].setObserver(attrTable[1852]);
    attrTable[1848].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrTable[1862])), false)))); attrTable[1848].setObserver(new[] {attrTable[1853], attrTable[1850]});
    attrTable[1849].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrTable[1862])), false))));
    attrTable[1849].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrTable[1849]), new ExprNot(new ExprIsLocked(new VariableAttr(attrTable[1846])))),
      new ActionAssign(attrTable[1846], ValueInt.New(0), false)));
    attrTable[1850].setExpr(new VariableAttr(attrTable[1848])); attrTable[1850].setObserver(attrTable[1851]);
    attrTable[1851].setExpr(new VariableAttr(attrTable[1850]));
    attrTable[1851].setRestriction(new Restriction(new VariableAttr(attrTable[1851]),
      new ExprIf(new ExprIsLocked(new VariableAttr(attrTable[1846])), new ActionList(new ActionAssign(attrTable[1846], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    attrTable[1852].setExpr(new ExprTuple(new VariableAttr(attrTable[1847]), new ExprIsLocked(new VariableAttr(attrTable[1846])))); attrTable[1852].setObserver(new[] {attrTable[1859], attrTable[1858]});
    attrTable[1853].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrTable[1846])), new ExprIsLocked(new VariableAttr(attrTable[1848]))));
    attrTable[1855].setExpr(new VariableAttr(attrTable[1826]));
    attrTable[1856].setExpr(0); attrTable[1856].setObserver(new[] {attrTable[1863], attrTable[1859], attrTable[1857], attrTable[1862]});
    attrTable[1857].setExpr(new VariableAttr(attrTable[1856]));
    attrTable[1857].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrTable[1857])),
      new ActionAssign(attrTable[1856],
        new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrTable[1856]))), new ExprOrBool(new VariableAttr(attrTable[1857]), new ExprOrBool(new VariableAttr(attrTable[1858]), ValueInt.New(0)))),
        false),
      new ActionAssign(attrTable[1857], ValueInt.New(0), true)));
    attrTable[1857].setObserver(attrTable[1862]);
    attrTable[1858].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrTable[1852])), false)))); attrTable[1858].setObserver(new[] {attrTable[1863], attrTable[1860]});
    attrTable[1859].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrTable[1852])), false))));
    attrTable[1859].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrTable[1859]), new ExprNot(new ExprIsLocked(new VariableAttr(attrTable[1856])))),
      new ActionAssign(attrTable[1856], ValueInt.New(0), false)));
    attrTable[1860].setExpr(new VariableAttr(attrTable[1858])); attrTable[1860].setObserver(attrTable[1861]);
    attrTable[1861].setExpr(new VariableAttr(attrTable[1860]));
    attrTable[1861].setRestriction(new Restriction(new VariableAttr(attrTable[1861]),
      new ExprIf(new ExprIsLocked(new VariableAttr(attrTable[1856])), new ActionList(new ActionAssign(attrTable[1856], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    attrTable[1862].setExpr(new ExprTuple(new VariableAttr(attrTable[1857]), new ExprIsLocked(new VariableAttr(attrTable[1856])))); attrTable[1862].setObserver(new[] {attrTable[1849], attrTable[1848]});
    attrTable[1863].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrTable[1856])), new ExprIsLocked(new VariableAttr(attrTable[1858]))));
    attrTable[1865].setExpr(ValueNothing.valueNothing);
    attrTable[1866].setExpr(new VariableAttr(attrTable[1826]));
    // Base 1868 has no partner base nearby. Its flags read tuple 637, and its tuple 1874 is
    // observed by 634 and 633, so it pairs with a group at those lower indices.
    attrTable[1868].setExpr(0); attrTable[1868].setObserver(new[] {attrTable[1875], attrTable[1871], attrTable[1869], attrTable[1874]});
    attrTable[1869].setExpr(new VariableAttr(attrTable[1868]));
    attrTable[1869].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrTable[1869])),
      new ActionAssign(attrTable[1868],
        new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrTable[1868]))), new ExprOrBool(new VariableAttr(attrTable[1869]), new ExprOrBool(new VariableAttr(attrTable[1870]), ValueInt.New(0)))),
        false),
      new ActionAssign(attrTable[1869], ValueInt.New(0), true)));
    attrTable[1869].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 6452, 2, 7), attrTable[1874]});
    // The flags of 1868 take the first and second components of 637. That tuple must therefore
    // keep the mirror-then-lock order used by the tuples here.
    attrTable[1870].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrTable[637])), false)))); attrTable[1870].setObserver(new[] {attrTable[1875], attrTable[1872]});
    attrTable[1871].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrTable[637])), false))));
    attrTable[1871].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrTable[1871]), new ExprNot(new ExprIsLocked(new VariableAttr(attrTable[1868])))),
      new ActionAssign(attrTable[1868], ValueInt.New(0), false)));
    attrTable[1872].setExpr(new VariableAttr(attrTable[1870])); attrTable[1872].setObserver(attrTable[1873]);
    attrTable[1873].setExpr(new VariableAttr(attrTable[1872]));
    attrTable[1873].setRestriction(new Restriction(new VariableAttr(attrTable[1873]),
      new ExprIf(new ExprIsLocked(new VariableAttr(attrTable[1868])), new ActionList(new ActionAssign(attrTable[1868], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    // Exports mirror 1869 and the lock state of base 1868, with the partner flags at 634 and 633
    // as observers.
    attrTable[1874].setExpr(new ExprTuple(new VariableAttr(attrTable[1869]), new ExprIsLocked(new VariableAttr(attrTable[1868])))); attrTable[1874].setObserver(new[] {attrTable[634], attrTable[633]});
    attrTable[1875].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrTable[1868])), new ExprIsLocked(new VariableAttr(attrTable[1870]))));
    attrTable[1877].setExpr(new VariableAttr(attrTable[1826]));
    // Pair 1878/1888, laid out like 1803/1813. The flags of each group read the other group's
    // tuple, 1894 and 1884.
    attrTable[1878].setExpr(0); attrTable[1878].setObserver(new[] {attrTable[1885], attrTable[1884], attrTable[1881], attrTable[1879]});
    attrTable[1879].setExpr(new VariableAttr(attrTable[1878]));
    attrTable[1879].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrTable[1879])),
      new ActionAssign(attrTable[1878],
        new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrTable[1878]))), new ExprOrBool(new VariableAttr(attrTable[1879]), new ExprOrBool(new VariableAttr(attrTable[1880]), ValueInt.New(0)))),
        false),
      new ActionAssign(attrTable[1879], ValueInt.New(0), true)));
    attrTable[1879].setObserver(attrTable[1884]);
    attrTable[1880].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrTable[1894])), false)))); attrTable[1880].setObserver(new[] {attrTable[1885], attrTable[1882]});
    attrTable[1881].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrTable[1894])), false))));
    attrTable[1881].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrTable[1881]), new ExprNot(new ExprIsLocked(new VariableAttr(attrTable[1878])))),
      new ActionAssign(attrTable[1878], ValueInt.New(0), false)));
    attrTable[1882].setExpr(new VariableAttr(attrTable[1880])); attrTable[1882].setObserver(attrTable[1883]);
    attrTable[1883].setExpr(new VariableAttr(attrTable[1882]));
    attrTable[1883].setRestriction(new Restriction(new VariableAttr(attrTable[1883]),
      new ExprIf(new ExprIsLocked(new VariableAttr(attrTable[1878])), new ActionList(new ActionAssign(attrTable[1878], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    attrTable[1884].setExpr(new ExprTuple(new VariableAttr(attrTable[1879]), new ExprIsLocked(new VariableAttr(attrTable[1878])))); attrTable[1884].setObserver(new[] {attrTable[1891], attrTable[1890]});
    attrTable[1885].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrTable[1878])), new ExprIsLocked(new VariableAttr(attrTable[1880]))));
    attrTable[1887].setExpr(new VariableAttr(attrTable[1826]));
    attrTable[1888].setExpr(0); attrTable[1888].setObserver(new[] {attrTable[1895], attrTable[1891], attrTable[1889], attrTable[1894]});
    attrTable[1889].setExpr(new VariableAttr(attrTable[1888]));
    attrTable[1889].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrTable[1889])),
      new ActionAssign(attrTable[1888],
        new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrTable[1888]))), new ExprOrBool(new VariableAttr(attrTable[1889]), new ExprOrBool(new VariableAttr(attrTable[1890]), ValueInt.New(0)))),
        false),
      new ActionAssign(attrTable[1889], ValueInt.New(0), true)));
    attrTable[1889].setObserver(attrTable[1894]);
    attrTable[1890].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrTable[1884])), false)))); attrTable[1890].setObserver(new[] {attrTable[1895], attrTable[1892]});
    attrTable[1891].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrTable[1884])), false))));
    attrTable[1891].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrTable[1891]), new ExprNot(new ExprIsLocked(new VariableAttr(attrTable[1888])))),
      new ActionAssign(attrTable[1888], ValueInt.New(0), false)));
    attrTable[1892].setExpr(new VariableAttr(attrTable[1890])); attrTable[1892].setObserver(attrTable[1893]);
    attrTable[1893].setExpr(new VariableAttr(attrTable[1892]));
    attrTable[1893].setRestriction(new Restriction(new VariableAttr(attrTable[1893]),
      new ExprIf(new ExprIsLocked(new VariableAttr(attrTable[1888])), new ActionList(new ActionAssign(attrTable[1888], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    attrTable[1894].setExpr(new ExprTuple(new VariableAttr(attrTable[1889]), new ExprIsLocked(new VariableAttr(attrTable[1888])))); attrTable[1894].setObserver(new[] {attrTable[1881], attrTable[1880]});
    attrTable[1895].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrTable[1888])), new ExprIsLocked(new VariableAttr(attrTable[1890]))));
    attrTable[1897].setExpr(ValueNothing.valueNothing);
    attrTable[1898].setExpr(new VariableAttr(attrTable[1826]));
    // Pair 1900/1909. Mirror 1901 has the longest observer array in this method: selection
    // references at both ends, copies 1920 and 1930, tuple 1906, slots 1941 and 1943, and a run of
    // lower indices from 657 down to 521.
    attrTable[1900].setExpr(0); attrTable[1900].setObserver(new[] {attrTable[1907], attrTable[1906], attrTable[1903], attrTable[1901]});
    attrTable[1901].setExpr(new VariableAttr(attrTable[1900]));
    attrTable[1901].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrTable[1901])),
      new ActionAssign(attrTable[1900],
        new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrTable[1900]))), new ExprOrBool(new VariableAttr(attrTable[1901]), new ExprOrBool(new VariableAttr(attrTable[1902]), ValueInt.New(0)))),
        false),
      new ActionAssign(attrTable[1901], ValueInt.New(0), true)));
    attrTable[1901].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 6452, 2, 7), attrTable[1943], attrTable[1941], attrTable[1930], attrTable[1920], attrTable[1906], attrTable[657], attrTable[654], attrTable[651], attrTable[640], attrTable[553], attrTable[543], attrTable[531], attrTable[521], new AttrRefWithSelection(134, 64, 2, 7)});
    attrTable[1902].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrTable[1915])), false)))); attrTable[1902].setObserver(new[] {attrTable[1907], attrTable[1904]});
    attrTable[1903].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrTable[1915])), false))));
    // Example: a locked 1909 makes the second component of 1915 true, so 1903 is true; with 1900
    // unlocked, 1900 is assigned 0.
    attrTable[1903].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrTable[1903]), new ExprNot(new ExprIsLocked(new VariableAttr(attrTable[1900])))),
      new ActionAssign(attrTable[1900], ValueInt.New(0), false)));
    attrTable[1904].setExpr(new VariableAttr(attrTable[1902])); attrTable[1904].setObserver(attrTable[1905]);
    attrTable[1905].setExpr(new VariableAttr(attrTable[1904]));
    attrTable[1905].setRestriction(new Restriction(new VariableAttr(attrTable[1905]),
      new ExprIf(new ExprIsLocked(new VariableAttr(attrTable[1900])), new ActionList(new ActionAssign(attrTable[1900], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    attrTable[1906].setExpr(new ExprTuple(new VariableAttr(attrTable[1901]), new ExprIsLocked(new VariableAttr(attrTable[1900])))); attrTable[1906].setObserver(new[] {attrTable[1912], attrTable[1911]});
    attrTable[1907].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrTable[1900])), new ExprIsLocked(new VariableAttr(attrTable[1902]))));
    // Base 1909, partner of 1900. Its flags 1911 and 1912 read tuple 1906.
    attrTable[1909].setExpr(0); attrTable[1909].setObserver(new[] {attrTable[1916], attrTable[1912], attrTable[1915], attrTable[1910]});
    attrTable[1910].setExpr(new VariableAttr(attrTable[1909]));
    attrTable[1910].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrTable[1910])),
      new ActionAssign(attrTable[1909],
        new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrTable[1909]))), new ExprOrBool(new VariableAttr(attrTable[1910]), new ExprOrBool(new VariableAttr(attrTable[1911]), ValueInt.New(0)))),
        false),
      new ActionAssign(attrTable[1910], ValueInt.New(0), true)));
    attrTable[1910].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 6452, 2, 7), attrTable[1915], new AttrRefWithSelection(134, 65, 2, 7)});
    attrTable[1911].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrTable[1906])), false)))); attrTable[1911].setObserver(new[] {attrTable[1916], attrTable[1913]});
    attrTable[1912].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrTable[1906])), false))));
    attrTable[1912].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrTable[1912]), new ExprNot(new ExprIsLocked(new VariableAttr(attrTable[1909])))),
      new ActionAssign(attrTable[1909], ValueInt.New(0), false)));
    attrTable[1913].setExpr(new VariableAttr(attrTable[1911])); attrTable[1913].setObserver(attrTable[1914]);
    attrTable[1914].setExpr(new VariableAttr(attrTable[1913]));
    attrTable[1914].setRestriction(new Restriction(new VariableAttr(attrTable[1914]),
      new ExprIf(new ExprIsLocked(new VariableAttr(attrTable[1909])), new ActionList(new ActionAssign(attrTable[1909], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    attrTable[1915].setExpr(new ExprTuple(new VariableAttr(attrTable[1910]), new ExprIsLocked(new VariableAttr(attrTable[1909])))); attrTable[1915].setObserver(new[] {attrTable[1903], attrTable[1902]});
    attrTable[1916].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrTable[1909])), new ExprIsLocked(new VariableAttr(attrTable[1911]))));
    attrTable[1918].setExpr(ValueNothing.valueNothing);
    // Slots 1920 and 1930 copy mirror 1901; the pair around 1921 and 1931 follows.
    attrTable[1920].setExpr(new VariableAttr(attrTable[1901]));
    attrTable[1921].setExpr(0); attrTable[1921].setObserver(new[] {attrTable[1928], attrTable[1927], attrTable[1924], attrTable[1922]});
    attrTable[1922].setExpr(new VariableAttr(attrTable[1921]));
    attrTable[1922].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrTable[1922])),
      new ActionAssign(attrTable[1921],
        new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrTable[1921]))), new ExprOrBool(new VariableAttr(attrTable[1922]), new ExprOrBool(new VariableAttr(attrTable[1923]), ValueInt.New(0)))),
        false),
      new ActionAssign(attrTable[1922], ValueInt.New(0), true)));
    attrTable[1922].setObserver(attrTable[1927]);
    attrTable[1923].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrTable[1937])), false)))); attrTable[1923].setObserver(new[] {attrTable[1928], attrTable[1925]});
    attrTable[1924].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrTable[1937])), false))));
    attrTable[1924].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrTable[1924]), new ExprNot(new ExprIsLocked(new VariableAttr(attrTable[1921])))),
      new ActionAssign(attrTable[1921], ValueInt.New(0), false)));
    attrTable[1925].setExpr(new VariableAttr(attrTable[1923])); attrTable[1925].setObserver(attrTable[1926]);
    attrTable[1926].setExpr(new VariableAttr(attrTable[1925]));
    attrTable[1926].setRestriction(new Restriction(new VariableAttr(attrTable[1926]),
      new ExprIf(new ExprIsLocked(new VariableAttr(attrTable[1921])), new ActionList(new ActionAssign(attrTable[1921], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    attrTable[1927].setExpr(new ExprTuple(new VariableAttr(attrTable[1922]), new ExprIsLocked(new VariableAttr(attrTable[1921])))); attrTable[1927].setObserver(new[] {attrTable[1934], attrTable[1933]});
    attrTable[1928].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrTable[1921])), new ExprIsLocked(new VariableAttr(attrTable[1923]))));
    attrTable[1930].setExpr(new VariableAttr(attrTable[1901]));
    // Base 1931, partner of 1921. Its flags 1933 and 1934 read tuple 1927.
    attrTable[1931].setExpr(0); attrTable[1931].setObserver(new[] {attrTable[1938], attrTable[1934], attrTable[1932], attrTable[1937]});
    attrTable[1932].setExpr(new VariableAttr(attrTable[1931]));
    attrTable[1932].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrTable[1932])),
      new ActionAssign(attrTable[1931],
        new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrTable[1931]))), new ExprOrBool(new VariableAttr(attrTable[1932]), new ExprOrBool(new VariableAttr(attrTable[1933]), ValueInt.New(0)))),
        false),
      new ActionAssign(attrTable[1932], ValueInt.New(0), true)));
    attrTable[1932].setObserver(attrTable[1937]);
    attrTable[1933].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrTable[1927])), false)))); attrTable[1933].setObserver(new[] {attrTable[1938], attrTable[1935]});
    attrTable[1934].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrTable[1927])), false))));
    attrTable[1934].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrTable[1934]), new ExprNot(new ExprIsLocked(new VariableAttr(attrTable[1931])))),
      new ActionAssign(attrTable[1931], ValueInt.New(0), false)));
    attrTable[1935].setExpr(new VariableAttr(attrTable[1933])); attrTable[1935].setObserver(attrTable[1936]);
    attrTable[1936].setExpr(new VariableAttr(attrTable[1935]));
    attrTable[1936].setRestriction(new Restriction(new VariableAttr(attrTable[1936]),
      new ExprIf(new ExprIsLocked(new VariableAttr(attrTable[1931])), new ActionList(new ActionAssign(attrTable[1931], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    // Tuple 1937 closes the 1921/1931 loop by feeding flags 1924 and 1923.
    attrTable[1937].setExpr(new ExprTuple(new VariableAttr(attrTable[1932]), new ExprIsLocked(new VariableAttr(attrTable[1931])))); attrTable[1937].setObserver(new[] {attrTable[1924], attrTable[1923]});
    // Runs the next stretch of wiring only after every setting above has been applied.
    anothermethod6();
  }
}
