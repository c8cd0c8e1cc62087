/*
 * Assigns value expressions, restrictions and observer lists to formRoot.attr entries 1712 through
 * 1868, then writes two integers into subNode. Most of the work repeats one eight-slot group at a
 * base index b: b holds 0, b+1 copies b, b+2 and b+3 run foralls with ExprFirst and ExprSecond
 * over another attribute, b+4 and b+5 relay b+2, b+6 is the ExprTuple of b+1 and IsLocked(b), and
 * b+7 ORs the lock tests of b and b+2. Ten of the thirteen groups form five pairs in which each
 * group's b+2 and b+3 read the partner's b+6 tuple. Single attributes between the groups copy
 * atts[1655], atts[1706], atts[1793] or atts[1839], or start at ValueNothing.
 */
using LandaRio.Delf.Base;
public partial class Page__BCHKFYSPWC__sid1 : Page {
#region  Methods 
#pragma warning disable 162
/// <summary>
/// Straight-line code with no branches or loops, so the statements run in order unless an exception
/// stops them. It indexes formRoot.attr up to 1868 and subNode up to 1, so formRoot.attr needs at
/// least 1869 entries and subNode at least two; otherwise an IndexOutOfRangeException ends the
/// method with only the earlier attributes configured. The final two statements cast subNode
/// elements through object to Attr, which throws InvalidCastException if an element is not an Attr.
/// </summary>
private void anothermethod6() {
// atts refers to the same array instance as formRoot.attr, not a copy, so every setExpr,
// setRestriction and setObserver call below acts on the entries held by formRoot.
LandaRio.Delf.Base.Attr[] atts = formRoot.attr;
LandaRio.Delf.Base.Section[] c = formRoot.node;
// atts[1712] ORs the ExprIsLocked tests of atts[1705] and atts[1707]. atts[1707] is also one of
// the two observers set on the first group's tuple atts[1721], so it is both an input to this test
// and a listener on that tuple.
atts[1712].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1705])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1707]))));
// atts[1714] copies atts[1655]. The same source is copied into atts[1727], atts[1791], atts[1801],
// atts[1812], atts[1837], atts[1847] and atts[1858], so whatever atts[1655] holds reaches all
// eight copies. This method sets no observer list on atts[1655].
atts[1714].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1655]));
// Base of the first group, 1715 to 1722. It starts from the plain int 0 through the setExpr
// overload that takes a number, while the actions below assign ValueInt.New(0) expression objects.
// This group's flags read atts[1711] rather than a partner group's tuple.
atts[1715].setExpr(0);
// The four observers are the group members whose expression or restriction condition reads
// atts[1715]: 1716 copies it, 1718 tests its lock in a restriction condition, 1721 packs its lock
// test and 1722 ORs it. Other groups list the same four offsets but in varying orders.
atts[1715].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1722], atts[1718], atts[1721], atts[1716]});
atts[1716].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1715]));
// The restriction fires on ExprIsLocked(atts[1716]) and holds two actions in array order. The
// first assigns atts[1715] from a right-nested OR whose operands are NOT IsLocked(1715), then
// atts[1716], then atts[1717], with ValueInt 0 last. The second assigns ValueInt 0 to atts[1716]
// with the flag true, where the first passes false. The first action's expression reads
// atts[1716], so if the actions run in array order, placing the reset first would change the value
// it sees. The other twelve groups repeat this at b+1 with shifted indexes.
atts[1716].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1716])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1715], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1715]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(atts[1716]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(atts[1717]), LandaRio.Delf.Base.ValueInt.New(0)))), false)
, new LandaRio.Delf.Base.ActionAssign(atts[1716], LandaRio.Delf.Base.ValueInt.New(0), true)
}));
// Observers are atts[1721], whose tuple reads this mirror, and an AttrRefWithSelection built from
// the literals 139, 41, 2, 7. The groups at 1802 and 1848 use the same constructor with 42 and 43
// as the second argument.
atts[1716].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1721], new LandaRio.Delf.Base.AttrRefWithSelection(139, 41, 2, 7)});
// atts[1717] wraps an ExprForall that binds local variable 0, applies ExprFirst to it, takes the
// integer argument 1 and iterates a one-element ExprList holding atts[1711]; the result passes
// through ExprEmpty and then ExprNot. In the paired groups the listed attribute is the partner's
// b+6 ExprTuple, whose first element is the partner's mirror and whose second is its lock test.
atts[1717].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[1711])}), false))));
// Observers are atts[1722], which ORs this attribute's lock test, and atts[1719], the first link
// of the relay chain.
atts[1717].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1722], atts[1719]});
// Same forall over atts[1711] as atts[1717] but with ExprSecond in place of ExprFirst. No observer
// list is set on it, and its only reader in this group is its own restriction condition.
atts[1718].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[1711])}), false))));
// The condition is atts[1718] AND NOT IsLocked(atts[1715]), and its single action assigns ValueInt
// 0 to atts[1715] with flag false. When the base is locked this restriction does not fire; the
// locked case is handled in atts[1720]'s restriction.
atts[1718].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(atts[1718]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1715])))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1715], LandaRio.Delf.Base.ValueInt.New(0), false)}));
// atts[1719] and atts[1720] relay atts[1717] in two steps. The observer of atts[1719] is passed as
// one AttrRef rather than as an array.
atts[1719].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1717]));
atts[1719].setObserver(atts[1720]);
atts[1720].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1719]));
// The restriction fires on atts[1720]'s own value. Its one action is an ExprIf: when atts[1715]
// IsLocked it assigns ValueInt 0 to atts[1715] with flag false, and otherwise it runs the actions
// in Cache.c1.ea33. All thirteen groups in this method pass that same shared ea33 array, so
// editing it changes the else branch for all of them at once.
atts[1720].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(atts[1720]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1715])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1715], LandaRio.Delf.Base.ValueInt.New(0), false)
}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
}));
// atts[1721] is the two-element ExprTuple (atts[1716], IsLocked(atts[1715])). In the paired
// groups, tuples of this shape are what the partner's b+2 and b+3 foralls read, so swapping the
// elements would swap what ExprFirst and ExprSecond receive there.
atts[1721].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[1716]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1715]))}));
// The observers atts[1708] and atts[1707] lie outside the group. In the paired groups this slot's
// observers are the partner's b+3 and b+2 instead; for example, atts[1736] lists 1743 and 1742.
atts[1721].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1708], atts[1707]});
// atts[1722] ORs the lock tests of the base atts[1715] and the first flag atts[1717]. No
// expression in this method reads it, and it gets no observer list here.
atts[1722].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1715])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1717]))));
// atts[1724] starts at ValueNothing, and its restriction below resets it to that same value.
atts[1724].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// The condition ANDs the negation of an ExprExtFun named DateOk, typed typeBool over atts[1724]
// with argument types Cache.c1.ta25, with ExprAnythingIn(atts[1724]). When the condition holds,
// two actions run in array order: an ExprExtFun named Msg, typed typeBool, over the cached strings
// s26, s27 and s28 with argument types ta29; then an assignment of ValueNothing to atts[1724] with
// flag false, which returns the attribute to its starting value.
atts[1724].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[1724])}, Cache.c1.ta25)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(atts[1724]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29)
, new LandaRio.Delf.Base.ActionAssign(atts[1724], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
}));
// atts[1726] starts at ValueNothing with no restriction or observers. The same holds for
// atts[1749], 1772, 1777, 1779, 1811, 1834 and 1857.
atts[1726].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
atts[1727].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1655]));
// atts[1729] copies atts[1706], which also feeds atts[1739], 1750, 1752, 1762 and 1773. Like
// atts[1655], atts[1706] gets no observer list in this method.
atts[1729].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1706]));
// The first group of a linked pair: this one spans 1730 to 1737 and its partner spans 1740 to
// 1747. Each group's flags read the other's tuple (1732 and 1733 read 1746; 1742 and 1743 read
// 1736), and each tuple lists the partner's flags as its observers.
atts[1730].setExpr(0);
// The observers are ordered b+7, b+6, b+3, b+1 here, while the base of the first group used b+7,
// b+3, b+6, b+1. The members are the same four offsets.
atts[1730].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1737], atts[1736], atts[1733], atts[1731]});
atts[1731].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1730]));
// Same write-back as at atts[1716], shifted by 15. When atts[1731] IsLocked, atts[1730] gets NOT
// IsLocked(1730) OR 1731 OR 1732 OR 0, and then atts[1731] is reset to 0 with flag true.
atts[1731].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1731])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1730], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1730]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(atts[1731]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(atts[1732]), LandaRio.Delf.Base.ValueInt.New(0)))), false)
, new LandaRio.Delf.Base.ActionAssign(atts[1731], LandaRio.Delf.Base.ValueInt.New(0), true)
}));
// Unlike atts[1716], this mirror has a single observer, its own tuple atts[1736], and no selection
// reference.
atts[1731].setObserver(atts[1736]);
// Reads the partner tuple atts[1746], whose expression is set further down in this method. The
// construction is the same forall with ExprFirst as at atts[1717].
atts[1732].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[1746])}), false))));
atts[1732].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1737], atts[1734]});
atts[1733].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[1746])}), false))));
// Restriction with offsets matching atts[1718]'s: when atts[1733] holds and atts[1730] is not
// locked, atts[1730] is assigned 0 with flag false.
atts[1733].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(atts[1733]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1730])))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1730], LandaRio.Delf.Base.ValueInt.New(0), false)}));
atts[1734].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1732]));
atts[1734].setObserver(atts[1735]);
atts[1735].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1734]));
// Relay end for this group. Its ExprIf tests the lock on atts[1730], not on atts[1740], so each
// group's relay acts only on its own base.
atts[1735].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(atts[1735]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1730])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1730], LandaRio.Delf.Base.ValueInt.New(0), false)
}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
}));
atts[1736].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[1731]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1730]))}));
// The observers are the partner's flags, atts[1743] and atts[1742], which read this tuple through
// their foralls.
atts[1736].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1743], atts[1742]});
atts[1737].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1730])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1732]))));
atts[1739].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1706]));
atts[1740].setExpr(0);
// The partner base orders its observers b+7, b+3, b+1, b+6, a third ordering of the same four
// members.
atts[1740].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1747], atts[1743], atts[1741], atts[1746]});
atts[1741].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1740]));
atts[1741].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1741])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1740], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1740]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(atts[1741]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(atts[1742]), LandaRio.Delf.Base.ValueInt.New(0)))), false)
, new LandaRio.Delf.Base.ActionAssign(atts[1741], LandaRio.Delf.Base.ValueInt.New(0), true)
}));
// This mirror's single observer is its tuple atts[1746], which the 1730 group's flags read.
atts[1741].setObserver(atts[1746]);
// atts[1742] reads atts[1736] from the 1730 group. Together with atts[1732] reading atts[1746],
// this closes the pair: each group's tuple feeds the other's flags.
atts[1742].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[1736])}), false))));
atts[1742].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1747], atts[1744]});
atts[1743].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[1736])}), false))));
atts[1743].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(atts[1743]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1740])))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1740], LandaRio.Delf.Base.ValueInt.New(0), false)}));
atts[1744].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1742]));
atts[1744].setObserver(atts[1745]);
atts[1745].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1744]));
// Same ExprIf as at atts[1735], but on base atts[1740]. When that base is locked it is set to 0;
// otherwise the shared Cache.c1.ea33 actions run.
atts[1745].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(atts[1745]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1740])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1740], LandaRio.Delf.Base.ValueInt.New(0), false)
}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
}));
atts[1746].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[1741]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1740]))}));
// atts[1746] lists atts[1733] and atts[1732], the 1730 group's two flags that read it through
// ExprSecond and ExprFirst.
atts[1746].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1733], atts[1732]});
// atts[1747] ORs the lock tests of atts[1740] and atts[1742]. Like the other b+7 slots it has no
// readers in this method.
atts[1747].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1740])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1742]))));
atts[1749].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// atts[1750] and atts[1752] both copy atts[1706], as atts[1762] and atts[1773] do around the next
// pair.
atts[1750].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1706]));
atts[1752].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1706]));
// The second linked pair: group 1753 to 1760 with partner 1763 to 1770. The cross-reads follow the
// same offsets as the 1730/1740 pair: 1755 and 1756 read 1769, and 1765 and 1766 read 1759.
atts[1753].setExpr(0);
atts[1753].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1760], atts[1759], atts[1756], atts[1754]});
atts[1754].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1753]));
// Write-back for b=1753: when atts[1754] IsLocked, atts[1753] gets NOT IsLocked(1753) OR 1754 OR
// 1755 OR 0, and then atts[1754] is reset to 0.
atts[1754].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1754])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1753], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1753]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(atts[1754]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(atts[1755]), LandaRio.Delf.Base.ValueInt.New(0)))), false)
, new LandaRio.Delf.Base.ActionAssign(atts[1754], LandaRio.Delf.Base.ValueInt.New(0), true)
}));
atts[1754].setObserver(atts[1759]);
// The forall reads partner tuple atts[1769], whose expression is set later in this method.
atts[1755].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[1769])}), false))));
atts[1755].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1760], atts[1757]});
atts[1756].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[1769])}), false))));
atts[1756].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(atts[1756]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1753])))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1753], LandaRio.Delf.Base.ValueInt.New(0), false)}));
atts[1757].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1755]));
atts[1757].setObserver(atts[1758]);
atts[1758].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1757]));
atts[1758].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(atts[1758]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1753])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1753], LandaRio.Delf.Base.ValueInt.New(0), false)
}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
}));
atts[1759].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[1754]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1753]))}));
// The observers atts[1766] and atts[1765] are the partner group's flags.
atts[1759].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1766], atts[1765]});
atts[1760].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1753])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1755]))));
atts[1762].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1706]));
atts[1763].setExpr(0);
atts[1763].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1770], atts[1766], atts[1764], atts[1769]});
atts[1764].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1763]));
atts[1764].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1764])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1763], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1763]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(atts[1764]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(atts[1765]), LandaRio.Delf.Base.ValueInt.New(0)))), false)
, new LandaRio.Delf.Base.ActionAssign(atts[1764], LandaRio.Delf.Base.ValueInt.New(0), true)
}));
atts[1764].setObserver(atts[1769]);
// atts[1765] reads this pair's other tuple, atts[1759], through the same ExprFirst forall.
atts[1765].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[1759])}), false))));
atts[1765].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1770], atts[1767]});
atts[1766].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[1759])}), false))));
atts[1766].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(atts[1766]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1763])))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1763], LandaRio.Delf.Base.ValueInt.New(0), false)}));
atts[1767].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1765]));
atts[1767].setObserver(atts[1768]);
atts[1768].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1767]));
atts[1768].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(atts[1768]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1763])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1763], LandaRio.Delf.Base.ValueInt.New(0), false)
}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
}));
atts[1769].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[1764]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1763]))}));
// atts[1769] lists atts[1756] and atts[1755], the 1753 group's flags that read it.
atts[1769].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1756], atts[1755]});
atts[1770].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1763])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1765]))));
atts[1772].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
atts[1773].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1706]));
// atts[1775] reads through an AttrRefWithIndex built from 1, 56, 7 and ValueInt.valueInt1 instead
// of through an entry of atts, so which attribute it copies is decided by that reference rather
// than by an index into this array.
atts[1775].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 56, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
atts[1777].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
atts[1779].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// atts[1780] copies atts[1793], the mirror of the group at 1792, whose expression and observer
// list are set later in this method. That observer list names atts[1780].
atts[1780].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1793]));
atts[1782].setExpr(0);
// The group 1782 to 1789 stands alone: its flags read atts[391] instead of a partner tuple, and
// its tuple's observers are atts[388] and atts[387].
atts[1782].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1789], atts[1785], atts[1783], atts[1788]});
atts[1783].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1782]));
atts[1783].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1783])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1782], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1782]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(atts[1783]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(atts[1784]), LandaRio.Delf.Base.ValueInt.New(0)))), false)
, new LandaRio.Delf.Base.ActionAssign(atts[1783], LandaRio.Delf.Base.ValueInt.New(0), true)
}));
// Besides its own tuple atts[1788], the mirror's observers are atts[703], atts[613] and atts[527],
// so its value is listened to by attributes far below this block.
atts[1783].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[703], atts[613], atts[527], atts[1788]});
// The ExprFirst forall over atts[391]; atts[1785] applies ExprSecond to the same one-element list.
atts[1784].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[391])}), false))));
atts[1784].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1789], atts[1786]});
atts[1785].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[391])}), false))));
atts[1785].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(atts[1785]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1782])))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1782], LandaRio.Delf.Base.ValueInt.New(0), false)}));
atts[1786].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1784]));
atts[1786].setObserver(atts[1787]);
atts[1787].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1786]));
atts[1787].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(atts[1787]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1782])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1782], LandaRio.Delf.Base.ValueInt.New(0), false)
}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
}));
atts[1788].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[1783]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1782]))}));
// Observed by atts[388] and atts[387]. In a paired group this slot's observers would be the
// partner's b+3 and b+2.
atts[1788].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[388], atts[387]});
atts[1789].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1782])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1784]))));
atts[1791].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1655]));
// The third linked pair: group 1792 to 1799 with partner 1802 to 1809. Here 1794 and 1795 read
// atts[1808], and 1804 and 1805 read atts[1798].
atts[1792].setExpr(0);
atts[1792].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1799], atts[1798], atts[1795], atts[1793]});
atts[1793].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1792]));
atts[1793].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1793])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1792], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1792]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(atts[1793]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(atts[1794]), LandaRio.Delf.Base.ValueInt.New(0)))), false)
, new LandaRio.Delf.Base.ActionAssign(atts[1793], LandaRio.Delf.Base.ValueInt.New(0), true)
}));
// atts[1793] has five observers: the tuple atts[1798] and four plain copies, atts[1780], 1814,
// 1824 and 1835. Among the b+1 slots, only atts[1839] has more observers.
atts[1793].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1835], atts[1824], atts[1814], atts[1798], atts[1780]});
// Reads partner tuple atts[1808], whose expression is set later in this method.
atts[1794].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[1808])}), false))));
atts[1794].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1799], atts[1796]});
atts[1795].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[1808])}), false))));
atts[1795].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(atts[1795]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1792])))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1792], LandaRio.Delf.Base.ValueInt.New(0), false)}));
atts[1796].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1794]));
atts[1796].setObserver(atts[1797]);
atts[1797].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1796]));
atts[1797].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(atts[1797]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1792])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1792], LandaRio.Delf.Base.ValueInt.New(0), false)
}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
}));
atts[1798].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[1793]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1792]))}));
// The observers atts[1805] and atts[1804] are the 1802 group's flags.
atts[1798].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1805], atts[1804]});
atts[1799].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1792])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1794]))));
atts[1801].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1655]));
atts[1802].setExpr(0);
// The partner base orders its observers b+7, b+3, b+6, b+1, the same order as atts[1715].
atts[1802].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1809], atts[1805], atts[1808], atts[1803]});
atts[1803].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1802]));
atts[1803].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1803])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1802], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1802]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(atts[1803]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(atts[1804]), LandaRio.Delf.Base.ValueInt.New(0)))), false)
, new LandaRio.Delf.Base.ActionAssign(atts[1803], LandaRio.Delf.Base.ValueInt.New(0), true)
}));
// The observers are the group tuple atts[1808] and a selection reference with 42 as its second
// argument, where the first group used 41.
atts[1803].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1808], new LandaRio.Delf.Base.AttrRefWithSelection(139, 42, 2, 7)});
// The partner's ExprFirst forall over atts[1798], the 1792 group's tuple.
atts[1804].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[1798])}), false))));
atts[1804].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1809], atts[1806]});
atts[1805].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[1798])}), false))));
atts[1805].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(atts[1805]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1802])))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1802], LandaRio.Delf.Base.ValueInt.New(0), false)}));
atts[1806].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1804]));
atts[1806].setObserver(atts[1807]);
atts[1807].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1806]));
atts[1807].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(atts[1807]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1802])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1802], LandaRio.Delf.Base.ValueInt.New(0), false)
}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
}));
atts[1808].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[1803]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1802]))}));
// atts[1808] lists atts[1795] and atts[1794], the 1792 group's flags.
atts[1808].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1795], atts[1794]});
atts[1809].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1802])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1804]))));
atts[1811].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
atts[1812].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1655]));
// atts[1814] copies atts[1793] before the 1815 group, as atts[1824] does before the 1825 group and
// atts[1835] after it.
atts[1814].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1793]));
atts[1815].setExpr(0);
// The fourth linked pair: group 1815 to 1822 with partner 1825 to 1832. Here 1817 and 1818 read
// atts[1831], and 1827 and 1828 read atts[1821].
atts[1815].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1822], atts[1821], atts[1818], atts[1816]});
atts[1816].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1815]));
atts[1816].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1816])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1815], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1815]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(atts[1816]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(atts[1817]), LandaRio.Delf.Base.ValueInt.New(0)))), false)
, new LandaRio.Delf.Base.ActionAssign(atts[1816], LandaRio.Delf.Base.ValueInt.New(0), true)
}));
// Here the selection reference comes first in the observer array and is built from 0, 6392, 2, 7,
// unlike the 139-based ones on atts[1716], atts[1803] and atts[1849]. The tuple atts[1821] follows
// it.
atts[1816].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(0, 6392, 2, 7), atts[1821]});
atts[1817].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[1831])}), false))));
atts[1817].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1822], atts[1819]});
atts[1818].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[1831])}), false))));
atts[1818].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(atts[1818]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1815])))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1815], LandaRio.Delf.Base.ValueInt.New(0), false)}));
atts[1819].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1817]));
atts[1819].setObserver(atts[1820]);
atts[1820].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1819]));
atts[1820].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(atts[1820]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1815])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1815], LandaRio.Delf.Base.ValueInt.New(0), false)
}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
}));
atts[1821].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[1816]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1815]))}));
// The observers atts[1828] and atts[1827] are the 1825 group's flags, which read this tuple.
atts[1821].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1828], atts[1827]});
atts[1822].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1815])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1817]))));
atts[1824].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1793]));
atts[1825].setExpr(0);
atts[1825].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1832], atts[1828], atts[1826], atts[1831]});
atts[1826].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1825]));
// Write-back for b=1825: when atts[1826] IsLocked, atts[1825] gets NOT IsLocked(1825) OR 1826 OR
// 1827 OR 0, and then atts[1826] is reset to 0 with flag true.
atts[1826].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1826])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1825], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1825]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(atts[1826]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(atts[1827]), LandaRio.Delf.Base.ValueInt.New(0)))), false)
, new LandaRio.Delf.Base.ActionAssign(atts[1826], LandaRio.Delf.Base.ValueInt.New(0), true)
}));
// This mirror's single observer is its tuple atts[1831].
atts[1826].setObserver(atts[1831]);
atts[1827].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[1821])}), false))));
atts[1827].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1832], atts[1829]});
atts[1828].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[1821])}), false))));
atts[1828].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(atts[1828]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1825])))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1825], LandaRio.Delf.Base.ValueInt.New(0), false)}));
atts[1829].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1827]));
atts[1829].setObserver(atts[1830]);
atts[1830].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1829]));
atts[1830].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(atts[1830]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1825])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1825], LandaRio.Delf.Base.ValueInt.New(0), false)
}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
}));
atts[1831].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[1826]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1825]))}));
// atts[1831] lists atts[1818] and atts[1817], the 1815 group's flags.
atts[1831].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1818], atts[1817]});
atts[1832].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1825])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1827]))));
atts[1834].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
atts[1835].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1793]));
atts[1837].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1655]));
// The fifth linked pair: group 1838 to 1845 with partner 1848 to 1855. Here 1840 and 1841 read
// atts[1854], and 1850 and 1851 read atts[1844].
atts[1838].setExpr(0);
atts[1838].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1845], atts[1844], atts[1841], atts[1839]});
atts[1839].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1838]));
atts[1839].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1839])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1838], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1838]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(atts[1839]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(atts[1840]), LandaRio.Delf.Base.ValueInt.New(0)))), false)
, new LandaRio.Delf.Base.ActionAssign(atts[1839], LandaRio.Delf.Base.ValueInt.New(0), true)
}));
// atts[1839] has twenty observers: the copy atts[1860], its tuple atts[1844] and eighteen
// attributes with lower indexes, from atts[1244] down to atts[394]. It is the most widely observed
// attribute configured in this method.
atts[1839].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1860], atts[1844], atts[1244], atts[1233], atts[1223], atts[522], atts[511], atts[501], atts[479], atts[476], atts[463], atts[453], atts[451], atts[440], atts[430], atts[428], atts[417], atts[407], atts[405], atts[394]});
// Reads partner tuple atts[1854], whose expression is set later in this method.
atts[1840].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[1854])}), false))));
atts[1840].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1845], atts[1842]});
atts[1841].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[1854])}), false))));
atts[1841].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(atts[1841]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1838])))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1838], LandaRio.Delf.Base.ValueInt.New(0), false)}));
atts[1842].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1840]));
atts[1842].setObserver(atts[1843]);
atts[1843].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1842]));
atts[1843].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(atts[1843]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1838])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1838], LandaRio.Delf.Base.ValueInt.New(0), false)
}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
}));
atts[1844].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[1839]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1838]))}));
// The observers atts[1851] and atts[1850] are the 1848 group's flags.
atts[1844].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1851], atts[1850]});
atts[1845].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1838])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1840]))));
atts[1847].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1655]));
atts[1848].setExpr(0);
atts[1848].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1855], atts[1851], atts[1854], atts[1849]});
atts[1849].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1848]));
atts[1849].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1849])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1848], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1848]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(atts[1849]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(atts[1850]), LandaRio.Delf.Base.ValueInt.New(0)))), false)
, new LandaRio.Delf.Base.ActionAssign(atts[1849], LandaRio.Delf.Base.ValueInt.New(0), true)
}));
// A selection reference with 43 as its second argument. Across atts[1716], atts[1803] and this
// mirror, the three 139-based selection observers differ only in that argument: 41, 42 and 43.
atts[1849].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1854], new LandaRio.Delf.Base.AttrRefWithSelection(139, 43, 2, 7)});
atts[1850].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[1844])}), false))));
atts[1850].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1855], atts[1852]});
atts[1851].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[1844])}), false))));
atts[1851].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(atts[1851]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1848])))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1848], LandaRio.Delf.Base.ValueInt.New(0), false)}));
atts[1852].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1850]));
atts[1852].setObserver(atts[1853]);
atts[1853].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1852]));
atts[1853].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(atts[1853]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1848])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1848], LandaRio.Delf.Base.ValueInt.New(0), false)
}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
}));
atts[1854].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[1849]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1848]))}));
// atts[1854] lists atts[1841] and atts[1840], the 1838 group's flags.
atts[1854].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1841], atts[1840]});
atts[1855].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1848])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1850]))));
atts[1857].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
atts[1858].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1655]));
// atts[1860] copies atts[1839], the mirror of the 1838 group, and is listed first among that
// mirror's observers.
atts[1860].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1839]));
// The last group, 1861 to 1868, stands alone like the 1782 group: its flags read atts[401], and
// its tuple is observed by atts[398] and atts[397].
atts[1861].setExpr(0);
atts[1861].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1868], atts[1864], atts[1862], atts[1867]});
atts[1862].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1861]));
atts[1862].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1862])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1861], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1861]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(atts[1862]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(atts[1863]), LandaRio.Delf.Base.ValueInt.New(0)))), false)
, new LandaRio.Delf.Base.ActionAssign(atts[1862], LandaRio.Delf.Base.ValueInt.New(0), true)
}));
atts[1862].setObserver(atts[1867]);
// The ExprFirst forall over atts[401]; atts[1864] applies ExprSecond to the same list.
atts[1863].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[401])}), false))));
atts[1863].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[1868], atts[1865]});
atts[1864].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[401])}), false))));
atts[1864].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(atts[1864]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1861])))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1861], LandaRio.Delf.Base.ValueInt.New(0), false)}));
atts[1865].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1863]));
atts[1865].setObserver(atts[1866]);
atts[1866].setExpr(new LandaRio.Delf.Base.VariableAttr(atts[1865]));
// The else branch again uses Cache.c1.ea33; this is the thirteenth and last group in this method
// to share that action list.
atts[1866].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(atts[1866]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1861])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(atts[1861], LandaRio.Delf.Base.ValueInt.New(0), false)
}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
}));
atts[1867].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(atts[1862]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1861]))}));
atts[1867].setObserver(new LandaRio.Delf.Base.AttrRef[] {atts[398], atts[397]});
// atts[1868] is the highest index configured in this method. The next statements store the integer
// 25 into subNode[0] and 1868 into subNode[1], each after casting the element through object to
// Attr.
atts[1868].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1861])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atts[1863]))));
((LandaRio.Delf.Base.Attr)(object)(subNode)[0]).setExpr(25);
((LandaRio.Delf.Base.Attr)(object)(subNode)[1]).setExpr(1868);
}
#pragma warning restore 162
#endregion
}
