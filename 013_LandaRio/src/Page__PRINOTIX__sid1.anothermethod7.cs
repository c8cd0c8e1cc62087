/*
 * Builds part of a page's form model: one method walks formRoot.attr by fixed index and gives
 * attributes their defining expressions, the attributes that observe them, and restrictions that
 * pair a condition with actions. Most entries come in eight-slot groups at a base N, where slots
 * N+1 to N+7 derive lock state and checks from a partner group's tuple. Groups 1774 and 1784, 1799
 * and 1809, and 1832 and 1842 read each other's tuples. The groups at 1822, 1857 and 1873 instead
 * read, and notify, lower-numbered attributes outside this block. At the end, two subform nodes
 * are pointed at 25 and 1880.
 */
using LandaRio.Delf.Base;

public partial class Page__PRINOTIX__sid1 : Page
{
  /// <summary>
  /// In a group at base N, for example 1774, N starts at 0 and N+1 mirrors it. When N+1 is locked,
  /// its restriction assigns N the value Or(not locked N, N+1, N+2, 0), then assigns 0 to N+1. N+2
  /// and N+3 are non-empty ExprForall tests over the first and second fields of the partner's N+6,
  /// which is 1790 for 1774. If N+3 is true while N is unlocked, N is set to 0. N+5 takes N+2's
  /// value through N+4; when it is true, N is set to 0 if N is locked, and otherwise Cache.c1.ea33
  /// runs. N+6 is a tuple of N+1 and N's lock flag, and N+7 ORs the locks of N and N+2.
  /// </summary>
  private void anothermethod7()
  {
    // Every call below indexes this array directly, so formRoot.attr must already hold an entry at
    // each position used, up to 1880 and down to 65. Some observer lists reach beyond the groups:
    // 1833 notifies 135, 1874 notifies 65, and 1843 adds an AttrRefWithSelection built from
    // numbers rather than an array entry. Entry 1854 has the only restriction here that uses
    // external functions. When DateOk of its value is false and ExprAnythingIn finds content, that
    // restriction carries a Msg call with three cached strings and an action that resets 1854 to
    // nothing.
    Attr[] attr = formRoot.attr;
    /* Checkbox 1768(307) */ attr[1768].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1761])), new ExprIsLocked(new VariableAttr(attr[1763]))));
    /* Load 1770(310) */ attr[1770].setExpr(ValueNothing.valueNothing);
    /* _Check up 1771(312) */ attr[1771].setExpr(new VariableAttr(attr[1731]));
    /* Label 1773(314) */ attr[1773].setExpr(new VariableAttr(attr[1752]));
    /* Time start 1774(316) */ attr[1774].setExpr(0);
    /* Time start 1774(316) */ attr[1774].setObserver(new AttrRef[] { attr[1781], attr[1780], attr[1777], attr[1775] });
    /* Time start 1774(316) */ attr[1775].setExpr(new VariableAttr(attr[1774]));
    /* Time start 1774(316) */ attr[1775].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1775])), new ActionAssign(attr[1774], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1774]))), new ExprOrBool(new VariableAttr(attr[1775]), new ExprOrBool(new VariableAttr(attr[1776]), ValueInt.New(0)))), false), new ActionAssign(attr[1775], ValueInt.New(0), true)));
    /* Time start 1774(316) */ attr[1775].setObserver(attr[1780]);
    /* Time start 1774(316) */ attr[1776].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1790])), false))));
    /* Time start 1774(316) */ attr[1776].setObserver(new AttrRef[] { attr[1781], attr[1778] });
    /* Time start 1774(316) */ attr[1777].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1790])), false))));
    /* Time start 1774(316) */ attr[1777].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1777]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1774])))), new ActionAssign(attr[1774], ValueInt.New(0), false)));
    /* Time start 1774(316) */ attr[1778].setExpr(new VariableAttr(attr[1776]));
    /* Time start 1774(316) */ attr[1778].setObserver(attr[1779]);
    /* Time start 1774(316) */ attr[1779].setExpr(new VariableAttr(attr[1778]));
    /* Time start 1774(316) */ attr[1779].setRestriction(new Restriction(new VariableAttr(attr[1779]), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1774])), new ActionList(new ActionAssign(attr[1774], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    /* Time start 1774(316) */ attr[1780].setExpr(new ExprTuple(new VariableAttr(attr[1775]), new ExprIsLocked(new VariableAttr(attr[1774]))));
    /* Time start 1774(316) */ attr[1780].setObserver(new AttrRef[] { attr[1787], attr[1786] });
    /* Time start 1774(316) */ attr[1781].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1774])), new ExprIsLocked(new VariableAttr(attr[1776]))));
    /* _CT out 1783(318) */ attr[1783].setExpr(new VariableAttr(attr[1752]));
    /* Time start 1784(320) */ attr[1784].setExpr(0);
    /* Time start 1784(320) */ attr[1784].setObserver(new AttrRef[] { attr[1791], attr[1787], attr[1785], attr[1790] });
    /* Time start 1784(320) */ attr[1785].setExpr(new VariableAttr(attr[1784]));
    /* Time start 1784(320) */ attr[1785].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1785])), new ActionAssign(attr[1784], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1784]))), new ExprOrBool(new VariableAttr(attr[1785]), new ExprOrBool(new VariableAttr(attr[1786]), ValueInt.New(0)))), false), new ActionAssign(attr[1785], ValueInt.New(0), true)));
    /* Time start 1784(320) */ attr[1785].setObserver(attr[1790]);
    /* Time start 1784(320) */ attr[1786].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1780])), false))));
    /* Time start 1784(320) */ attr[1786].setObserver(new AttrRef[] { attr[1791], attr[1788] });
    /* Time start 1784(320) */ attr[1787].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1780])), false))));
    /* Time start 1784(320) */ attr[1787].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1787]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1784])))), new ActionAssign(attr[1784], ValueInt.New(0), false)));
    /* Time start 1784(320) */ attr[1788].setExpr(new VariableAttr(attr[1786]));
    /* Time start 1784(320) */ attr[1788].setObserver(attr[1789]);
    /* Time start 1784(320) */ attr[1789].setExpr(new VariableAttr(attr[1788]));
    /* Time start 1784(320) */ attr[1789].setRestriction(new Restriction(new VariableAttr(attr[1789]), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1784])), new ActionList(new ActionAssign(attr[1784], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    /* Time start 1784(320) */ attr[1790].setExpr(new ExprTuple(new VariableAttr(attr[1785]), new ExprIsLocked(new VariableAttr(attr[1784]))));
    /* Time start 1784(320) */ attr[1790].setObserver(new AttrRef[] { attr[1777], attr[1776] });
    /* Time start 1784(320) */ attr[1791].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1784])), new ExprIsLocked(new VariableAttr(attr[1786]))));
    /* Load 1793(322) */ attr[1793].setExpr(ValueNothing.valueNothing);
    /* UM off 1794(324) */ attr[1794].setExpr(new VariableAttr(attr[1752]));
    /* Load 1796(326) */ attr[1796].setExpr(ValueNothing.valueNothing);
    /* Time end 1798(328) */ attr[1798].setExpr(new VariableAttr(attr[1752]));
    /* Time end 1799(330) */ attr[1799].setExpr(0);
    /* Time end 1799(330) */ attr[1799].setObserver(new AttrRef[] { attr[1806], attr[1805], attr[1802], attr[1800] });
    /* Time end 1799(330) */ attr[1800].setExpr(new VariableAttr(attr[1799]));
    /* Time end 1799(330) */ attr[1800].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1800])), new ActionAssign(attr[1799], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1799]))), new ExprOrBool(new VariableAttr(attr[1800]), new ExprOrBool(new VariableAttr(attr[1801]), ValueInt.New(0)))), false), new ActionAssign(attr[1800], ValueInt.New(0), true)));
    /* Time end 1799(330) */ attr[1800].setObserver(attr[1805]);
    /* Time end 1799(330) */ attr[1801].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1815])), false))));
    /* Time end 1799(330) */ attr[1801].setObserver(new AttrRef[] { attr[1806], attr[1803] });
    /* Time end 1799(330) */ attr[1802].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1815])), false))));
    /* Time end 1799(330) */ attr[1802].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1802]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1799])))), new ActionAssign(attr[1799], ValueInt.New(0), false)));
    /* Time end 1799(330) */ attr[1803].setExpr(new VariableAttr(attr[1801]));
    /* Time end 1799(330) */ attr[1803].setObserver(attr[1804]);
    /* Time end 1799(330) */ attr[1804].setExpr(new VariableAttr(attr[1803]));
    /* Time end 1799(330) */ attr[1804].setRestriction(new Restriction(new VariableAttr(attr[1804]), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1799])), new ActionList(new ActionAssign(attr[1799], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    /* Time end 1799(330) */ attr[1805].setExpr(new ExprTuple(new VariableAttr(attr[1800]), new ExprIsLocked(new VariableAttr(attr[1799]))));
    /* Time end 1799(330) */ attr[1805].setObserver(new AttrRef[] { attr[1812], attr[1811] });
    /* Time end 1799(330) */ attr[1806].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1799])), new ExprIsLocked(new VariableAttr(attr[1801]))));
    /* _CT in 1808(332) */ attr[1808].setExpr(new VariableAttr(attr[1752]));
    /* Time end 1809(334) */ attr[1809].setExpr(0);
    /* Time end 1809(334) */ attr[1809].setObserver(new AttrRef[] { attr[1816], attr[1812], attr[1810], attr[1815] });
    /* Time end 1809(334) */ attr[1810].setExpr(new VariableAttr(attr[1809]));
    /* Time end 1809(334) */ attr[1810].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1810])), new ActionAssign(attr[1809], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1809]))), new ExprOrBool(new VariableAttr(attr[1810]), new ExprOrBool(new VariableAttr(attr[1811]), ValueInt.New(0)))), false), new ActionAssign(attr[1810], ValueInt.New(0), true)));
    /* Time end 1809(334) */ attr[1810].setObserver(attr[1815]);
    /* Time end 1809(334) */ attr[1811].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1805])), false))));
    /* Time end 1809(334) */ attr[1811].setObserver(new AttrRef[] { attr[1816], attr[1813] });
    /* Time end 1809(334) */ attr[1812].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1805])), false))));
    /* Time end 1809(334) */ attr[1812].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1812]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1809])))), new ActionAssign(attr[1809], ValueInt.New(0), false)));
    /* Time end 1809(334) */ attr[1813].setExpr(new VariableAttr(attr[1811]));
    /* Time end 1809(334) */ attr[1813].setObserver(attr[1814]);
    /* Time end 1809(334) */ attr[1814].setExpr(new VariableAttr(attr[1813]));
    /* Time end 1809(334) */ attr[1814].setRestriction(new Restriction(new VariableAttr(attr[1814]), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1809])), new ActionList(new ActionAssign(attr[1809], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    /* Time end 1809(334) */ attr[1815].setExpr(new ExprTuple(new VariableAttr(attr[1810]), new ExprIsLocked(new VariableAttr(attr[1809]))));
    /* Time end 1809(334) */ attr[1815].setObserver(new AttrRef[] { attr[1802], attr[1801] });
    /* Time end 1809(334) */ attr[1816].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1809])), new ExprIsLocked(new VariableAttr(attr[1811]))));
    /* Load 1818(336) */ attr[1818].setExpr(ValueNothing.valueNothing);
    /* UW off 1819(338) */ attr[1819].setExpr(new VariableAttr(attr[1752]));
    /* Current cont. 1821(340) */ attr[1821].setExpr(new VariableAttr(attr[714]));
    /* Time end 1822(342) */ attr[1822].setExpr(0);
    /* Time end 1822(342) */ attr[1822].setObserver(new AttrRef[] { attr[1829], attr[1825], attr[1823], attr[1828] });
    /* Time end 1822(342) */ attr[1823].setExpr(new VariableAttr(attr[1822]));
    /* Time end 1822(342) */ attr[1823].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1823])), new ActionAssign(attr[1822], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1822]))), new ExprOrBool(new VariableAttr(attr[1823]), new ExprOrBool(new VariableAttr(attr[1824]), ValueInt.New(0)))), false), new ActionAssign(attr[1823], ValueInt.New(0), true)));
    /* Time end 1822(342) */ attr[1823].setObserver(attr[1828]);
    /* Time end 1822(342) */ attr[1824].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[154])), false))));
    /* Time end 1822(342) */ attr[1824].setObserver(new AttrRef[] { attr[1829], attr[1826] });
    /* Time end 1822(342) */ attr[1825].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[154])), false))));
    /* Time end 1822(342) */ attr[1825].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1825]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1822])))), new ActionAssign(attr[1822], ValueInt.New(0), false)));
    /* Time end 1822(342) */ attr[1826].setExpr(new VariableAttr(attr[1824]));
    /* Time end 1822(342) */ attr[1826].setObserver(attr[1827]);
    /* Time end 1822(342) */ attr[1827].setExpr(new VariableAttr(attr[1826]));
    /* Time end 1822(342) */ attr[1827].setRestriction(new Restriction(new VariableAttr(attr[1827]), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1822])), new ActionList(new ActionAssign(attr[1822], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    /* Time end 1822(342) */ attr[1828].setExpr(new ExprTuple(new VariableAttr(attr[1823]), new ExprIsLocked(new VariableAttr(attr[1822]))));
    /* Time end 1822(342) */ attr[1828].setObserver(new AttrRef[] { attr[151], attr[150] });
    /* Time end 1822(342) */ attr[1829].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1822])), new ExprIsLocked(new VariableAttr(attr[1824]))));
    /* UM on 1831(344) */ attr[1831].setExpr(new VariableAttr(attr[1731]));
    /* Time start 1832(346) */ attr[1832].setExpr(0);
    /* Time start 1832(346) */ attr[1832].setObserver(new AttrRef[] { attr[1839], attr[1838], attr[1835], attr[1833] });
    /* Time start 1832(346) */ attr[1833].setExpr(new VariableAttr(attr[1832]));
    /* Time start 1832(346) */ attr[1833].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1833])), new ActionAssign(attr[1832], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1832]))), new ExprOrBool(new VariableAttr(attr[1833]), new ExprOrBool(new VariableAttr(attr[1834]), ValueInt.New(0)))), false), new ActionAssign(attr[1833], ValueInt.New(0), true)));
    /* Time start 1832(346) */ attr[1833].setObserver(new AttrRef[] { attr[1870], attr[1867], attr[1856], attr[1838], attr[135] });
    /* Time start 1832(346) */ attr[1834].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1848])), false))));
    /* Time start 1832(346) */ attr[1834].setObserver(new AttrRef[] { attr[1839], attr[1836] });
    /* Time start 1832(346) */ attr[1835].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1848])), false))));
    /* Time start 1832(346) */ attr[1835].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1835]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1832])))), new ActionAssign(attr[1832], ValueInt.New(0), false)));
    /* Time start 1832(346) */ attr[1836].setExpr(new VariableAttr(attr[1834]));
    /* Time start 1832(346) */ attr[1836].setObserver(attr[1837]);
    /* Time start 1832(346) */ attr[1837].setExpr(new VariableAttr(attr[1836]));
    /* Time start 1832(346) */ attr[1837].setRestriction(new Restriction(new VariableAttr(attr[1837]), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1832])), new ActionList(new ActionAssign(attr[1832], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    /* Time start 1832(346) */ attr[1838].setExpr(new ExprTuple(new VariableAttr(attr[1833]), new ExprIsLocked(new VariableAttr(attr[1832]))));
    /* Time start 1832(346) */ attr[1838].setObserver(new AttrRef[] { attr[1845], attr[1844] });
    /* Time start 1832(346) */ attr[1839].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1832])), new ExprIsLocked(new VariableAttr(attr[1834]))));
    /* UW on 1841(348) */ attr[1841].setExpr(new VariableAttr(attr[1731]));
    /* Time end 1842(350) */ attr[1842].setExpr(0);
    /* Time end 1842(350) */ attr[1842].setObserver(new AttrRef[] { attr[1849], attr[1845], attr[1848], attr[1843] });
    /* Time end 1842(350) */ attr[1843].setExpr(new VariableAttr(attr[1842]));
    /* Time end 1842(350) */ attr[1843].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1843])), new ActionAssign(attr[1842], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1842]))), new ExprOrBool(new VariableAttr(attr[1843]), new ExprOrBool(new VariableAttr(attr[1844]), ValueInt.New(0)))), false), new ActionAssign(attr[1843], ValueInt.New(0), true)));
    /* Time end 1842(350) */ attr[1843].setObserver(new AttrRef[] { attr[1848], new AttrRefWithSelection(145, 40, 2, 7) });
    /* Time end 1842(350) */ attr[1844].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1838])), false))));
    /* Time end 1842(350) */ attr[1844].setObserver(new AttrRef[] { attr[1849], attr[1846] });
    /* Time end 1842(350) */ attr[1845].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1838])), false))));
    /* Time end 1842(350) */ attr[1845].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1845]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1842])))), new ActionAssign(attr[1842], ValueInt.New(0), false)));
    /* Time end 1842(350) */ attr[1846].setExpr(new VariableAttr(attr[1844]));
    /* Time end 1842(350) */ attr[1846].setObserver(attr[1847]);
    /* Time end 1842(350) */ attr[1847].setExpr(new VariableAttr(attr[1846]));
    /* Time end 1842(350) */ attr[1847].setRestriction(new Restriction(new VariableAttr(attr[1847]), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1842])), new ActionList(new ActionAssign(attr[1842], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    /* Time end 1842(350) */ attr[1848].setExpr(new ExprTuple(new VariableAttr(attr[1843]), new ExprIsLocked(new VariableAttr(attr[1842]))));
    /* Time end 1842(350) */ attr[1848].setObserver(new AttrRef[] { attr[1835], attr[1834] });
    /* Time end 1842(350) */ attr[1849].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1842])), new ExprIsLocked(new VariableAttr(attr[1844]))));
    /* _Check in 1851(352) */ attr[1851].setExpr(ValueNothing.valueNothing);
    /* _CT in 1852(354) */ attr[1852].setExpr(new VariableAttr(attr[1731]));
    /* _Check out 1854(356) */ attr[1854].setExpr(ValueNothing.valueNothing);
    /* _Check out 1854(356) */ attr[1854].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[1854]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[1854]))), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[1854], ValueNothing.valueNothing, false)));
    /* UM out 1856(358) */ attr[1856].setExpr(new VariableAttr(attr[1833]));
    /* Time end 1857(360) */ attr[1857].setExpr(0);
    /* Time end 1857(360) */ attr[1857].setObserver(new AttrRef[] { attr[1864], attr[1860], attr[1858], attr[1863] });
    /* Time end 1857(360) */ attr[1858].setExpr(new VariableAttr(attr[1857]));
    /* Time end 1857(360) */ attr[1858].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1858])), new ActionAssign(attr[1857], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1857]))), new ExprOrBool(new VariableAttr(attr[1858]), new ExprOrBool(new VariableAttr(attr[1859]), ValueInt.New(0)))), false), new ActionAssign(attr[1858], ValueInt.New(0), true)));
    /* Time end 1857(360) */ attr[1858].setObserver(attr[1863]);
    /* Time end 1857(360) */ attr[1859].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[142])), false))));
    /* Time end 1857(360) */ attr[1859].setObserver(new AttrRef[] { attr[1864], attr[1861] });
    /* Time end 1857(360) */ attr[1860].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[142])), false))));
    /* Time end 1857(360) */ attr[1860].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1860]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1857])))), new ActionAssign(attr[1857], ValueInt.New(0), false)));
    /* Time end 1857(360) */ attr[1861].setExpr(new VariableAttr(attr[1859]));
    /* Time end 1857(360) */ attr[1861].setObserver(attr[1862]);
    /* Time end 1857(360) */ attr[1862].setExpr(new VariableAttr(attr[1861]));
    /* Time end 1857(360) */ attr[1862].setRestriction(new Restriction(new VariableAttr(attr[1862]), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1857])), new ActionList(new ActionAssign(attr[1857], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    /* Time end 1857(360) */ attr[1863].setExpr(new ExprTuple(new VariableAttr(attr[1858]), new ExprIsLocked(new VariableAttr(attr[1857]))));
    /* Time end 1857(360) */ attr[1863].setObserver(new AttrRef[] { attr[139], attr[138] });
    /* Time end 1857(360) */ attr[1864].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1857])), new ExprIsLocked(new VariableAttr(attr[1859]))));
    /* _Check in 1866(362) */ attr[1866].setExpr(ValueNothing.valueNothing);
    /* UW in 1867(364) */ attr[1867].setExpr(new VariableAttr(attr[1833]));
    /* Load 1869(366) */ attr[1869].setExpr(ValueNothing.valueNothing);
    /* UM out 1870(368) */ attr[1870].setExpr(new VariableAttr(attr[1833]));
    /* _CM in 1872(370) */ attr[1872].setExpr(new VariableAttr(attr[1731]));
    /* Time start 1873(372) */ attr[1873].setExpr(0);
    /* Time start 1873(372) */ attr[1873].setObserver(new AttrRef[] { attr[1880], attr[1876], attr[1879], attr[1874] });
    /* Time start 1873(372) */ attr[1874].setExpr(new VariableAttr(attr[1873]));
    /* Time start 1873(372) */ attr[1874].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1874])), new ActionAssign(attr[1873], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1873]))), new ExprOrBool(new VariableAttr(attr[1874]), new ExprOrBool(new VariableAttr(attr[1875]), ValueInt.New(0)))), false), new ActionAssign(attr[1874], ValueInt.New(0), true)));
    /* Time start 1873(372) */ attr[1874].setObserver(new AttrRef[] { attr[271], attr[268], attr[257], attr[1879], attr[65] });
    /* Time start 1873(372) */ attr[1875].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[251])), false))));
    /* Time start 1873(372) */ attr[1875].setObserver(new AttrRef[] { attr[1880], attr[1877] });
    /* Time start 1873(372) */ attr[1876].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[251])), false))));
    /* Time start 1873(372) */ attr[1876].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1876]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1873])))), new ActionAssign(attr[1873], ValueInt.New(0), false)));
    /* Time start 1873(372) */ attr[1877].setExpr(new VariableAttr(attr[1875]));
    /* Time start 1873(372) */ attr[1877].setObserver(attr[1878]);
    /* Time start 1873(372) */ attr[1878].setExpr(new VariableAttr(attr[1877]));
    /* Time start 1873(372) */ attr[1878].setRestriction(new Restriction(new VariableAttr(attr[1878]), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1873])), new ActionList(new ActionAssign(attr[1873], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    /* Time start 1873(372) */ attr[1879].setExpr(new ExprTuple(new VariableAttr(attr[1874]), new ExprIsLocked(new VariableAttr(attr[1873]))));
    /* Time start 1873(372) */ attr[1879].setObserver(new AttrRef[] { attr[248], attr[247] });
    /* Time start 1873(372) */ attr[1880].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1873])), new ExprIsLocked(new VariableAttr(attr[1875]))));
    /* Edit result out subform node 373 */ ((Attr)subNode[0]).setExpr(25); /* -> 25 */
    /* Edit result out subform node 374 */ ((Attr)subNode[1]).setExpr(1880); /* -> 1880 */
  }
}
