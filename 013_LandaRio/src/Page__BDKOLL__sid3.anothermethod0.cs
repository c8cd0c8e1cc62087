public partial class Page__BDKOLL__sid3 : LandaRio.Delf.Base.Page
{private void anothermethod0()
{LandaRio.Delf.Base.Attr[] b=formRoot.attr;LandaRio.Delf.Base.Section[] c=formRoot.node;
// The rule groups that follow all use the same layout of twelve slots. The first slot gets the
// constant 1 and registers a group attribute as its observer, passing it as a one-element AttrRef
// array. The next six slots get constants or Cache values and register that same attribute, passed
// directly. Then comes a flag holding 1, a rule expression that reads the flag, a bare number, and
// a test of whether the rule result is non-empty.
b[1753].setExpr(1745);
// b[1754] is the negated emptiness of b[1752], the same shape each group below uses for its last
// slot: ExprEmpty wrapped in ExprNot around a VariableAttr. It registers no observer here.
b[1754].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[1752]))));
// The first group's observed attribute is b[995]. Only this first slot uses the AttrRef[] overload
// of setObserver; the following slots pass b[995] directly, so both overloads take the same
// target.
b[1756].setExpr(1);
b[1756].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[995]});
b[1757].setExpr(1);
b[1757].setObserver(b[995]);
// The two Cache.c13 strings in each group run in ascending order across this method, from s6401
// here to s6419 in the last group. In three groups the second of them is replaced by
// ValueString.valueString0.
b[1758].setExpr(Cache.c13.s6401);
b[1758].setObserver(b[995]);
b[1759].setExpr(Cache.c13.s6402);
b[1759].setObserver(b[995]);
// The fifth slot holds a shared Cache string. Most groups use Cache.c1.s478, two use
// Cache.c1.s337, and one uses Cache.c2.s515, so several groups point at the same cached object.
b[1760].setExpr(Cache.c1.s478);
b[1760].setObserver(b[995]);
b[1761].setExpr(3);
b[1761].setObserver(b[995]);
b[1762].setExpr(14);
b[1762].setObserver(b[995]);
// b[1763] holds 1 and is the test of the outer ExprIf in b[1764]. Its observer is b[1764], the
// attribute whose expression reads it. Each later group registers its flag the same way.
b[1763].setExpr(1);
b[1763].setObserver(b[1764]);
// This is an outer ExprIf whose test is b[1763]. Its second argument is an inner ExprIf and its
// third is an empty ExprList. The inner test ANDs two parts: the (3,9,1) reference is not empty,
// and at least one of fourteen ExprIsLocked results equals 1. Those fourteen checks are chained
// through right-nested ExprOrBool nodes. The inner ExprIf yields either a one-element list holding
// valueInt1 or an empty list. Example: with data present and only the (3,1650,…) reference locked
// to 1, the OR is true and the result is the one-element list.
b[1764].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[1763]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,9,1)))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,1719,7,LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,1621,7,LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,1650,7,LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,1633,7,LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,1640,7,LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,1646,7,LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,1654,7,LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,1710,7,LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,1662,7,LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,1668,7,LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,1677,7,LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,1683,7,LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,1691,7,LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,1697,7,LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueInt.New(1)))))))))))))))),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1}),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
// b[1764] has two observers. One is b[1766], whose expression reads b[1764], just as b[1763] lists
// b[1764]. The other is the group attribute b[995].
b[1764].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1766],b[995]});
// The ninth slot of each group gets a bare integer and registers no observer. The values differ
// per group (416, 1144, 495 and so on).
b[1765].setExpr(416);
// This is true exactly when b[1764] holds a non-empty result. That happens when both the flag and
// the inner condition select the one-element list. Otherwise both branches give an empty ExprList,
// so this evaluates as false.
b[1766].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[1764]))));
// The second group has the same layout, with b[964] as the observed attribute. Its second slot is
// 1, as in the first group.
b[1768].setExpr(1);
b[1768].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[964]});
b[1769].setExpr(1);
b[1769].setObserver(b[964]);
b[1770].setExpr(Cache.c13.s6403);
b[1770].setObserver(b[964]);
b[1771].setExpr(Cache.c13.s6404);
b[1771].setObserver(b[964]);
b[1772].setExpr(Cache.c1.s337);
b[1772].setObserver(b[964]);
b[1773].setExpr(1);
b[1773].setObserver(b[964]);
// The seventh slot is a plain integer in most groups. In two groups it is
// ValueNothing.valueNothing instead.
b[1774].setExpr(156);
b[1774].setObserver(b[964]);
// b[1775] is the flag read by b[1776] and lists b[1776] as its observer.
b[1775].setExpr(1);
b[1775].setObserver(b[1776]);
// The inner condition ANDs four parts: the (5,9,1) reference is not empty, the raw value of
// (5,40,…) is used directly as a boolean, (5,300,…) is greater than valueInt0, and (5,296,…) is
// also read as a boolean. Example: data present, both flags true and (5,300,…) = 2 gives the
// one-element list. A value of 0 at (5,300,…) fails the strict comparison and gives the empty
// list.
b[1776].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[1775]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,9,1)))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,300,7,LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,296,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1}),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
// The observers are b[1778], which tests emptiness of b[1776], and the group attribute b[964].
b[1776].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1778],b[964]});
b[1777].setExpr(1144);
// This is true only when b[1776] produced the one-element list.
b[1778].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[1776]))));
// The third group is observed by b[996]. Its second slot is 0 rather than 1, and its fourth slot
// is valueString0 instead of a second Cache.c13 string.
b[1780].setExpr(1);
b[1780].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[996]});
b[1781].setExpr(0);
b[1781].setObserver(b[996]);
b[1782].setExpr(Cache.c13.s6405);
b[1782].setObserver(b[996]);
b[1783].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
b[1783].setObserver(b[996]);
// This is the only group here that takes its fifth slot from Cache.c2 rather than Cache.c1.
b[1784].setExpr(Cache.c2.s515);
b[1784].setObserver(b[996]);
b[1785].setExpr(1);
b[1785].setObserver(b[996]);
b[1786].setExpr(19);
b[1786].setObserver(b[996]);
// b[1787] holds 1 and feeds b[1788] as the outer ExprIf test.
b[1787].setExpr(1);
b[1787].setObserver(b[1788]);
// The inner test needs three things: the (7,9,1) reference is not empty, (7,98,…) is greater than
// valueInt100, and (7,210,…)+1 is less than (7,98,…) multiplied by Cache.c9.f4207. Both
// comparisons read the same (7,98,…) reference. Example: with (7,98,…) = 50, the first comparison
// fails whatever the product is, so the result is the empty list.
b[1788].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[1787]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(7,9,1)))),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(7,98,7,LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueInt.valueInt100)),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(7,210,7,LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(7,98,7,LandaRio.Delf.Base.ValueInt.valueInt1)),Cache.c9.f4207))),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1}),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
// The observers are b[1790], which reads b[1788], and the group attribute b[996].
b[1788].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1790],b[996]});
b[1789].setExpr(495);
// This is non-empty exactly when the (7,…) conditions select the one-element list.
b[1790].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[1788]))));
// The fourth group is observed by b[997]. Its second slot is 0, and its seventh slot is
// ValueNothing.valueNothing rather than a number.
b[1792].setExpr(1);
b[1792].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[997]});
b[1793].setExpr(0);
b[1793].setObserver(b[997]);
b[1794].setExpr(Cache.c13.s6406);
b[1794].setObserver(b[997]);
b[1795].setExpr(Cache.c13.s6407);
b[1795].setObserver(b[997]);
b[1796].setExpr(Cache.c1.s478);
b[1796].setObserver(b[997]);
b[1797].setExpr(3);
b[1797].setObserver(b[997]);
b[1798].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[1798].setObserver(b[997]);
// b[1799] is the flag for b[1800] and lists it as its observer.
b[1799].setExpr(1);
b[1799].setObserver(b[1800]);
// The inner test is two-part: the (3,9,1) reference is not empty, and (3,1235,…) is greater than
// valueInt0. Example: data present with (3,1235,…) = 0.5 passes the double comparison and yields
// the one-element list. Data present with 0 yields the empty list.
b[1800].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[1799]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,9,1)))),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,1235,7,LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1}),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
// The observers are b[1802] and the group attribute b[997], in the same order as the other groups.
b[1800].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1802],b[997]});
b[1801].setExpr(496);
// This is true only when b[1800] holds the one-element list.
b[1802].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[1800]))));
// The fifth group is observed by b[998]. Its second slot is 0 and its seventh is
// ValueNothing.valueNothing, as in the previous group.
b[1804].setExpr(1);
b[1804].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[998]});
b[1805].setExpr(0);
b[1805].setObserver(b[998]);
b[1806].setExpr(Cache.c13.s6408);
b[1806].setObserver(b[998]);
b[1807].setExpr(Cache.c13.s6409);
b[1807].setObserver(b[998]);
b[1808].setExpr(Cache.c1.s478);
b[1808].setObserver(b[998]);
b[1809].setExpr(3);
b[1809].setObserver(b[998]);
b[1810].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
b[1810].setObserver(b[998]);
// b[1811] holds 1 and is read as the test of the outer ExprIf in b[1812].
b[1811].setExpr(1);
b[1811].setObserver(b[1812]);
// The inner test ANDs four parts: both the (3,9,1) and (5,9,1) references are not empty, (5,868,…)
// is true, and (5,279,…)+(5,286,…) equals (3,314,…) under ExprEqqDouble. This group is the first
// here to mix references with first arguments 3 and 5. Example: 40 plus 60 against 100 matches and
// gives the one-element list, while 40 plus 59 does not.
b[1812].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[1811]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,9,1)))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,9,1))))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,868,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,279,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,286,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,314,7,LandaRio.Delf.Base.ValueInt.valueInt1)))),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1}),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
// The observers are b[1814], which reads b[1812], and the group attribute b[998].
b[1812].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1814],b[998]});
b[1813].setExpr(531);
// This is non-empty exactly when the four-part condition of b[1812] held.
b[1814].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[1812]))));
// The sixth group is observed by b[978]. Its second slot is 0, and its fourth slot is
// valueString0.
b[1816].setExpr(1);
b[1816].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[978]});
b[1817].setExpr(0);
b[1817].setObserver(b[978]);
b[1818].setExpr(Cache.c13.s6410);
b[1818].setObserver(b[978]);
b[1819].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
b[1819].setObserver(b[978]);
b[1820].setExpr(Cache.c1.s337);
b[1820].setObserver(b[978]);
b[1821].setExpr(1);
b[1821].setObserver(b[978]);
b[1822].setExpr(81);
b[1822].setObserver(b[978]);
// b[1823] is the flag read by b[1824].
b[1823].setExpr(1);
b[1823].setObserver(b[1824]);
// The inner test needs three things: the (5,9,1) reference is not empty, ExprLtString finds
// (5,12,…) less than Cache.c1.s39, and at least one of (5,179,…), (5,180,…), (5,181,…) is true
// through nested ExprOrBool. The string comparison is the only ordering test here that is not
// numeric or date-based.
b[1824].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[1823]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,9,1)))),new LandaRio.Delf.Base.ExprLtString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,12,7,LandaRio.Delf.Base.ValueInt.valueInt1)),Cache.c1.s39)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,179,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,180,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,181,7,LandaRio.Delf.Base.ValueInt.valueInt1))))),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1}),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
// The observers are b[1826] and the group attribute b[978].
b[1824].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1826],b[978]});
b[1825].setExpr(1636);
// This is true only when b[1824] produced the one-element list.
b[1826].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[1824]))));
// The seventh group is observed by b[965], with 1 in its second slot.
b[1828].setExpr(1);
b[1828].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[965]});
b[1829].setExpr(1);
b[1829].setObserver(b[965]);
b[1830].setExpr(Cache.c13.s6411);
b[1830].setObserver(b[965]);
b[1831].setExpr(Cache.c13.s6412);
b[1831].setObserver(b[965]);
b[1832].setExpr(Cache.c1.s478);
b[1832].setObserver(b[965]);
b[1833].setExpr(2);
b[1833].setObserver(b[965]);
b[1834].setExpr(6);
b[1834].setObserver(b[965]);
// b[1835] holds 1 and lists b[1836] as its observer.
b[1835].setExpr(1);
b[1835].setObserver(b[1836]);
// Unlike the earlier groups, this one has three levels of ExprIf. If either the (3,9,1) or the
// (5,9,1) reference is empty, the result is an empty ExprList. Otherwise a further ExprIf compares
// (3,710,…)+(3,728,…) with (5,368,…) under ExprNeqDouble. An inequality gives the one-element
// list, and equality gives ValueNothing.valueNothing rather than an empty list. Example: 30+20
// against 50 gives ValueNothing, while 30+20 against 45 gives the list.
b[1836].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[1835]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,9,1)))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,9,1))))),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,710,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,728,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,368,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1}),LandaRio.Delf.Base.ValueNothing.valueNothing),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
// The observers are b[1838], which reads b[1836], and the group attribute b[965].
b[1836].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1838],b[965]});
b[1837].setExpr(1158);
// This tests b[1836] for emptiness. In the equality case b[1836] holds ValueNothing rather than an
// empty list, so the outcome there follows from how ExprEmpty treats that value.
b[1838].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[1836]))));
// The eighth group is observed by b[968]. Its sixth and seventh slots are 2 and 6, the same as in
// the group before it.
b[1840].setExpr(1);
b[1840].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[968]});
b[1841].setExpr(1);
b[1841].setObserver(b[968]);
b[1842].setExpr(Cache.c13.s6413);
b[1842].setObserver(b[968]);
b[1843].setExpr(Cache.c13.s6414);
b[1843].setObserver(b[968]);
b[1844].setExpr(Cache.c1.s478);
b[1844].setObserver(b[968]);
b[1845].setExpr(2);
b[1845].setObserver(b[968]);
b[1846].setExpr(6);
b[1846].setObserver(b[968]);
// b[1847] is the flag read by b[1848].
b[1847].setExpr(1);
b[1847].setObserver(b[1848]);
// The inner test needs three things: the (3,9,1) reference is not empty, at least one of (3,840,…)
// or (3,847,…) differs from valueInt0, and (3,1014,…) is less than (3,248,…)+Cache.c1.i396. These
// references are compared raw, without the ExprMakeDefined wrapper that the next group puts around
// the same (3,840,…) and (3,847,…) references.
b[1848].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[1847]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,9,1)))),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,840,7,LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,847,7,LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueInt.valueInt0))),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,1014,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,248,7,LandaRio.Delf.Base.ValueInt.valueInt1)),Cache.c1.i396))),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1}),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
// The observers are b[1850] and the group attribute b[968].
b[1848].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1850],b[968]});
b[1849].setExpr(1253);
// This is true only when b[1848] holds the one-element list.
b[1850].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[1848]))));
// The ninth group is observed by b[961], and its fourth slot is valueString0.
b[1852].setExpr(1);
b[1852].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[961]});
b[1853].setExpr(1);
b[1853].setObserver(b[961]);
b[1854].setExpr(Cache.c13.s6415);
b[1854].setObserver(b[961]);
b[1855].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
b[1855].setObserver(b[961]);
b[1856].setExpr(Cache.c1.s478);
b[1856].setObserver(b[961]);
b[1857].setExpr(2);
b[1857].setObserver(b[961]);
b[1858].setExpr(6);
b[1858].setObserver(b[961]);
// b[1859] holds 1 and is the outer test for b[1860].
b[1859].setExpr(1);
b[1859].setObserver(b[1860]);
// This expression is nested four ExprIf levels deep. If the (3,9,1) reference is empty, the result
// is an empty list. If both (3,840,…) and (3,847,…) equal 0 after ExprMakeDefined, the result is
// ValueNothing. Otherwise nine references, the odd indexes 849 through 865, must all equal 0
// through eight ExprAndBool nodes to give the one-element list; if any one is non-zero, the result
// is ValueNothing. Example: 840 = 5 with 853 = 1 fails at the last level and gives ValueNothing.
b[1860].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[1859]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,9,1)))),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,840,7,LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,847,7,LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,849,7,LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,851,7,LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,853,7,LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,855,7,LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,857,7,LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,859,7,LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,861,7,LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,863,7,LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,865,7,LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1}),LandaRio.Delf.Base.ValueNothing.valueNothing),LandaRio.Delf.Base.ValueNothing.valueNothing),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
// The observers are b[1862], which reads b[1860], and the group attribute b[961].
b[1860].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1862],b[961]});
b[1861].setExpr(1065);
// This tests b[1860] for emptiness. Two of the three failing branches of b[1860] yield
// ValueNothing rather than an empty list, so this result depends on how ExprEmpty treats that
// value.
b[1862].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[1860]))));
// The tenth group is observed by b[962]. Its second slot is 0, and its seventh slot is 3.
b[1864].setExpr(1);
b[1864].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[962]});
b[1865].setExpr(0);
b[1865].setObserver(b[962]);
b[1866].setExpr(Cache.c13.s6416);
b[1866].setObserver(b[962]);
b[1867].setExpr(Cache.c13.s6417);
b[1867].setObserver(b[962]);
b[1868].setExpr(Cache.c1.s478);
b[1868].setObserver(b[962]);
b[1869].setExpr(2);
b[1869].setObserver(b[962]);
b[1870].setExpr(3);
b[1870].setObserver(b[962]);
// b[1871] is the flag read by b[1872].
b[1871].setExpr(1);
b[1871].setObserver(b[1872]);
// An empty (3,9,1) reference gives an empty list. Otherwise four conditions must all hold for the
// one-element list: (3,202,…) is non-zero after ExprMakeDefined, ExprAnythingIn finds something in
// (3,257,…), ExprAnythingIn finds nothing in (3,728,…), and ExprLtDate places (3,257,…) before
// Cache.c1.f91. If any of them fails, the result is ValueNothing.
b[1872].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[1871]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,9,1)))),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,202,7,LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,257,7,LandaRio.Delf.Base.ValueInt.valueInt1)))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,728,7,LandaRio.Delf.Base.ValueInt.valueInt1))))),new LandaRio.Delf.Base.ExprLtDate(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,257,7,LandaRio.Delf.Base.ValueInt.valueInt1)),Cache.c1.f91)),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1}),LandaRio.Delf.Base.ValueNothing.valueNothing),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
// The observers are b[1874] and the group attribute b[962].
b[1872].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1874],b[962]});
b[1873].setExpr(1066);
// This is non-empty when b[1872] holds the one-element list. Its failing branch returns
// ValueNothing, so that case depends on how ExprEmpty treats that value.
b[1874].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[1872]))));
// The last group is observed by b[963]. Its second slot is 0, and its seventh slot is 38.
b[1876].setExpr(1);
b[1876].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[963]});
b[1877].setExpr(0);
b[1877].setObserver(b[963]);
b[1878].setExpr(Cache.c13.s6418);
b[1878].setObserver(b[963]);
b[1879].setExpr(Cache.c13.s6419);
b[1879].setObserver(b[963]);
b[1880].setExpr(Cache.c1.s478);
b[1880].setObserver(b[963]);
b[1881].setExpr(3);
b[1881].setObserver(b[963]);
b[1882].setExpr(38);
b[1882].setObserver(b[963]);
// b[1883] holds 1 and lists b[1884] as its observer.
b[1883].setExpr(1);
b[1883].setObserver(b[1884]);
// An empty (3,9,1) reference gives an empty list. Otherwise ExprLtDouble compares (3,508,…) with
// (3,1353,…), both wrapped in ExprMakeDefined. Strictly less gives the one-element list, and
// anything else gives ValueNothing. Example: 5 against 8 yields the list, while 8 against 8 yields
// ValueNothing.
b[1884].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[1883]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,9,1)))),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,508,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3,1353,7,LandaRio.Delf.Base.ValueInt.valueInt1)))),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1}),LandaRio.Delf.Base.ValueNothing.valueNothing),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
// The observers are b[1886], which reads b[1884], and the group attribute b[963].
b[1884].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1886],b[963]});
b[1885].setExpr(1068);
// This is the final emptiness test of b[1884]. b[1886] is the last attribute this method sets.
b[1886].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[1884]))));
((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(1424);
((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(1886);
}}
