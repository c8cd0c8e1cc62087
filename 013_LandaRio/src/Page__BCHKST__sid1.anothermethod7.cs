/*
 * Configures a block of form attributes, from about attr[1737] to attr[1901], by giving each slot
 * an expression and, for some slots, a restriction (a condition plus actions) and an observer
 * list. Most slots belong to eight-slot groups built around a base B. In each group, B starts at 0
 * and B+1 copies B. B+2 and B+3 test the first and second components of a partner's tuple, B+4 and
 * B+5 copy B+2 in a chain, B+6 pairs B+1 with IsLocked(B), and B+7 ors two lock tests. Groups are
 * wired in pairs that read each other's tuples, and a slot's observer list names the slots whose
 * expression or restriction condition reads it.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHKST__sid1 : Page {
  private void anothermethod7() {
// Every setup below goes through this alias, so formRoot.attr must already hold objects at each
// index used here (up to 1901). A short array throws IndexOutOfRangeException, and a null entry
// throws on the first set call.
Attr[] attr = formRoot.attr;
Section[] section = formRoot.node;
// The tuple attr[1733] is wrapped in a one-element ExprList. ExprForall then runs over that list
// with ExprFirst of local 0, which picks the tuple's first component. The result is negated
// through ExprEmpty. The sibling attr[1740] does the same with ExprSecond.
attr[1739].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1733])), false))));
// Both observers read attr[1739]: attr[1741] copies it, and attr[1744] tests IsLocked on it. When
// a new expression reads this slot, add the reader here as well.
attr[1739].setObserver(new AttrRef[] { attr[1744]
, attr[1741]
});
attr[1740].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1733])), false))));
// The condition needs attr[1740] itself to be true while attr[1737] is not locked. Only then does
// it assign 0 to attr[1737]. If attr[1737] is already locked, nothing happens.
attr[1740].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1740]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1737])))), new Expr[] { new ActionAssign(attr[1737], ValueInt.New(0), false) }));
// attr[1741] and attr[1742] copy attr[1739] in two steps. Each link names the next as its single
// observer, through the one-argument setObserver overload.
attr[1741].setExpr(new VariableAttr(attr[1739]));
attr[1741].setObserver(attr[1742]);
attr[1742].setExpr(new VariableAttr(attr[1741]));
// This fires when the copy attr[1742] is true, and the ExprIf then branches on the lock. If
// attr[1737] is locked, it assigns 0 to attr[1737]. Otherwise it runs the cached action list
// Cache.c1.ea33. This is the reverse of the lock test in the restriction on attr[1740].
attr[1742].setRestriction(new Restriction(new VariableAttr(attr[1742]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[1737])), new ActionList(new Expr[] { new ActionAssign(attr[1737], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
// The tuple packs attr[1738]'s value with IsLocked(attr[1737]). Its observers attr[1730] and
// attr[1729] sit where, in the attr[1748]/attr[1757] pair below, the partner's first and second
// flags sit.
attr[1743].setExpr(new ExprTuple(new VariableAttr(attr[1738]), new ExprIsLocked(new VariableAttr(attr[1737]))));
attr[1743].setObserver(new AttrRef[] { attr[1730]
, attr[1729]
});
// This is true when either the base attr[1737] or the first flag attr[1739] is locked. No
// observers are registered for it here.
attr[1744].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1737])), new ExprIsLocked(new VariableAttr(attr[1739]))));
attr[1746].setExpr(ValueNothing.valueNothing);
// The condition needs the external function "DateOk", called on this slot's own value, to return
// false, and ExprAnythingIn to hold on the slot. The actions then call the external "Msg" with the
// cached s26, s27 and s28, and set the slot back to ValueNothing, so the rejected value does not
// stay.
attr[1746].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[1746]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[1746]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26
, Cache.c1.s27
, Cache.c1.s28
}, Cache.c1.ta29), new ActionAssign(attr[1746], ValueNothing.valueNothing, false) }));
// This is the base of the first full group. It starts from the plain integer 0 through the int
// overload of setExpr. The group's restrictions later replace it through ActionAssign.
attr[1748].setExpr(0);
// These four observers are the slots whose expression or restriction condition reads attr[1748].
// attr[1749] copies it, attr[1754] and attr[1755] test its lock, and attr[1751]'s restriction
// checks that it is not locked.
attr[1748].setObserver(new AttrRef[] { attr[1755]
, attr[1754]
, attr[1751]
, attr[1749]
});
attr[1749].setExpr(new VariableAttr(attr[1748]));
// This fires only while attr[1749] is locked. It first writes attr[1748] := not IsLocked(1748) or
// (1749 or (1750 or 0)); the trailing 0 is the false end of the or chain. Example: if attr[1748]
// is unlocked, the first operand makes the result true. If it is locked with attr[1749] false and
// attr[1750] true, the result is true. The second action then sets attr[1749] to 0. In each group,
// this is the only ActionAssign that passes true as its last argument.
attr[1749].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1749])), new Expr[] { new ActionAssign(attr[1748], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1748]))), new ExprOrBool(new VariableAttr(attr[1749]), new ExprOrBool(new VariableAttr(attr[1750]), ValueInt.New(0)))), false), new ActionAssign(attr[1749], ValueInt.New(0), true) }));
// Besides attr[1754], every shown slot here (attr[1768] through attr[1893]) is a plain copy of
// attr[1749]. The lower indices and the AttrRefWithSelection entries are registered as readers in
// the same way.
attr[1749].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 6488, 2, 7)
, attr[1893]
, attr[1873]
, attr[1862]
, attr[1852]
, attr[1850]
, attr[1839]
, attr[1789]
, attr[1778]
, attr[1768]
, attr[1754]
, attr[282]
, attr[271]
, attr[261]
, attr[243]
, attr[232]
, attr[123]
});
// This group is cross-wired. The flags of attr[1748] read the tuple attr[1763] from the attr[1757]
// group, and attr[1759]/attr[1760] read this group's tuple attr[1754]. As a result, a change to
// either base reaches the other group's flags.
attr[1750].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1763])), false))));
attr[1750].setObserver(new AttrRef[] { attr[1755]
, attr[1752]
});
// This is the same construction as attr[1750], but ExprSecond picks the lock component of
// attr[1763], which is IsLocked(attr[1757]), instead of the copied value.
attr[1751].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1763])), false))));
// If the partner's lock flag is true while attr[1748] is still unlocked, attr[1748] is reset to 0.
// Once attr[1748] is locked, the condition can no longer hold.
attr[1751].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1751]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1748])))), new Expr[] { new ActionAssign(attr[1748], ValueInt.New(0), false) }));
// attr[1752] and attr[1753] form the copy chain from the first flag attr[1750] down to the slot
// whose restriction acts on it.
attr[1752].setExpr(new VariableAttr(attr[1750]));
attr[1752].setObserver(attr[1753]);
attr[1753].setExpr(new VariableAttr(attr[1752]));
// This has the same branching as the restriction on attr[1742]. A locked attr[1748] is reset to 0;
// otherwise the shared Cache.c1.ea33 actions run. Those actions are shared by every group in this
// method, so editing them changes all groups at once.
attr[1753].setRestriction(new Restriction(new VariableAttr(attr[1753]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[1748])), new ActionList(new Expr[] { new ActionAssign(attr[1748], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
// This tuple is what the partner group reads. attr[1759] takes its first component (attr[1749]'s
// value), and attr[1760] takes its second (the lock state of attr[1748]).
attr[1754].setExpr(new ExprTuple(new VariableAttr(attr[1749]), new ExprIsLocked(new VariableAttr(attr[1748]))));
attr[1754].setObserver(new AttrRef[] { attr[1760]
, attr[1759]
});
attr[1755].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1748])), new ExprIsLocked(new VariableAttr(attr[1750]))));
// This is the partner base for attr[1748], and its group mirrors the one above slot for slot, with
// every index shifted by 9.
attr[1757].setExpr(0);
attr[1757].setObserver(new AttrRef[] { attr[1764]
, attr[1760]
, attr[1763]
, attr[1758]
});
attr[1758].setExpr(new VariableAttr(attr[1757]));
attr[1758].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1758])), new Expr[] { new ActionAssign(attr[1757], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1757]))), new ExprOrBool(new VariableAttr(attr[1758]), new ExprOrBool(new VariableAttr(attr[1759]), ValueInt.New(0)))), false), new ActionAssign(attr[1758], ValueInt.New(0), true) }));
// Only attr[1763] is a reader defined here. Unlike attr[1749], this copy slot has no plain-copy
// followers, just two AttrRefWithSelection entries.
attr[1758].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 6488, 2, 7)
, attr[1763]
, new AttrRefWithSelection(144, 38, 2, 7)
});
// This reads attr[1754], the tuple of the attr[1748] group, which closes the two-way wiring
// between the pair.
attr[1759].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1754])), false))));
attr[1759].setObserver(new AttrRef[] { attr[1764]
, attr[1761]
});
attr[1760].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1754])), false))));
attr[1760].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1760]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1757])))), new Expr[] { new ActionAssign(attr[1757], ValueInt.New(0), false) }));
attr[1761].setExpr(new VariableAttr(attr[1759]));
attr[1761].setObserver(attr[1762]);
attr[1762].setExpr(new VariableAttr(attr[1761]));
attr[1762].setRestriction(new Restriction(new VariableAttr(attr[1762]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[1757])), new ActionList(new Expr[] { new ActionAssign(attr[1757], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
// Its observers attr[1751] and attr[1750] are the other group's flags. Together with attr[1754] →
// attr[1759]/attr[1760], this forms the loop the two groups run through.
attr[1763].setExpr(new ExprTuple(new VariableAttr(attr[1758]), new ExprIsLocked(new VariableAttr(attr[1757]))));
attr[1763].setObserver(new AttrRef[] { attr[1751]
, attr[1750]
});
attr[1764].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1757])), new ExprIsLocked(new VariableAttr(attr[1759]))));
// This slot only starts as ValueNothing and gets no restriction or observers here. The same holds
// for the other slots set this way below, except attr[1875].
attr[1766].setExpr(ValueNothing.valueNothing);
// This is one of the plain copies of attr[1749] that are listed in its observer list.
attr[1768].setExpr(new VariableAttr(attr[1749]));
// Second pair, with attr[1779]. This group's flags read attr[1785], and attr[1779]'s flags read
// this group's tuple attr[1775].
attr[1769].setExpr(0);
attr[1769].setObserver(new AttrRef[] { attr[1776]
, attr[1775]
, attr[1772]
, attr[1770]
});
attr[1770].setExpr(new VariableAttr(attr[1769]));
attr[1770].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1770])), new Expr[] { new ActionAssign(attr[1769], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1769]))), new ExprOrBool(new VariableAttr(attr[1770]), new ExprOrBool(new VariableAttr(attr[1771]), ValueInt.New(0)))), false), new ActionAssign(attr[1770], ValueInt.New(0), true) }));
// Except for the tuple attr[1775], each observer here is a plain copy of attr[1770]: attr[1791],
// attr[1801], attr[1812], attr[1816], attr[1826] and attr[1837].
attr[1770].setObserver(new AttrRef[] { attr[1837]
, attr[1826]
, attr[1816]
, attr[1812]
, attr[1801]
, attr[1791]
, attr[1775]
});
// The partner tuple is attr[1785]. ExprFirst selects attr[1780]'s value from it.
attr[1771].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1785])), false))));
attr[1771].setObserver(new AttrRef[] { attr[1776]
, attr[1773]
});
attr[1772].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1785])), false))));
// This resets the base attr[1769] to 0 only while the base is unlocked, in the same way as
// attr[1751] does for attr[1748].
attr[1772].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1772]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1769])))), new Expr[] { new ActionAssign(attr[1769], ValueInt.New(0), false) }));
attr[1773].setExpr(new VariableAttr(attr[1771]));
attr[1773].setObserver(attr[1774]);
attr[1774].setExpr(new VariableAttr(attr[1773]));
attr[1774].setRestriction(new Restriction(new VariableAttr(attr[1774]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[1769])), new ActionList(new Expr[] { new ActionAssign(attr[1769], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
// This tuple feeds attr[1781] and attr[1782] in the partner group.
attr[1775].setExpr(new ExprTuple(new VariableAttr(attr[1770]), new ExprIsLocked(new VariableAttr(attr[1769]))));
attr[1775].setObserver(new AttrRef[] { attr[1782]
, attr[1781]
});
attr[1776].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1769])), new ExprIsLocked(new VariableAttr(attr[1771]))));
// This is a plain copy of attr[1749], not of attr[1770], even though it sits inside the attr[1769]
// pair.
attr[1778].setExpr(new VariableAttr(attr[1749]));
// Partner base for attr[1769]. Its group reads attr[1775] and exposes the tuple attr[1785].
attr[1779].setExpr(0);
attr[1779].setObserver(new AttrRef[] { attr[1786]
, attr[1782]
, attr[1785]
, attr[1780]
});
attr[1780].setExpr(new VariableAttr(attr[1779]));
attr[1780].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1780])), new Expr[] { new ActionAssign(attr[1779], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1779]))), new ExprOrBool(new VariableAttr(attr[1780]), new ExprOrBool(new VariableAttr(attr[1781]), ValueInt.New(0)))), false), new ActionAssign(attr[1780], ValueInt.New(0), true) }));
// Here attr[1785] is the only local reader. The AttrRefWithSelection entry uses the same first two
// arguments as attr[1758]'s, differing only in the second number.
attr[1780].setObserver(new AttrRef[] { attr[1785]
, new AttrRefWithSelection(144, 39, 2, 7)
});
attr[1781].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1775])), false))));
attr[1781].setObserver(new AttrRef[] { attr[1786]
, attr[1783]
});
attr[1782].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1775])), false))));
attr[1782].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1782]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1779])))), new Expr[] { new ActionAssign(attr[1779], ValueInt.New(0), false) }));
attr[1783].setExpr(new VariableAttr(attr[1781]));
attr[1783].setObserver(attr[1784]);
attr[1784].setExpr(new VariableAttr(attr[1783]));
attr[1784].setRestriction(new Restriction(new VariableAttr(attr[1784]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[1779])), new ActionList(new Expr[] { new ActionAssign(attr[1779], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
// This closes the attr[1769]/attr[1779] loop. attr[1772] and attr[1771] read this tuple.
attr[1785].setExpr(new ExprTuple(new VariableAttr(attr[1780]), new ExprIsLocked(new VariableAttr(attr[1779]))));
attr[1785].setObserver(new AttrRef[] { attr[1772]
, attr[1771]
});
attr[1786].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1779])), new ExprIsLocked(new VariableAttr(attr[1781]))));
attr[1788].setExpr(ValueNothing.valueNothing);
attr[1789].setExpr(new VariableAttr(attr[1749]));
// This and attr[1801], attr[1812], attr[1816], attr[1826] and attr[1837] copy attr[1770]. They
// match its observer list one for one.
attr[1791].setExpr(new VariableAttr(attr[1770]));
// Third pair, with attr[1802]. Unlike the first pair, its copy slot attr[1793] has a single
// reader, the tuple attr[1798].
attr[1792].setExpr(0);
attr[1792].setObserver(new AttrRef[] { attr[1799]
, attr[1798]
, attr[1795]
, attr[1793]
});
attr[1793].setExpr(new VariableAttr(attr[1792]));
attr[1793].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1793])), new Expr[] { new ActionAssign(attr[1792], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1792]))), new ExprOrBool(new VariableAttr(attr[1793]), new ExprOrBool(new VariableAttr(attr[1794]), ValueInt.New(0)))), false), new ActionAssign(attr[1793], ValueInt.New(0), true) }));
// The one-argument setObserver overload is used because attr[1798] is the only slot that reads
// attr[1793].
attr[1793].setObserver(attr[1798]);
// The partner tuple is attr[1808], from the attr[1802] group.
attr[1794].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1808])), false))));
attr[1794].setObserver(new AttrRef[] { attr[1799]
, attr[1796]
});
attr[1795].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1808])), false))));
attr[1795].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1795]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1792])))), new Expr[] { new ActionAssign(attr[1792], ValueInt.New(0), false) }));
attr[1796].setExpr(new VariableAttr(attr[1794]));
attr[1796].setObserver(attr[1797]);
attr[1797].setExpr(new VariableAttr(attr[1796]));
attr[1797].setRestriction(new Restriction(new VariableAttr(attr[1797]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[1792])), new ActionList(new Expr[] { new ActionAssign(attr[1792], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
attr[1798].setExpr(new ExprTuple(new VariableAttr(attr[1793]), new ExprIsLocked(new VariableAttr(attr[1792]))));
attr[1798].setObserver(new AttrRef[] { attr[1805]
, attr[1804]
});
attr[1799].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1792])), new ExprIsLocked(new VariableAttr(attr[1794]))));
attr[1801].setExpr(new VariableAttr(attr[1770]));
// Partner base for attr[1792]. It appears in attr[1808]'s tuple, and its flags read attr[1798].
attr[1802].setExpr(0);
attr[1802].setObserver(new AttrRef[] { attr[1809]
, attr[1805]
, attr[1803]
, attr[1808]
});
attr[1803].setExpr(new VariableAttr(attr[1802]));
attr[1803].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1803])), new Expr[] { new ActionAssign(attr[1802], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1802]))), new ExprOrBool(new VariableAttr(attr[1803]), new ExprOrBool(new VariableAttr(attr[1804]), ValueInt.New(0)))), false), new ActionAssign(attr[1803], ValueInt.New(0), true) }));
attr[1803].setObserver(attr[1808]);
// This reads attr[1798], which closes the loop between the attr[1792] and attr[1802] groups.
attr[1804].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1798])), false))));
attr[1804].setObserver(new AttrRef[] { attr[1809]
, attr[1806]
});
attr[1805].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1798])), false))));
attr[1805].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1805]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1802])))), new Expr[] { new ActionAssign(attr[1802], ValueInt.New(0), false) }));
attr[1806].setExpr(new VariableAttr(attr[1804]));
attr[1806].setObserver(attr[1807]);
attr[1807].setExpr(new VariableAttr(attr[1806]));
attr[1807].setRestriction(new Restriction(new VariableAttr(attr[1807]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[1802])), new ActionList(new Expr[] { new ActionAssign(attr[1802], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
// attr[1795] and attr[1794] are this tuple's observers, the first and second flags of the
// attr[1792] group.
attr[1808].setExpr(new ExprTuple(new VariableAttr(attr[1803]), new ExprIsLocked(new VariableAttr(attr[1802]))));
attr[1808].setObserver(new AttrRef[] { attr[1795]
, attr[1794]
});
attr[1809].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1802])), new ExprIsLocked(new VariableAttr(attr[1804]))));
attr[1811].setExpr(ValueNothing.valueNothing);
attr[1812].setExpr(new VariableAttr(attr[1770]));
attr[1814].setExpr(ValueNothing.valueNothing);
attr[1816].setExpr(new VariableAttr(attr[1770]));
// Fourth pair, with attr[1827]. Its flags read attr[1833], and the partner's flags read
// attr[1823].
attr[1817].setExpr(0);
attr[1817].setObserver(new AttrRef[] { attr[1824]
, attr[1823]
, attr[1820]
, attr[1818]
});
attr[1818].setExpr(new VariableAttr(attr[1817]));
// This uses the same lock-triggered reassignment as attr[1749]. Example: locked attr[1818] with
// attr[1817] locked, attr[1818] false and attr[1819] false writes false (the final 0) to
// attr[1817], and then 0 to attr[1818].
attr[1818].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1818])), new Expr[] { new ActionAssign(attr[1817], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1817]))), new ExprOrBool(new VariableAttr(attr[1818]), new ExprOrBool(new VariableAttr(attr[1819]), ValueInt.New(0)))), false), new ActionAssign(attr[1818], ValueInt.New(0), true) }));
attr[1818].setObserver(attr[1823]);
attr[1819].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1833])), false))));
attr[1819].setObserver(new AttrRef[] { attr[1824]
, attr[1821]
});
attr[1820].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1833])), false))));
attr[1820].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1820]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1817])))), new Expr[] { new ActionAssign(attr[1817], ValueInt.New(0), false) }));
attr[1821].setExpr(new VariableAttr(attr[1819]));
attr[1821].setObserver(attr[1822]);
attr[1822].setExpr(new VariableAttr(attr[1821]));
attr[1822].setRestriction(new Restriction(new VariableAttr(attr[1822]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[1817])), new ActionList(new Expr[] { new ActionAssign(attr[1817], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
attr[1823].setExpr(new ExprTuple(new VariableAttr(attr[1818]), new ExprIsLocked(new VariableAttr(attr[1817]))));
attr[1823].setObserver(new AttrRef[] { attr[1830]
, attr[1829]
});
attr[1824].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1817])), new ExprIsLocked(new VariableAttr(attr[1819]))));
attr[1826].setExpr(new VariableAttr(attr[1770]));
// Partner base for attr[1817], wired in the same way as attr[1757] is to attr[1748].
attr[1827].setExpr(0);
attr[1827].setObserver(new AttrRef[] { attr[1834]
, attr[1830]
, attr[1828]
, attr[1833]
});
attr[1828].setExpr(new VariableAttr(attr[1827]));
attr[1828].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1828])), new Expr[] { new ActionAssign(attr[1827], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1827]))), new ExprOrBool(new VariableAttr(attr[1828]), new ExprOrBool(new VariableAttr(attr[1829]), ValueInt.New(0)))), false), new ActionAssign(attr[1828], ValueInt.New(0), true) }));
attr[1828].setObserver(attr[1833]);
attr[1829].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1823])), false))));
attr[1829].setObserver(new AttrRef[] { attr[1834]
, attr[1831]
});
attr[1830].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1823])), false))));
attr[1830].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1830]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1827])))), new Expr[] { new ActionAssign(attr[1827], ValueInt.New(0), false) }));
attr[1831].setExpr(new VariableAttr(attr[1829]));
attr[1831].setObserver(attr[1832]);
attr[1832].setExpr(new VariableAttr(attr[1831]));
attr[1832].setRestriction(new Restriction(new VariableAttr(attr[1832]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[1827])), new ActionList(new Expr[] { new ActionAssign(attr[1827], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
// attr[1820] and attr[1819] read this tuple, which closes the attr[1817]/attr[1827] loop.
attr[1833].setExpr(new ExprTuple(new VariableAttr(attr[1828]), new ExprIsLocked(new VariableAttr(attr[1827]))));
attr[1833].setObserver(new AttrRef[] { attr[1820]
, attr[1819]
});
attr[1834].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1827])), new ExprIsLocked(new VariableAttr(attr[1829]))));
attr[1836].setExpr(ValueNothing.valueNothing);
attr[1837].setExpr(new VariableAttr(attr[1770]));
// This is another plain copy of attr[1749], listed among its observers.
attr[1839].setExpr(new VariableAttr(attr[1749]));
// Here the partner is not a group in this range. The flags read attr[130], and the tuple
// attr[1846] lists attr[127] and attr[126] as observers.
attr[1840].setExpr(0);
attr[1840].setObserver(new AttrRef[] { attr[1847]
, attr[1843]
, attr[1841]
, attr[1846]
});
attr[1841].setExpr(new VariableAttr(attr[1840]));
attr[1841].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1841])), new Expr[] { new ActionAssign(attr[1840], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1840]))), new ExprOrBool(new VariableAttr(attr[1841]), new ExprOrBool(new VariableAttr(attr[1842]), ValueInt.New(0)))), false), new ActionAssign(attr[1841], ValueInt.New(0), true) }));
attr[1841].setObserver(attr[1846]);
// attr[130] takes the place of a partner tuple. ExprFirst assumes that its value has a first
// component.
attr[1842].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[130])), false))));
attr[1842].setObserver(new AttrRef[] { attr[1847]
, attr[1844]
});
attr[1843].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[130])), false))));
attr[1843].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1843]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1840])))), new Expr[] { new ActionAssign(attr[1840], ValueInt.New(0), false) }));
attr[1844].setExpr(new VariableAttr(attr[1842]));
attr[1844].setObserver(attr[1845]);
attr[1845].setExpr(new VariableAttr(attr[1844]));
attr[1845].setRestriction(new Restriction(new VariableAttr(attr[1845]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[1840])), new ActionList(new Expr[] { new ActionAssign(attr[1840], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
// attr[127] and attr[126] are registered as the readers of this tuple. Renumbering either side
// means updating both this list and attr[1842]/attr[1843].
attr[1846].setExpr(new ExprTuple(new VariableAttr(attr[1841]), new ExprIsLocked(new VariableAttr(attr[1840]))));
attr[1846].setObserver(new AttrRef[] { attr[127]
, attr[126]
});
attr[1847].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1840])), new ExprIsLocked(new VariableAttr(attr[1842]))));
attr[1849].setExpr(ValueNothing.valueNothing);
attr[1850].setExpr(new VariableAttr(attr[1749]));
// attr[1850], attr[1852], attr[1862], attr[1873] and attr[1893] are further copies of attr[1749].
attr[1852].setExpr(new VariableAttr(attr[1749]));
// Fifth pair, with attr[1863]. This group's copy slot attr[1854] has its own set of plain copies.
attr[1853].setExpr(0);
attr[1853].setObserver(new AttrRef[] { attr[1860]
, attr[1859]
, attr[1856]
, attr[1854]
});
attr[1854].setExpr(new VariableAttr(attr[1853]));
attr[1854].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1854])), new Expr[] { new ActionAssign(attr[1853], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1853]))), new ExprOrBool(new VariableAttr(attr[1854]), new ExprOrBool(new VariableAttr(attr[1855]), ValueInt.New(0)))), false), new ActionAssign(attr[1854], ValueInt.New(0), true) }));
// attr[1891], attr[1888] and attr[1877] copy attr[1854], attr[1859] is the tuple, and attr[135] is
// registered as an outside reader.
attr[1854].setObserver(new AttrRef[] { attr[1891]
, attr[1888]
, attr[1877]
, attr[1859]
, attr[135]
});
// The partner tuple is attr[1869], from the attr[1863] group.
attr[1855].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1869])), false))));
attr[1855].setObserver(new AttrRef[] { attr[1860]
, attr[1857]
});
attr[1856].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1869])), false))));
attr[1856].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1856]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1853])))), new Expr[] { new ActionAssign(attr[1853], ValueInt.New(0), false) }));
attr[1857].setExpr(new VariableAttr(attr[1855]));
attr[1857].setObserver(attr[1858]);
attr[1858].setExpr(new VariableAttr(attr[1857]));
attr[1858].setRestriction(new Restriction(new VariableAttr(attr[1858]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[1853])), new ActionList(new Expr[] { new ActionAssign(attr[1853], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
attr[1859].setExpr(new ExprTuple(new VariableAttr(attr[1854]), new ExprIsLocked(new VariableAttr(attr[1853]))));
attr[1859].setObserver(new AttrRef[] { attr[1866]
, attr[1865]
});
attr[1860].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1853])), new ExprIsLocked(new VariableAttr(attr[1855]))));
attr[1862].setExpr(new VariableAttr(attr[1749]));
// Partner base for attr[1853]. Its flags read attr[1859], and its tuple attr[1869] feeds
// attr[1855]/attr[1856].
attr[1863].setExpr(0);
attr[1863].setObserver(new AttrRef[] { attr[1870]
, attr[1866]
, attr[1869]
, attr[1864]
});
attr[1864].setExpr(new VariableAttr(attr[1863]));
attr[1864].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1864])), new Expr[] { new ActionAssign(attr[1863], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1863]))), new ExprOrBool(new VariableAttr(attr[1864]), new ExprOrBool(new VariableAttr(attr[1865]), ValueInt.New(0)))), false), new ActionAssign(attr[1864], ValueInt.New(0), true) }));
// The AttrRefWithSelection entry matches those of attr[1758] and attr[1780] except for its second
// argument.
attr[1864].setObserver(new AttrRef[] { attr[1869]
, new AttrRefWithSelection(144, 40, 2, 7)
});
attr[1865].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1859])), false))));
attr[1865].setObserver(new AttrRef[] { attr[1870]
, attr[1867]
});
attr[1866].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1859])), false))));
attr[1866].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1866]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1863])))), new Expr[] { new ActionAssign(attr[1863], ValueInt.New(0), false) }));
attr[1867].setExpr(new VariableAttr(attr[1865]));
attr[1867].setObserver(attr[1868]);
attr[1868].setExpr(new VariableAttr(attr[1867]));
attr[1868].setRestriction(new Restriction(new VariableAttr(attr[1868]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[1863])), new ActionList(new Expr[] { new ActionAssign(attr[1863], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
attr[1869].setExpr(new ExprTuple(new VariableAttr(attr[1864]), new ExprIsLocked(new VariableAttr(attr[1863]))));
attr[1869].setObserver(new AttrRef[] { attr[1856]
, attr[1855]
});
attr[1870].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1863])), new ExprIsLocked(new VariableAttr(attr[1865]))));
attr[1872].setExpr(ValueNothing.valueNothing);
attr[1873].setExpr(new VariableAttr(attr[1749]));
attr[1875].setExpr(ValueNothing.valueNothing);
// This repeats the restriction on attr[1746] with the same cached Msg arguments and the same type
// argument, Cache.c1.ta25. Changing those cached values affects both slots.
attr[1875].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[1875]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[1875]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26
, Cache.c1.s27
, Cache.c1.s28
}, Cache.c1.ta29), new ActionAssign(attr[1875], ValueNothing.valueNothing, false) }));
// This and attr[1888] and attr[1891] copy attr[1854] and appear in its observer list.
attr[1877].setExpr(new VariableAttr(attr[1854]));
// This group is linked outward. Its flags read attr[142], and its tuple attr[1884] lists attr[139]
// and attr[138] as observers.
attr[1878].setExpr(0);
attr[1878].setObserver(new AttrRef[] { attr[1885]
, attr[1881]
, attr[1879]
, attr[1884]
});
attr[1879].setExpr(new VariableAttr(attr[1878]));
attr[1879].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1879])), new Expr[] { new ActionAssign(attr[1878], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1878]))), new ExprOrBool(new VariableAttr(attr[1879]), new ExprOrBool(new VariableAttr(attr[1880]), ValueInt.New(0)))), false), new ActionAssign(attr[1879], ValueInt.New(0), true) }));
attr[1879].setObserver(attr[1884]);
// attr[142] is the partner tuple here, so its first component is what this flag tests.
attr[1880].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[142])), false))));
attr[1880].setObserver(new AttrRef[] { attr[1885]
, attr[1882]
});
attr[1881].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[142])), false))));
attr[1881].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1881]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1878])))), new Expr[] { new ActionAssign(attr[1878], ValueInt.New(0), false) }));
attr[1882].setExpr(new VariableAttr(attr[1880]));
attr[1882].setObserver(attr[1883]);
attr[1883].setExpr(new VariableAttr(attr[1882]));
attr[1883].setRestriction(new Restriction(new VariableAttr(attr[1883]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[1878])), new ActionList(new Expr[] { new ActionAssign(attr[1878], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
attr[1884].setExpr(new ExprTuple(new VariableAttr(attr[1879]), new ExprIsLocked(new VariableAttr(attr[1878]))));
attr[1884].setObserver(new AttrRef[] { attr[139]
, attr[138]
});
attr[1885].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1878])), new ExprIsLocked(new VariableAttr(attr[1880]))));
attr[1887].setExpr(ValueNothing.valueNothing);
attr[1888].setExpr(new VariableAttr(attr[1854]));
attr[1890].setExpr(ValueNothing.valueNothing);
attr[1891].setExpr(new VariableAttr(attr[1854]));
attr[1893].setExpr(new VariableAttr(attr[1749]));
// This is the last group. Its flags read attr[239], its tuple attr[1900] is observed by attr[236]
// and attr[235], and its copy slot attr[1895] also reports to attr[259], attr[256], attr[245] and
// attr[65].
attr[1894].setExpr(0);
attr[1894].setObserver(new AttrRef[] { attr[1901]
, attr[1897]
, attr[1900]
, attr[1895]
});
attr[1895].setExpr(new VariableAttr(attr[1894]));
attr[1895].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1895])), new Expr[] { new ActionAssign(attr[1894], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1894]))), new ExprOrBool(new VariableAttr(attr[1895]), new ExprOrBool(new VariableAttr(attr[1896]), ValueInt.New(0)))), false), new ActionAssign(attr[1895], ValueInt.New(0), true) }));
// The tuple attr[1900] is the only reader of attr[1895] defined in this method.
attr[1895].setObserver(new AttrRef[] { attr[259]
, attr[256]
, attr[245]
, attr[1900]
, attr[65]
});
attr[1896].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[239])), false))));
attr[1896].setObserver(new AttrRef[] { attr[1901]
, attr[1898]
});
// This applies the second-component test to attr[239]. The restriction that follows resets
// attr[1894] to 0 only while attr[1894] is unlocked.
attr[1897].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[239])), false))));
attr[1897].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1897]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1894])))), new Expr[] { new ActionAssign(attr[1894], ValueInt.New(0), false) }));
attr[1898].setExpr(new VariableAttr(attr[1896]));
attr[1898].setObserver(attr[1899]);
attr[1899].setExpr(new VariableAttr(attr[1898]));
attr[1899].setRestriction(new Restriction(new VariableAttr(attr[1899]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[1894])), new ActionList(new Expr[] { new ActionAssign(attr[1894], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
attr[1900].setExpr(new ExprTuple(new VariableAttr(attr[1895]), new ExprIsLocked(new VariableAttr(attr[1894]))));
attr[1900].setObserver(new AttrRef[] { attr[236]
, attr[235]
});
attr[1901].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1894])), new ExprIsLocked(new VariableAttr(attr[1896]))));
// subNode is an inherited member that this method sets directly. The 1901 passed to subNode[1]
// matches the highest attribute index configured here.
subNode[0].setExpr(25);
subNode[1].setExpr(1901);
}
}
