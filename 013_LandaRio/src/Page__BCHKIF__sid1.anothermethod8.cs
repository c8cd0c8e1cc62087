/*
 * Wires part of a page's reactive attribute network. Each call gives an attribute in formRoot.attr
 * an expression, a set of attributes to notify when it changes, or a restriction that pairs a
 * condition with actions. Most attributes belong to groups of eight consecutive slots with one
 * layout: a base slot set to 0, a value slot that mirrors it, two flags taken from a partner's
 * tuple, a two-step relay, the group's own tuple and an either-locked flag. Groups are mostly
 * wired in pairs, each reading the other's tuple, so one side's state feeds the other's flags and
 * restrictions. When all assignments are made, the method calls anothermethod9.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHKIF__sid1 : Page {
        /// <summary>
        /// Every index used here must exist in formRoot.attr, up to b[2014], and each slot must
        /// already hold an attribute object. Otherwise the array access or the setter call throws
        /// before anothermethod9 runs.
        /// </summary>
        private void anothermethod8() {
            // All wiring goes through b. A slot number names the same attribute everywhere it
            // appears in this method, so observer lists and expressions stay in step only if slots
            // are not renumbered independently.
            Attr[] b = formRoot.attr;
            Section[] c = formRoot.node;
            // This is the tail of the group based at b[1784], whose tuple is b[1790]. b[1787]
            // takes the second component of the partner tuple b[1800], which is IsLocked(b[1794]),
            // through a Forall over a one-item list. The Not/Empty wrapper makes it true when that
            // Forall yields any result.
            b[1787].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[1800]) }), false))));
            // When b[1787] is true and b[1784] is not locked, b[1784] is assigned 0. If b[1784] is
            // locked, this restriction's condition is false and the locked value is left alone.
            b[1787].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1787]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1784])))), new Expr[] { new ActionAssign(b[1784], ValueInt.New(0), false) }));
            // b[1788] copies the first-component flag b[1786] and notifies b[1789], which copies
            // it once more. This two-step relay carries the flag to the restriction on b[1789].
            b[1788].setExpr(new VariableAttr(b[1786]));
            b[1788].setObserver(b[1789]);
            b[1789].setExpr(new VariableAttr(b[1788]));
            // When the relayed flag holds, the action branches on b[1784]'s lock. If b[1784] is
            // locked, it is assigned 0; otherwise the shared action list Cache.c1.ea33 runs
            // instead.
            b[1789].setRestriction(new Restriction(new VariableAttr(b[1789]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[1784])), new ActionList(new Expr[] { new ActionAssign(b[1784], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
            // b[1790] packs b[1785] with b[1784]'s lock flag. The partner group's b[1796] and
            // b[1797] read its first and second components, which is why they are listed as its
            // observers.
            b[1790].setExpr(new ExprTuple(new Expr[] { new VariableAttr(b[1785]), new ExprIsLocked(new VariableAttr(b[1784])) }));
            b[1790].setObserver(new AttrRef[] { b[1797], b[1796] });
            // b[1791] is true when either the base b[1784] or the first-component flag b[1786] is
            // locked. The same either-locked flag closes every group below at slot n+7.
            b[1791].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1784])), new ExprIsLocked(new VariableAttr(b[1786]))));
            // b[1793] mirrors b[1331]. Several groups below are preceded by such a copy, either of
            // b[1331] or of another group's value slot.
            b[1793].setExpr(new VariableAttr(b[1331]));
            // This is the first full group here, with n = 1794. Its base starts at 0. Its four
            // observers are the slots whose expression or restriction reads it: n+7 (either-locked
            // flag), n+3 (restriction), n+6 (tuple) and n+1 (mirror).
            b[1794].setExpr(0);
            b[1794].setObserver(new AttrRef[] { b[1801], b[1797], b[1800], b[1795] });
            // b[1795] is slot n+1, the value slot. It mirrors the base until its own restriction
            // folds a locked value back.
            b[1795].setExpr(new VariableAttr(b[1794]));
            // When the value slot is itself locked, the base becomes Not(IsLocked(base)) OR
            // b[1795] OR b[1796] OR 0, and b[1795] is then reset to 0. That second assignment
            // passes true as its third argument, unlike the other assignments in the group.
            // Example: with the base unlocked, the first term alone makes the result true. With
            // the base locked, b[1795]=0 and b[1796]=0 give 0, and either of them true gives true.
            b[1795].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1795])), new Expr[] { new ActionAssign(b[1794], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1794]))), new ExprOrBool(new VariableAttr(b[1795]), new ExprOrBool(new VariableAttr(b[1796]), ValueInt.New(0)))), false), new ActionAssign(b[1795], ValueInt.New(0), true) }));
            // Besides the tuple b[1800], b[1795] notifies an AttrRefWithSelection target. Groups
            // 1863 and 1934 below use the same form with only the second argument changed.
            b[1795].setObserver(new AttrRef[] { b[1800], new AttrRefWithSelection(142, 66, 2, 7) });
            // b[1796] is slot n+2. It runs the same Forall test as b[1787], but on the first
            // component of the partner tuple b[1790], which is the partner's value slot b[1785].
            b[1796].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[1790]) }), false))));
            // The either-locked flag b[1801] and the relay head b[1798] both read b[1796], so they
            // are its observers.
            b[1796].setObserver(new AttrRef[] { b[1801], b[1798] });
            // b[1797] is slot n+3 and reads the partner's lock flag. When it is true and b[1794]
            // is unlocked, its restriction assigns b[1794] 0, so the partner's lock state can zero
            // this side's unlocked base.
            b[1797].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[1790]) }), false))));
            b[1797].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1797]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1794])))), new Expr[] { new ActionAssign(b[1794], ValueInt.New(0), false) }));
            // This relay, b[1798] to b[1799], repeats the relay from b[1788] to b[1789] for this
            // group, carrying b[1796] instead of b[1786].
            b[1798].setExpr(new VariableAttr(b[1796]));
            b[1798].setObserver(b[1799]);
            b[1799].setExpr(new VariableAttr(b[1798]));
            // This is the same branch as the restriction on b[1789], keyed on b[1794]'s lock. A
            // locked base is zeroed; otherwise Cache.c1.ea33 runs.
            b[1799].setRestriction(new Restriction(new VariableAttr(b[1799]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[1794])), new ActionList(new Expr[] { new ActionAssign(b[1794], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
            // b[1800] is the tuple that the group at 1784 reads: b[1786] takes its first component
            // and b[1787] its second, hence the two observers.
            b[1800].setExpr(new ExprTuple(new Expr[] { new VariableAttr(b[1795]), new ExprIsLocked(new VariableAttr(b[1794])) }));
            b[1800].setObserver(new AttrRef[] { b[1787], b[1786] });
            // This is the either-locked flag for base b[1794] and first-component flag b[1796].
            b[1801].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1794])), new ExprIsLocked(new VariableAttr(b[1796]))));
            // b[1803] starts as ValueNothing. No expression in this method reads it.
            b[1803].setExpr(ValueNothing.valueNothing);
            b[1804].setExpr(new VariableAttr(b[1331]));
            // b[1806] copies b[1785], the value slot of the group at 1784. b[1816], b[1827],
            // b[1829], b[1839] and b[1850] also copy it, so all six change together with that
            // slot.
            b[1806].setExpr(new VariableAttr(b[1785]));
            // Group at 1807, paired with the group at 1817. Its flags b[1809] and b[1810] read
            // b[1823], and its tuple b[1813] is read by b[1819] and b[1820].
            b[1807].setExpr(0);
            b[1807].setObserver(new AttrRef[] { b[1814], b[1813], b[1810], b[1808] });
            b[1808].setExpr(new VariableAttr(b[1807]));
            // This is the same fold-back as on b[1795]: a locked b[1808] merges into b[1807]
            // together with b[1809], then b[1808] is cleared.
            b[1808].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1808])), new Expr[] { new ActionAssign(b[1807], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1807]))), new ExprOrBool(new VariableAttr(b[1808]), new ExprOrBool(new VariableAttr(b[1809]), ValueInt.New(0)))), false), new ActionAssign(b[1808], ValueInt.New(0), true) }));
            // Here the value slot notifies only the tuple b[1813], without the extra selection
            // target that b[1795] has.
            b[1808].setObserver(b[1813]);
            // The first-component test here reads b[1823], the tuple of the partner group at 1817.
            b[1809].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[1823]) }), false))));
            b[1809].setObserver(new AttrRef[] { b[1814], b[1811] });
            // The second-component test reads IsLocked(b[1817]) through b[1823]. Its restriction
            // zeroes an unlocked b[1807].
            b[1810].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[1823]) }), false))));
            b[1810].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1810]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1807])))), new Expr[] { new ActionAssign(b[1807], ValueInt.New(0), false) }));
            b[1811].setExpr(new VariableAttr(b[1809]));
            b[1811].setObserver(b[1812]);
            b[1812].setExpr(new VariableAttr(b[1811]));
            // When the relayed flag b[1812] holds, a locked b[1807] is zeroed; otherwise
            // Cache.c1.ea33 runs.
            b[1812].setRestriction(new Restriction(new VariableAttr(b[1812]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[1807])), new ActionList(new Expr[] { new ActionAssign(b[1807], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
            // The tuple of group 1807 is read by b[1819] and b[1820] of the partner group, which
            // is why they are listed.
            b[1813].setExpr(new ExprTuple(new Expr[] { new VariableAttr(b[1808]), new ExprIsLocked(new VariableAttr(b[1807])) }));
            b[1813].setObserver(new AttrRef[] { b[1820], b[1819] });
            b[1814].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1807])), new ExprIsLocked(new VariableAttr(b[1809]))));
            b[1816].setExpr(new VariableAttr(b[1785]));
            // Group at 1817, partner of 1807. Its observer list names the same four roles in a
            // different order, with the tuple b[1823] last.
            b[1817].setExpr(0);
            // The order of observers differs between groups. The shown code does not rely on it,
            // since each list only names the slots that read the base.
            b[1817].setObserver(new AttrRef[] { b[1824], b[1820], b[1818], b[1823] });
            b[1818].setExpr(new VariableAttr(b[1817]));
            // In the fold-back for this group, b[1819] is the extra flag or-ed into base b[1817].
            b[1818].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1818])), new Expr[] { new ActionAssign(b[1817], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1817]))), new ExprOrBool(new VariableAttr(b[1818]), new ExprOrBool(new VariableAttr(b[1819]), ValueInt.New(0)))), false), new ActionAssign(b[1818], ValueInt.New(0), true) }));
            // The tuple b[1823] is this value slot's only observer.
            b[1818].setObserver(b[1823]);
            // b[1819] reads the first component of b[1813], which is b[1808], the value slot of
            // group 1807.
            b[1819].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[1813]) }), false))));
            b[1819].setObserver(new AttrRef[] { b[1824], b[1821] });
            // b[1820] reads b[1813]'s lock component. Its restriction zeroes an unlocked b[1817].
            b[1820].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[1813]) }), false))));
            b[1820].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1820]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1817])))), new Expr[] { new ActionAssign(b[1817], ValueInt.New(0), false) }));
            b[1821].setExpr(new VariableAttr(b[1819]));
            b[1821].setObserver(b[1822]);
            b[1822].setExpr(new VariableAttr(b[1821]));
            // This is the lock branch for the relay b[1821] to b[1822], keyed on b[1817].
            b[1822].setRestriction(new Restriction(new VariableAttr(b[1822]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[1817])), new ActionList(new Expr[] { new ActionAssign(b[1817], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
            // b[1810] and b[1809] of group 1807 read this tuple, closing the cross-wiring between
            // the two groups.
            b[1823].setExpr(new ExprTuple(new Expr[] { new VariableAttr(b[1818]), new ExprIsLocked(new VariableAttr(b[1817])) }));
            b[1823].setObserver(new AttrRef[] { b[1810], b[1809] });
            b[1824].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1817])), new ExprIsLocked(new VariableAttr(b[1819]))));
            // b[1826] starts as ValueNothing, like b[1803].
            b[1826].setExpr(ValueNothing.valueNothing);
            b[1827].setExpr(new VariableAttr(b[1785]));
            b[1829].setExpr(new VariableAttr(b[1785]));
            // Group at 1830, paired with 1840. b[1832] and b[1833] read b[1846], and b[1842] and
            // b[1843] read b[1836].
            b[1830].setExpr(0);
            b[1830].setObserver(new AttrRef[] { b[1837], b[1836], b[1833], b[1831] });
            b[1831].setExpr(new VariableAttr(b[1830]));
            // This fold-back merges b[1831] and b[1832] into b[1830] when b[1831] is locked, then
            // clears b[1831].
            b[1831].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1831])), new Expr[] { new ActionAssign(b[1830], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1830]))), new ExprOrBool(new VariableAttr(b[1831]), new ExprOrBool(new VariableAttr(b[1832]), ValueInt.New(0)))), false), new ActionAssign(b[1831], ValueInt.New(0), true) }));
            b[1831].setObserver(b[1836]);
            b[1832].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[1846]) }), false))));
            b[1832].setObserver(new AttrRef[] { b[1837], b[1834] });
            // Its restriction zeroes an unlocked b[1830] when the Forall over b[1846]'s lock
            // component yields a result.
            b[1833].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[1846]) }), false))));
            b[1833].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1833]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1830])))), new Expr[] { new ActionAssign(b[1830], ValueInt.New(0), false) }));
            b[1834].setExpr(new VariableAttr(b[1832]));
            b[1834].setObserver(b[1835]);
            b[1835].setExpr(new VariableAttr(b[1834]));
            // A locked b[1830] is zeroed; otherwise Cache.c1.ea33 runs.
            b[1835].setRestriction(new Restriction(new VariableAttr(b[1835]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[1830])), new ActionList(new Expr[] { new ActionAssign(b[1830], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
            // This tuple of b[1831] and b[1830]'s lock is read by b[1842] and b[1843] of the
            // partner group.
            b[1836].setExpr(new ExprTuple(new Expr[] { new VariableAttr(b[1831]), new ExprIsLocked(new VariableAttr(b[1830])) }));
            b[1836].setObserver(new AttrRef[] { b[1843], b[1842] });
            b[1837].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1830])), new ExprIsLocked(new VariableAttr(b[1832]))));
            b[1839].setExpr(new VariableAttr(b[1785]));
            // Group at 1840, partner of 1830, with the tuple b[1846] last in its observer list.
            b[1840].setExpr(0);
            b[1840].setObserver(new AttrRef[] { b[1847], b[1843], b[1841], b[1846] });
            b[1841].setExpr(new VariableAttr(b[1840]));
            // When b[1841] is locked, b[1841] and b[1842] are merged into b[1840], then b[1841] is
            // cleared.
            b[1841].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1841])), new Expr[] { new ActionAssign(b[1840], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1840]))), new ExprOrBool(new VariableAttr(b[1841]), new ExprOrBool(new VariableAttr(b[1842]), ValueInt.New(0)))), false), new ActionAssign(b[1841], ValueInt.New(0), true) }));
            b[1841].setObserver(b[1846]);
            b[1842].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[1836]) }), false))));
            b[1842].setObserver(new AttrRef[] { b[1847], b[1844] });
            // This reads the lock component of b[1836] and zeroes an unlocked b[1840].
            b[1843].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[1836]) }), false))));
            b[1843].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1843]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1840])))), new Expr[] { new ActionAssign(b[1840], ValueInt.New(0), false) }));
            b[1844].setExpr(new VariableAttr(b[1842]));
            b[1844].setObserver(b[1845]);
            b[1845].setExpr(new VariableAttr(b[1844]));
            // This is the lock branch for the relay b[1844] to b[1845], keyed on b[1840].
            b[1845].setRestriction(new Restriction(new VariableAttr(b[1845]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[1840])), new ActionList(new Expr[] { new ActionAssign(b[1840], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
            // b[1833] and b[1832] of group 1830 read this tuple.
            b[1846].setExpr(new ExprTuple(new Expr[] { new VariableAttr(b[1841]), new ExprIsLocked(new VariableAttr(b[1840])) }));
            b[1846].setObserver(new AttrRef[] { b[1833], b[1832] });
            b[1847].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1840])), new ExprIsLocked(new VariableAttr(b[1842]))));
            // b[1849] starts as ValueNothing.
            b[1849].setExpr(ValueNothing.valueNothing);
            b[1850].setExpr(new VariableAttr(b[1785]));
            // b[1852] mirrors b[1331], in the same way as b[1793].
            b[1852].setExpr(new VariableAttr(b[1331]));
            // Group at 1853, paired with 1863. b[1855] and b[1856] read b[1869], and b[1865] and
            // b[1866] read b[1859].
            b[1853].setExpr(0);
            b[1853].setObserver(new AttrRef[] { b[1860], b[1859], b[1856], b[1854] });
            b[1854].setExpr(new VariableAttr(b[1853]));
            // This fold-back merges b[1854] and b[1855] into b[1853] when b[1854] is locked.
            b[1854].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1854])), new Expr[] { new ActionAssign(b[1853], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1853]))), new ExprOrBool(new VariableAttr(b[1854]), new ExprOrBool(new VariableAttr(b[1855]), ValueInt.New(0)))), false), new ActionAssign(b[1854], ValueInt.New(0), true) }));
            // Six later slots copy b[1854]: b[1875], b[1887], b[1898], b[1900], b[1910] and
            // b[1921]. They are listed with the tuple b[1859] so that all of them are notified
            // when it changes.
            b[1854].setObserver(new AttrRef[] { b[1921], b[1910], b[1900], b[1898], b[1887], b[1875], b[1859] });
            b[1855].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[1869]) }), false))));
            b[1855].setObserver(new AttrRef[] { b[1860], b[1857] });
            b[1856].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[1869]) }), false))));
            // When b[1856] is true, it zeroes an unlocked b[1853].
            b[1856].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1856]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1853])))), new Expr[] { new ActionAssign(b[1853], ValueInt.New(0), false) }));
            b[1857].setExpr(new VariableAttr(b[1855]));
            b[1857].setObserver(b[1858]);
            b[1858].setExpr(new VariableAttr(b[1857]));
            // A locked b[1853] is zeroed; otherwise Cache.c1.ea33 runs.
            b[1858].setRestriction(new Restriction(new VariableAttr(b[1858]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[1853])), new ActionList(new Expr[] { new ActionAssign(b[1853], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
            b[1859].setExpr(new ExprTuple(new Expr[] { new VariableAttr(b[1854]), new ExprIsLocked(new VariableAttr(b[1853])) }));
            b[1859].setObserver(new AttrRef[] { b[1866], b[1865] });
            b[1860].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1853])), new ExprIsLocked(new VariableAttr(b[1855]))));
            b[1862].setExpr(new VariableAttr(b[1331]));
            // Group at 1863, partner of 1853.
            b[1863].setExpr(0);
            b[1863].setObserver(new AttrRef[] { b[1870], b[1866], b[1869], b[1864] });
            b[1864].setExpr(new VariableAttr(b[1863]));
            b[1864].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1864])), new Expr[] { new ActionAssign(b[1863], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1863]))), new ExprOrBool(new VariableAttr(b[1864]), new ExprOrBool(new VariableAttr(b[1865]), ValueInt.New(0)))), false), new ActionAssign(b[1864], ValueInt.New(0), true) }));
            // This selection target differs from the one on b[1795] only in its second argument.
            b[1864].setObserver(new AttrRef[] { b[1869], new AttrRefWithSelection(142, 67, 2, 7) });
            b[1865].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[1859]) }), false))));
            b[1865].setObserver(new AttrRef[] { b[1870], b[1867] });
            b[1866].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[1859]) }), false))));
            // This reads b[1859]'s lock component and zeroes an unlocked b[1863].
            b[1866].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1866]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1863])))), new Expr[] { new ActionAssign(b[1863], ValueInt.New(0), false) }));
            b[1867].setExpr(new VariableAttr(b[1865]));
            b[1867].setObserver(b[1868]);
            b[1868].setExpr(new VariableAttr(b[1867]));
            // This is the lock branch on b[1863] for the relay b[1867] to b[1868].
            b[1868].setRestriction(new Restriction(new VariableAttr(b[1868]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[1863])), new ActionList(new Expr[] { new ActionAssign(b[1863], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
            // b[1856] and b[1855] of group 1853 read this tuple.
            b[1869].setExpr(new ExprTuple(new Expr[] { new VariableAttr(b[1864]), new ExprIsLocked(new VariableAttr(b[1863])) }));
            b[1869].setObserver(new AttrRef[] { b[1856], b[1855] });
            b[1870].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1863])), new ExprIsLocked(new VariableAttr(b[1865]))));
            b[1872].setExpr(ValueNothing.valueNothing);
            b[1873].setExpr(new VariableAttr(b[1331]));
            // b[1875] copies the value slot b[1854] and is one of the observers listed for it.
            b[1875].setExpr(new VariableAttr(b[1854]));
            // Group at 1876, paired with 1888. b[1878] and b[1879] read b[1894], and b[1890] and
            // b[1891] read b[1882].
            b[1876].setExpr(0);
            b[1876].setObserver(new AttrRef[] { b[1883], b[1882], b[1879], b[1877] });
            b[1877].setExpr(new VariableAttr(b[1876]));
            // When b[1877] is locked, it and b[1878] fold into b[1876], then b[1877] is cleared.
            b[1877].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1877])), new Expr[] { new ActionAssign(b[1876], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1876]))), new ExprOrBool(new VariableAttr(b[1877]), new ExprOrBool(new VariableAttr(b[1878]), ValueInt.New(0)))), false), new ActionAssign(b[1877], ValueInt.New(0), true) }));
            b[1877].setObserver(b[1882]);
            b[1878].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[1894]) }), false))));
            b[1878].setObserver(new AttrRef[] { b[1883], b[1880] });
            b[1879].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[1894]) }), false))));
            // This zeroes an unlocked b[1876] when the lock component of b[1894] yields a result.
            b[1879].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1879]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1876])))), new Expr[] { new ActionAssign(b[1876], ValueInt.New(0), false) }));
            b[1880].setExpr(new VariableAttr(b[1878]));
            b[1880].setObserver(b[1881]);
            b[1881].setExpr(new VariableAttr(b[1880]));
            // This is the lock branch on b[1876] for the relay b[1880] to b[1881].
            b[1881].setRestriction(new Restriction(new VariableAttr(b[1881]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[1876])), new ActionList(new Expr[] { new ActionAssign(b[1876], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
            b[1882].setExpr(new ExprTuple(new Expr[] { new VariableAttr(b[1877]), new ExprIsLocked(new VariableAttr(b[1876])) }));
            b[1882].setObserver(new AttrRef[] { b[1891], b[1890] });
            b[1883].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1876])), new ExprIsLocked(new VariableAttr(b[1878]))));
            // b[1885] takes its value from an AttrRefWithIndex whose last argument is
            // ValueInt.valueInt1, not from a slot of b.
            b[1885].setExpr(new VariableAttr(new AttrRefWithIndex(1, 56, 7, ValueInt.valueInt1)));
            // b[1887], b[1898], b[1900] and later b[1910] and b[1921] all mirror b[1854], matching
            // its observer list.
            b[1887].setExpr(new VariableAttr(b[1854]));
            // Group at 1888, partner of 1876, with the tuple b[1894] last among its observers.
            b[1888].setExpr(0);
            b[1888].setObserver(new AttrRef[] { b[1895], b[1891], b[1889], b[1894] });
            b[1889].setExpr(new VariableAttr(b[1888]));
            // When b[1889] is locked, it and b[1890] fold into b[1888], then b[1889] is cleared.
            b[1889].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1889])), new Expr[] { new ActionAssign(b[1888], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1888]))), new ExprOrBool(new VariableAttr(b[1889]), new ExprOrBool(new VariableAttr(b[1890]), ValueInt.New(0)))), false), new ActionAssign(b[1889], ValueInt.New(0), true) }));
            b[1889].setObserver(b[1894]);
            b[1890].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[1882]) }), false))));
            b[1890].setObserver(new AttrRef[] { b[1895], b[1892] });
            b[1891].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[1882]) }), false))));
            // This zeroes an unlocked b[1888] when b[1882]'s lock component yields a result.
            b[1891].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1891]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1888])))), new Expr[] { new ActionAssign(b[1888], ValueInt.New(0), false) }));
            b[1892].setExpr(new VariableAttr(b[1890]));
            b[1892].setObserver(b[1893]);
            b[1893].setExpr(new VariableAttr(b[1892]));
            b[1893].setRestriction(new Restriction(new VariableAttr(b[1893]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[1888])), new ActionList(new Expr[] { new ActionAssign(b[1888], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
            // b[1879] and b[1878] of group 1876 read this tuple.
            b[1894].setExpr(new ExprTuple(new Expr[] { new VariableAttr(b[1889]), new ExprIsLocked(new VariableAttr(b[1888])) }));
            b[1894].setObserver(new AttrRef[] { b[1879], b[1878] });
            b[1895].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1888])), new ExprIsLocked(new VariableAttr(b[1890]))));
            // b[1897] starts as ValueNothing.
            b[1897].setExpr(ValueNothing.valueNothing);
            b[1898].setExpr(new VariableAttr(b[1854]));
            b[1900].setExpr(new VariableAttr(b[1854]));
            // Group at 1901, paired with 1911. b[1903] and b[1904] read b[1917], and b[1913] and
            // b[1914] read b[1907].
            b[1901].setExpr(0);
            b[1901].setObserver(new AttrRef[] { b[1908], b[1907], b[1904], b[1902] });
            b[1902].setExpr(new VariableAttr(b[1901]));
            // When b[1902] is locked, it and b[1903] fold into b[1901], then b[1902] is cleared.
            b[1902].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1902])), new Expr[] { new ActionAssign(b[1901], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1901]))), new ExprOrBool(new VariableAttr(b[1902]), new ExprOrBool(new VariableAttr(b[1903]), ValueInt.New(0)))), false), new ActionAssign(b[1902], ValueInt.New(0), true) }));
            b[1902].setObserver(b[1907]);
            b[1903].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[1917]) }), false))));
            b[1903].setObserver(new AttrRef[] { b[1908], b[1905] });
            b[1904].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[1917]) }), false))));
            b[1904].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1904]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1901])))), new Expr[] { new ActionAssign(b[1901], ValueInt.New(0), false) }));
            b[1905].setExpr(new VariableAttr(b[1903]));
            b[1905].setObserver(b[1906]);
            b[1906].setExpr(new VariableAttr(b[1905]));
            // This is the lock branch on b[1901] for the relay b[1905] to b[1906].
            b[1906].setRestriction(new Restriction(new VariableAttr(b[1906]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[1901])), new ActionList(new Expr[] { new ActionAssign(b[1901], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
            b[1907].setExpr(new ExprTuple(new Expr[] { new VariableAttr(b[1902]), new ExprIsLocked(new VariableAttr(b[1901])) }));
            b[1907].setObserver(new AttrRef[] { b[1914], b[1913] });
            b[1908].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1901])), new ExprIsLocked(new VariableAttr(b[1903]))));
            b[1910].setExpr(new VariableAttr(b[1854]));
            // Group at 1911, partner of 1901.
            b[1911].setExpr(0);
            b[1911].setObserver(new AttrRef[] { b[1918], b[1914], b[1912], b[1917] });
            b[1912].setExpr(new VariableAttr(b[1911]));
            // When b[1912] is locked, it and b[1913] fold into b[1911], then b[1912] is cleared.
            b[1912].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1912])), new Expr[] { new ActionAssign(b[1911], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1911]))), new ExprOrBool(new VariableAttr(b[1912]), new ExprOrBool(new VariableAttr(b[1913]), ValueInt.New(0)))), false), new ActionAssign(b[1912], ValueInt.New(0), true) }));
            b[1912].setObserver(b[1917]);
            b[1913].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[1907]) }), false))));
            b[1913].setObserver(new AttrRef[] { b[1918], b[1915] });
            b[1914].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[1907]) }), false))));
            // This zeroes an unlocked b[1911] when b[1907]'s lock component yields a result.
            b[1914].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1914]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1911])))), new Expr[] { new ActionAssign(b[1911], ValueInt.New(0), false) }));
            b[1915].setExpr(new VariableAttr(b[1913]));
            b[1915].setObserver(b[1916]);
            b[1916].setExpr(new VariableAttr(b[1915]));
            b[1916].setRestriction(new Restriction(new VariableAttr(b[1916]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[1911])), new ActionList(new Expr[] { new ActionAssign(b[1911], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
            // b[1904] and b[1903] of group 1901 read this tuple.
            b[1917].setExpr(new ExprTuple(new Expr[] { new VariableAttr(b[1912]), new ExprIsLocked(new VariableAttr(b[1911])) }));
            b[1917].setObserver(new AttrRef[] { b[1904], b[1903] });
            b[1918].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1911])), new ExprIsLocked(new VariableAttr(b[1913]))));
            // b[1920] starts as ValueNothing.
            b[1920].setExpr(ValueNothing.valueNothing);
            b[1921].setExpr(new VariableAttr(b[1854]));
            b[1923].setExpr(new VariableAttr(b[1331]));
            // Group at 1924, paired with 1934. b[1926] and b[1927] read b[1940], and b[1936] and
            // b[1937] read b[1930].
            b[1924].setExpr(0);
            b[1924].setObserver(new AttrRef[] { b[1931], b[1930], b[1927], b[1925] });
            b[1925].setExpr(new VariableAttr(b[1924]));
            // When b[1925] is locked, it and b[1926] fold into b[1924], then b[1925] is cleared.
            b[1925].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1925])), new Expr[] { new ActionAssign(b[1924], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1924]))), new ExprOrBool(new VariableAttr(b[1925]), new ExprOrBool(new VariableAttr(b[1926]), ValueInt.New(0)))), false), new ActionAssign(b[1925], ValueInt.New(0), true) }));
            // b[1946], b[1956] and b[1967] copy b[1925], so they are listed with the tuple
            // b[1930], in the same way as the observer list of b[1854].
            b[1925].setObserver(new AttrRef[] { b[1967], b[1956], b[1946], b[1930] });
            b[1926].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[1940]) }), false))));
            b[1926].setObserver(new AttrRef[] { b[1931], b[1928] });
            b[1927].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[1940]) }), false))));
            b[1927].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1927]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1924])))), new Expr[] { new ActionAssign(b[1924], ValueInt.New(0), false) }));
            b[1928].setExpr(new VariableAttr(b[1926]));
            b[1928].setObserver(b[1929]);
            b[1929].setExpr(new VariableAttr(b[1928]));
            // This is the lock branch on b[1924] for the relay b[1928] to b[1929].
            b[1929].setRestriction(new Restriction(new VariableAttr(b[1929]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[1924])), new ActionList(new Expr[] { new ActionAssign(b[1924], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
            b[1930].setExpr(new ExprTuple(new Expr[] { new VariableAttr(b[1925]), new ExprIsLocked(new VariableAttr(b[1924])) }));
            b[1930].setObserver(new AttrRef[] { b[1937], b[1936] });
            b[1931].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1924])), new ExprIsLocked(new VariableAttr(b[1926]))));
            b[1933].setExpr(new VariableAttr(b[1331]));
            // Group at 1934, partner of 1924.
            b[1934].setExpr(0);
            b[1934].setObserver(new AttrRef[] { b[1941], b[1937], b[1940], b[1935] });
            b[1935].setExpr(new VariableAttr(b[1934]));
            b[1935].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1935])), new Expr[] { new ActionAssign(b[1934], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1934]))), new ExprOrBool(new VariableAttr(b[1935]), new ExprOrBool(new VariableAttr(b[1936]), ValueInt.New(0)))), false), new ActionAssign(b[1935], ValueInt.New(0), true) }));
            // This selection target differs from those on b[1795] and b[1864] only in its second
            // argument.
            b[1935].setObserver(new AttrRef[] { b[1940], new AttrRefWithSelection(142, 68, 2, 7) });
            b[1936].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[1930]) }), false))));
            b[1936].setObserver(new AttrRef[] { b[1941], b[1938] });
            b[1937].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[1930]) }), false))));
            // This zeroes an unlocked b[1934] when b[1930]'s lock component yields a result.
            b[1937].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1937]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1934])))), new Expr[] { new ActionAssign(b[1934], ValueInt.New(0), false) }));
            b[1938].setExpr(new VariableAttr(b[1936]));
            b[1938].setObserver(b[1939]);
            b[1939].setExpr(new VariableAttr(b[1938]));
            b[1939].setRestriction(new Restriction(new VariableAttr(b[1939]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[1934])), new ActionList(new Expr[] { new ActionAssign(b[1934], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
            // b[1927] and b[1926] of group 1924 read this tuple.
            b[1940].setExpr(new ExprTuple(new Expr[] { new VariableAttr(b[1935]), new ExprIsLocked(new VariableAttr(b[1934])) }));
            b[1940].setObserver(new AttrRef[] { b[1927], b[1926] });
            b[1941].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1934])), new ExprIsLocked(new VariableAttr(b[1936]))));
            b[1943].setExpr(ValueNothing.valueNothing);
            b[1944].setExpr(new VariableAttr(b[1331]));
            // b[1946] and b[1956] mirror b[1925] and sit just before the groups at 1947 and 1957.
            b[1946].setExpr(new VariableAttr(b[1925]));
            // Group at 1947, paired with 1957. b[1949] and b[1950] read b[1963], and b[1959] and
            // b[1960] read b[1953].
            b[1947].setExpr(0);
            b[1947].setObserver(new AttrRef[] { b[1954], b[1953], b[1950], b[1948] });
            b[1948].setExpr(new VariableAttr(b[1947]));
            // When b[1948] is locked, it and b[1949] fold into b[1947], then b[1948] is cleared.
            b[1948].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1948])), new Expr[] { new ActionAssign(b[1947], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1947]))), new ExprOrBool(new VariableAttr(b[1948]), new ExprOrBool(new VariableAttr(b[1949]), ValueInt.New(0)))), false), new ActionAssign(b[1948], ValueInt.New(0), true) }));
            b[1948].setObserver(b[1953]);
            b[1949].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[1963]) }), false))));
            b[1949].setObserver(new AttrRef[] { b[1954], b[1951] });
            b[1950].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[1963]) }), false))));
            b[1950].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1950]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1947])))), new Expr[] { new ActionAssign(b[1947], ValueInt.New(0), false) }));
            b[1951].setExpr(new VariableAttr(b[1949]));
            b[1951].setObserver(b[1952]);
            b[1952].setExpr(new VariableAttr(b[1951]));
            // This is the lock branch on b[1947] for the relay b[1951] to b[1952].
            b[1952].setRestriction(new Restriction(new VariableAttr(b[1952]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[1947])), new ActionList(new Expr[] { new ActionAssign(b[1947], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
            b[1953].setExpr(new ExprTuple(new Expr[] { new VariableAttr(b[1948]), new ExprIsLocked(new VariableAttr(b[1947])) }));
            b[1953].setObserver(new AttrRef[] { b[1960], b[1959] });
            b[1954].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1947])), new ExprIsLocked(new VariableAttr(b[1949]))));
            b[1956].setExpr(new VariableAttr(b[1925]));
            // Group at 1957, partner of 1947.
            b[1957].setExpr(0);
            b[1957].setObserver(new AttrRef[] { b[1964], b[1960], b[1958], b[1963] });
            b[1958].setExpr(new VariableAttr(b[1957]));
            b[1958].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1958])), new Expr[] { new ActionAssign(b[1957], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1957]))), new ExprOrBool(new VariableAttr(b[1958]), new ExprOrBool(new VariableAttr(b[1959]), ValueInt.New(0)))), false), new ActionAssign(b[1958], ValueInt.New(0), true) }));
            b[1958].setObserver(b[1963]);
            b[1959].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[1953]) }), false))));
            b[1959].setObserver(new AttrRef[] { b[1964], b[1961] });
            b[1960].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[1953]) }), false))));
            // This zeroes an unlocked b[1957] when b[1953]'s lock component yields a result.
            b[1960].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1960]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1957])))), new Expr[] { new ActionAssign(b[1957], ValueInt.New(0), false) }));
            b[1961].setExpr(new VariableAttr(b[1959]));
            b[1961].setObserver(b[1962]);
            b[1962].setExpr(new VariableAttr(b[1961]));
            b[1962].setRestriction(new Restriction(new VariableAttr(b[1962]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[1957])), new ActionList(new Expr[] { new ActionAssign(b[1957], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
            // b[1950] and b[1949] of group 1947 read this tuple.
            b[1963].setExpr(new ExprTuple(new Expr[] { new VariableAttr(b[1958]), new ExprIsLocked(new VariableAttr(b[1957])) }));
            b[1963].setObserver(new AttrRef[] { b[1950], b[1949] });
            b[1964].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1957])), new ExprIsLocked(new VariableAttr(b[1959]))));
            b[1966].setExpr(ValueNothing.valueNothing);
            b[1967].setExpr(new VariableAttr(b[1925]));
            // b[1969] starts as ValueNothing and notifies b[1970], its only reader here.
            b[1969].setExpr(ValueNothing.valueNothing);
            b[1969].setObserver(b[1970]);
            // b[1970] is the string length of b[1969] plus one. For example, if b[1969] holds a
            // three-character string, b[1970] is 4.
            b[1970].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(b[1969])), ValueInt.valueInt1));
            // This nested choice is tested in order. If all five of b[275], b[284], b[293], b[302]
            // and b[311] hold, the result is s5577. Otherwise, if any of b[228], b[237], b[246],
            // b[255] or b[264] holds, the result is s5576. Failing both, it is ValueNothing.
            // Example: four of the first five true and b[246] true gives s5576.
            b[1972].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(b[275]), new VariableAttr(b[284])), new VariableAttr(b[293])), new VariableAttr(b[302])), new VariableAttr(b[311])), Cache.c12.s5577, new ExprIf(new ExprOrBool(new VariableAttr(b[228]), new ExprOrBool(new VariableAttr(b[237]), new ExprOrBool(new VariableAttr(b[246]), new ExprOrBool(new VariableAttr(b[255]), new VariableAttr(b[264]))))), Cache.c12.s5576, ValueNothing.valueNothing)));
            // Group at 1974 has no partner group. Its flags read b[850], which lies outside this
            // range, and its tuple b[1980] is given no observers here.
            b[1974].setExpr(0);
            b[1974].setObserver(new AttrRef[] { b[1981], b[1980], b[1977], b[1975] });
            b[1975].setExpr(new VariableAttr(b[1974]));
            b[1975].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1975])), new Expr[] { new ActionAssign(b[1974], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1974]))), new ExprOrBool(new VariableAttr(b[1975]), new ExprOrBool(new VariableAttr(b[1976]), ValueInt.New(0)))), false), new ActionAssign(b[1975], ValueInt.New(0), true) }));
            // Besides its tuple b[1980], the value slot notifies an AttrRefWithSelection target.
            // b[1984] lists the same target.
            b[1975].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 6476, 2, 7), b[1980] });
            // The first-component test runs over b[850] instead of a neighbouring group's tuple.
            b[1976].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[850]) }), false))));
            b[1976].setObserver(new AttrRef[] { b[1981], b[1978] });
            b[1977].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[850]) }), false))));
            // This zeroes an unlocked b[1974] when b[850]'s second component yields a result.
            b[1977].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1977]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1974])))), new Expr[] { new ActionAssign(b[1974], ValueInt.New(0), false) }));
            b[1978].setExpr(new VariableAttr(b[1976]));
            b[1978].setObserver(b[1979]);
            b[1979].setExpr(new VariableAttr(b[1978]));
            // This is the lock branch on b[1974] for the relay b[1978] to b[1979].
            b[1979].setRestriction(new Restriction(new VariableAttr(b[1979]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[1974])), new ActionList(new Expr[] { new ActionAssign(b[1974], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
            b[1980].setExpr(new ExprTuple(new Expr[] { new VariableAttr(b[1975]), new ExprIsLocked(new VariableAttr(b[1974])) }));
            b[1981].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1974])), new ExprIsLocked(new VariableAttr(b[1976]))));
            // Group at 1983 is also unpaired. Its flags read b[859], and its tuple b[1989] is
            // given no observers here.
            b[1983].setExpr(0);
            b[1983].setObserver(new AttrRef[] { b[1990], b[1989], b[1986], b[1984] });
            b[1984].setExpr(new VariableAttr(b[1983]));
            b[1984].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1984])), new Expr[] { new ActionAssign(b[1983], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1983]))), new ExprOrBool(new VariableAttr(b[1984]), new ExprOrBool(new VariableAttr(b[1985]), ValueInt.New(0)))), false), new ActionAssign(b[1984], ValueInt.New(0), true) }));
            // The selection target is shared with b[1975]. b[1995] and b[1997] copy this slot,
            // which is why they are listed.
            b[1984].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 6476, 2, 7), b[2007], b[1997], b[1995], b[1989] });
            b[1985].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[859]) }), false))));
            b[1985].setObserver(new AttrRef[] { b[1990], b[1987] });
            b[1986].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[859]) }), false))));
            // This zeroes an unlocked b[1983] when b[859]'s second component yields a result.
            b[1986].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1986]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1983])))), new Expr[] { new ActionAssign(b[1983], ValueInt.New(0), false) }));
            b[1987].setExpr(new VariableAttr(b[1985]));
            b[1987].setObserver(b[1988]);
            b[1988].setExpr(new VariableAttr(b[1987]));
            // This is the lock branch on b[1983] for the relay b[1987] to b[1988].
            b[1988].setRestriction(new Restriction(new VariableAttr(b[1988]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[1983])), new ActionList(new Expr[] { new ActionAssign(b[1983], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
            b[1989].setExpr(new ExprTuple(new Expr[] { new VariableAttr(b[1984]), new ExprIsLocked(new VariableAttr(b[1983])) }));
            b[1990].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1983])), new ExprIsLocked(new VariableAttr(b[1985]))));
            // b[1992] and b[1994] both start as ValueNothing.
            b[1992].setExpr(ValueNothing.valueNothing);
            b[1994].setExpr(ValueNothing.valueNothing);
            b[1995].setExpr(new VariableAttr(b[1984]));
            b[1997].setExpr(new VariableAttr(b[1984]));
            // Group at 1998. Its flags read b[2014], and its observer list names b[2004] and
            // b[2005] in the tuple and either-locked roles.
            b[1998].setExpr(0);
            b[1998].setObserver(new AttrRef[] { b[2005], b[2004], b[2001], b[1999] });
            b[1999].setExpr(new VariableAttr(b[1998]));
            // When b[1999] is locked, it and b[2000] fold into b[1998], then b[1999] is cleared.
            b[1999].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1999])), new Expr[] { new ActionAssign(b[1998], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1998]))), new ExprOrBool(new VariableAttr(b[1999]), new ExprOrBool(new VariableAttr(b[2000]), ValueInt.New(0)))), false), new ActionAssign(b[1999], ValueInt.New(0), true) }));
            b[1999].setObserver(b[2004]);
            b[2000].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[2014]) }), false))));
            b[2000].setObserver(new AttrRef[] { b[2005], b[2002] });
            b[2001].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(b[2014]) }), false))));
            // This zeroes an unlocked b[1998] when b[2014]'s second component yields a result.
            b[2001].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[2001]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1998])))), new Expr[] { new ActionAssign(b[1998], ValueInt.New(0), false) }));
            b[2002].setExpr(new VariableAttr(b[2000]));
            b[2002].setObserver(b[2003]);
            b[2003].setExpr(new VariableAttr(b[2002]));
            // This is the lock branch on b[1998] for the relay b[2002] to b[2003].
            b[2003].setRestriction(new Restriction(new VariableAttr(b[2003]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[1998])), new ActionList(new Expr[] { new ActionAssign(b[1998], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
            // Runs only after every assignment above is made.
            anothermethod9();
        }
}
