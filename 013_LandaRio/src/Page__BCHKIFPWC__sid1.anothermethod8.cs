/*
 * Sets expressions, restrictions and observer links on a run of attributes in formRoot.attr,
 * through the local alias b, and then calls anothermethod9. Most of the code repeats one
 * eight-slot block based at some index N. N starts at 0 and N+1 mirrors N. N+2 and N+3 read a
 * partner's tuple, N+4 and N+5 pass N+2 along, N+6 pairs N+1 with the lock state of N, and N+7
 * reports whether N or N+2 is locked. Most blocks come in pairs: each one's N+2 and N+3 read the
 * other's N+6, and each one's N+6 notifies the other's N+3 and N+2. Scattered between the blocks
 * are slots that start empty or mirror a shared attribute. The code begins partway through the
 * block based at 1795 and ends with the block based at 2012.
 */
using LandaRio.Delf.Base;

// --- Partial class -----------------------------------------------

public partial class Page__BCHKIFPWC__sid1 : Page {
    /// <summary>
    /// The method only attaches expressions, restrictions and observers, and evaluates nothing
    /// itself. The highest index it touches is 2028, so formRoot.attr must hold more than 2028
    /// entries, or the first out-of-range access throws IndexOutOfRangeException.
    /// </summary>
    private void anothermethod8() {
        // b refers to the same array object as formRoot.attr, so each call below acts on the
        // attribute objects the form holds.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // 1799 passes along 1797, the N+2 slot of the block based at 1795, and notifies 1800,
        // which holds the copy that drives that block's restriction.
        b[1799].setExpr(new VariableAttr(b[1797]));
        b[1799].setObserver(b[1800]);
        b[1800].setExpr(new VariableAttr(b[1799]));
        // The condition is 1800 itself. The ExprIf inside picks between two action lists by
        // checking whether 1795 is locked. If 1795 is locked, the only action is to assign 0 to
        // 1795. Otherwise the shared list Cache.c1.ea33 runs instead.
        b[1800].setRestriction(new Restriction(new VariableAttr(b[1800]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1795])), new ActionList(new Expr[]{new ActionAssign(b[1795], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        // The tuple holds 1796, the mirror of 1795, as its first part and the lock state of 1795
        // as its second. When either part changes, 1788 and 1787 are notified.
        b[1801].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1796]), new ExprIsLocked(new VariableAttr(b[1795]))}));
        b[1801].setObserver(new AttrRef[]{b[1788], b[1787]});
        // True when 1795 or 1797 is locked. For example, with 1795 unlocked and 1797 locked it is
        // true, and with both unlocked it is false.
        b[1802].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1795])), new ExprIsLocked(new VariableAttr(b[1797]))));
        // The loose slots between blocks either start empty through ValueNothing or mirror a
        // shared attribute. Here 1805 mirrors 1332, 1808 mirrors 824 and 1810 mirrors 1786, and
        // the same three sources recur further down.
        b[1804].setExpr(ValueNothing.valueNothing);
        b[1805].setExpr(new VariableAttr(b[1332]));
        b[1807].setExpr(ValueNothing.valueNothing);
        b[1808].setExpr(new VariableAttr(b[824]));
        b[1810].setExpr(new VariableAttr(b[1786]));
        // This starts the block based at 1811, which is paired with the block at 1821. Its
        // observers 1818, 1817, 1814 and 1812 each read 1811 or its lock state in the code below,
        // so they are told when it changes.
        b[1811].setExpr(0);
        b[1811].setObserver(new AttrRef[]{b[1818], b[1817], b[1814], b[1812]});
        // 1812 is the N+1 mirror of 1811. The restriction and the tuple 1817 read this mirror
        // rather than 1811 directly.
        b[1812].setExpr(new VariableAttr(b[1811]));
        // The condition is whether 1812 is locked. The first action writes back into 1811 the OR
        // chain of not-locked(1811), 1812, 1813 and 0. With 1811 unlocked, that chain is true at
        // once. With 1811 locked and both 1812 and 1813 false, it falls through to the trailing 0.
        // The second action then sets 1812 to 0. Order matters here: 1812 is read by the first
        // action before the second clears it, so swapping the two would drop 1812's value from the
        // OR.
        b[1812].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1812])), new Expr[]{new ActionAssign(b[1811], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1811]))), new ExprOrBool(new VariableAttr(b[1812]), new ExprOrBool(new VariableAttr(b[1813]), ValueInt.New(0)))), false), new ActionAssign(b[1812], ValueInt.New(0), true)}));
        // 1817's tuple reads 1812 as its first part, so 1812 must notify it.
        b[1812].setObserver(b[1817]);
        // Negates ExprEmpty over an ExprForall that applies ExprFirst to local 0 across a one-item
        // list holding 1827, the tuple of the partner block at 1821. 1827 lists 1813 among its
        // observers, so this slot is re-evaluated when that tuple changes.
        b[1813].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1827])}), false))));
        // 1818 reads whether 1813 is locked, and 1815 mirrors 1813, so both are notified of its
        // changes.
        b[1813].setObserver(new AttrRef[]{b[1818], b[1815]});
        // Same shape as 1813, but through ExprSecond, so it works from the second part of 1827,
        // which holds the lock state of 1821.
        b[1814].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1827])}), false))));
        // The condition needs 1814 to be true and 1811 to be unlocked. The only action resets 1811
        // to 0. For example, with 1814 true and 1811 locked, the condition fails and 1811 keeps
        // its value.
        b[1814].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1814]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1811])))), new Expr[]{new ActionAssign(b[1811], ValueInt.New(0), false)}));
        // 1815 and 1816 pass 1813 along in two steps. 1815 notifies 1816, so the restriction on
        // 1816 sees each new value of 1813.
        b[1815].setExpr(new VariableAttr(b[1813]));
        b[1815].setObserver(b[1816]);
        b[1816].setExpr(new VariableAttr(b[1815]));
        // Same two-way choice as the restriction on 1800, keyed on 1811. It resets 1811 to 0 when
        // 1811 is locked, and runs Cache.c1.ea33 otherwise.
        b[1816].setRestriction(new Restriction(new VariableAttr(b[1816]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1811])), new ActionList(new Expr[]{new ActionAssign(b[1811], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        // 1824 and 1823, the partner's N+3 and N+2 slots, read this tuple through ExprSecond and
        // ExprFirst, which is why they are its observers.
        b[1817].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1812]), new ExprIsLocked(new VariableAttr(b[1811]))}));
        b[1817].setObserver(new AttrRef[]{b[1824], b[1823]});
        // True when 1811 or 1813 is locked. This is the N+7 summary slot of the block.
        b[1818].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1811])), new ExprIsLocked(new VariableAttr(b[1813]))));
        // 1820 mirrors 1786 and sits between the two halves of the pair.
        b[1820].setExpr(new VariableAttr(b[1786]));
        // This starts the block based at 1821, the mirror image of the block at 1811. Its 1823 and
        // 1824 read 1817, and its tuple 1827 feeds 1813 and 1814. Its observer set is the same
        // kind as 1811's, listed in a different order.
        b[1821].setExpr(0);
        b[1821].setObserver(new AttrRef[]{b[1828], b[1824], b[1822], b[1827]});
        b[1822].setExpr(new VariableAttr(b[1821]));
        // Same write-back as the restriction on 1812, here over 1821, 1822 and 1823, again
        // followed by clearing 1822 to 0.
        b[1822].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1822])), new Expr[]{new ActionAssign(b[1821], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1821]))), new ExprOrBool(new VariableAttr(b[1822]), new ExprOrBool(new VariableAttr(b[1823]), ValueInt.New(0)))), false), new ActionAssign(b[1822], ValueInt.New(0), true)}));
        b[1822].setObserver(b[1827]);
        // Reads the first part of 1817, which is 1812 from the other block.
        b[1823].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1817])}), false))));
        b[1823].setObserver(new AttrRef[]{b[1828], b[1825]});
        // Reads the second part of 1817, which is whether 1811 is locked.
        b[1824].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1817])}), false))));
        b[1824].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1824]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1821])))), new Expr[]{new ActionAssign(b[1821], ValueInt.New(0), false)}));
        b[1825].setExpr(new VariableAttr(b[1823]));
        b[1825].setObserver(b[1826]);
        b[1826].setExpr(new VariableAttr(b[1825]));
        b[1826].setRestriction(new Restriction(new VariableAttr(b[1826]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1821])), new ActionList(new Expr[]{new ActionAssign(b[1821], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        b[1827].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1822]), new ExprIsLocked(new VariableAttr(b[1821]))}));
        // Notifying 1814 and 1813 closes the loop between the two blocks: each block's tuple wakes
        // the other's readers.
        b[1827].setObserver(new AttrRef[]{b[1814], b[1813]});
        b[1828].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1821])), new ExprIsLocked(new VariableAttr(b[1823]))));
        // 1830 starts empty, and 1831 and 1833 both mirror 1786.
        b[1830].setExpr(ValueNothing.valueNothing);
        b[1831].setExpr(new VariableAttr(b[1786]));
        b[1833].setExpr(new VariableAttr(b[1786]));
        // This starts the block based at 1834, paired with the block at 1844. 1836 and 1837 read
        // 1850, and 1840 notifies 1847 and 1846.
        b[1834].setExpr(0);
        b[1834].setObserver(new AttrRef[]{b[1841], b[1840], b[1837], b[1835]});
        b[1835].setExpr(new VariableAttr(b[1834]));
        // Write-back into 1834 from not-locked(1834), 1835 and 1836, then 1835 is cleared to 0, in
        // the same order as in the earlier blocks.
        b[1835].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1835])), new Expr[]{new ActionAssign(b[1834], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1834]))), new ExprOrBool(new VariableAttr(b[1835]), new ExprOrBool(new VariableAttr(b[1836]), ValueInt.New(0)))), false), new ActionAssign(b[1835], ValueInt.New(0), true)}));
        b[1835].setObserver(b[1840]);
        b[1836].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1850])}), false))));
        b[1836].setObserver(new AttrRef[]{b[1841], b[1838]});
        b[1837].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1850])}), false))));
        // Resets 1834 to 0 when 1837 is true and 1834 is unlocked.
        b[1837].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1837]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1834])))), new Expr[]{new ActionAssign(b[1834], ValueInt.New(0), false)}));
        b[1838].setExpr(new VariableAttr(b[1836]));
        b[1838].setObserver(b[1839]);
        b[1839].setExpr(new VariableAttr(b[1838]));
        // When 1839 is the condition, the choice is between resetting a locked 1834 to 0 and
        // running Cache.c1.ea33.
        b[1839].setRestriction(new Restriction(new VariableAttr(b[1839]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1834])), new ActionList(new Expr[]{new ActionAssign(b[1834], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        b[1840].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1835]), new ExprIsLocked(new VariableAttr(b[1834]))}));
        b[1840].setObserver(new AttrRef[]{b[1847], b[1846]});
        b[1841].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1834])), new ExprIsLocked(new VariableAttr(b[1836]))));
        b[1843].setExpr(new VariableAttr(b[1786]));
        // This starts the block based at 1844, the partner of 1834. 1846 and 1847 read 1840, and
        // 1850 notifies 1837 and 1836.
        b[1844].setExpr(0);
        b[1844].setObserver(new AttrRef[]{b[1851], b[1847], b[1845], b[1850]});
        b[1845].setExpr(new VariableAttr(b[1844]));
        // Same write-back pattern over 1844, 1845 and 1846.
        b[1845].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1845])), new Expr[]{new ActionAssign(b[1844], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1844]))), new ExprOrBool(new VariableAttr(b[1845]), new ExprOrBool(new VariableAttr(b[1846]), ValueInt.New(0)))), false), new ActionAssign(b[1845], ValueInt.New(0), true)}));
        b[1845].setObserver(b[1850]);
        b[1846].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1840])}), false))));
        b[1846].setObserver(new AttrRef[]{b[1851], b[1848]});
        b[1847].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1840])}), false))));
        b[1847].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1847]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1844])))), new Expr[]{new ActionAssign(b[1844], ValueInt.New(0), false)}));
        b[1848].setExpr(new VariableAttr(b[1846]));
        b[1848].setObserver(b[1849]);
        b[1849].setExpr(new VariableAttr(b[1848]));
        b[1849].setRestriction(new Restriction(new VariableAttr(b[1849]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1844])), new ActionList(new Expr[]{new ActionAssign(b[1844], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        b[1850].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1845]), new ExprIsLocked(new VariableAttr(b[1844]))}));
        // Sends changes in 1850 back to 1837 and 1836 of the partner block.
        b[1850].setObserver(new AttrRef[]{b[1837], b[1836]});
        b[1851].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1844])), new ExprIsLocked(new VariableAttr(b[1846]))));
        // 1853 starts empty, and 1854 mirrors 1786.
        b[1853].setExpr(ValueNothing.valueNothing);
        b[1854].setExpr(new VariableAttr(b[1786]));
        // 1856 mirrors 1332, the second shared source used by the loose slots.
        b[1856].setExpr(new VariableAttr(b[1332]));
        // This starts the block based at 1857, paired with the block at 1867 through 1873 and
        // 1863.
        b[1857].setExpr(0);
        b[1857].setObserver(new AttrRef[]{b[1864], b[1863], b[1860], b[1858]});
        b[1858].setExpr(new VariableAttr(b[1857]));
        // Write-back into 1857 from not-locked(1857), 1858 and 1859, then 1858 is cleared to 0.
        b[1858].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1858])), new Expr[]{new ActionAssign(b[1857], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1857]))), new ExprOrBool(new VariableAttr(b[1858]), new ExprOrBool(new VariableAttr(b[1859]), ValueInt.New(0)))), false), new ActionAssign(b[1858], ValueInt.New(0), true)}));
        // 1858 has more observers than the earlier mirrors. 1925, 1914, 1904, 1902, 1891 and 1879
        // are each set below to mirror 1858, and 1863 is the tuple of this block.
        b[1858].setObserver(new AttrRef[]{b[1925], b[1914], b[1904], b[1902], b[1891], b[1879], b[1863]});
        b[1859].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1873])}), false))));
        b[1859].setObserver(new AttrRef[]{b[1864], b[1861]});
        b[1860].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1873])}), false))));
        // Resets 1857 to 0 when 1860 is true and 1857 is unlocked.
        b[1860].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1860]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1857])))), new Expr[]{new ActionAssign(b[1857], ValueInt.New(0), false)}));
        b[1861].setExpr(new VariableAttr(b[1859]));
        b[1861].setObserver(b[1862]);
        b[1862].setExpr(new VariableAttr(b[1861]));
        b[1862].setRestriction(new Restriction(new VariableAttr(b[1862]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1857])), new ActionList(new Expr[]{new ActionAssign(b[1857], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        // Tuple of 1858 and the lock state of 1857. It notifies 1870 and 1869 in the partner
        // block.
        b[1863].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1858]), new ExprIsLocked(new VariableAttr(b[1857]))}));
        b[1863].setObserver(new AttrRef[]{b[1870], b[1869]});
        b[1864].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1857])), new ExprIsLocked(new VariableAttr(b[1859]))));
        b[1866].setExpr(new VariableAttr(b[1332]));
        // This starts the block based at 1867, the partner of 1857. Here the tuple 1873 appears
        // among the base's own observers, because 1873 reads whether 1867 is locked.
        b[1867].setExpr(0);
        b[1867].setObserver(new AttrRef[]{b[1874], b[1870], b[1873], b[1868]});
        b[1868].setExpr(new VariableAttr(b[1867]));
        // Same write-back pattern over 1867, 1868 and 1869.
        b[1868].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1868])), new Expr[]{new ActionAssign(b[1867], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1867]))), new ExprOrBool(new VariableAttr(b[1868]), new ExprOrBool(new VariableAttr(b[1869]), ValueInt.New(0)))), false), new ActionAssign(b[1868], ValueInt.New(0), true)}));
        // Besides its tuple 1873, 1868 notifies an AttrRefWithSelection built from fixed
        // arguments. The matching line for 1939 differs only in its second argument, 68 here and
        // 69 there.
        b[1868].setObserver(new AttrRef[]{b[1873], new AttrRefWithSelection(143, 68, 2, 7)});
        b[1869].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1863])}), false))));
        b[1869].setObserver(new AttrRef[]{b[1874], b[1871]});
        b[1870].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1863])}), false))));
        b[1870].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1870]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1867])))), new Expr[]{new ActionAssign(b[1867], ValueInt.New(0), false)}));
        b[1871].setExpr(new VariableAttr(b[1869]));
        b[1871].setObserver(b[1872]);
        b[1872].setExpr(new VariableAttr(b[1871]));
        b[1872].setRestriction(new Restriction(new VariableAttr(b[1872]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1867])), new ActionList(new Expr[]{new ActionAssign(b[1867], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        b[1873].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1868]), new ExprIsLocked(new VariableAttr(b[1867]))}));
        // Sends changes in 1873 back to 1860 and 1859 of the block at 1857.
        b[1873].setObserver(new AttrRef[]{b[1860], b[1859]});
        b[1874].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1867])), new ExprIsLocked(new VariableAttr(b[1869]))));
        // 1876 starts empty and 1877 mirrors 1332. 1879 below is the first of the slots that
        // mirror 1858 and are listed as its observers.
        b[1876].setExpr(ValueNothing.valueNothing);
        b[1877].setExpr(new VariableAttr(b[1332]));
        b[1879].setExpr(new VariableAttr(b[1858]));
        // This starts the block based at 1880, paired with the block at 1892 through 1898 and
        // 1886.
        b[1880].setExpr(0);
        b[1880].setObserver(new AttrRef[]{b[1887], b[1886], b[1883], b[1881]});
        b[1881].setExpr(new VariableAttr(b[1880]));
        // Write-back into 1880 from not-locked(1880), 1881 and 1882, then 1881 is cleared to 0.
        b[1881].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1881])), new Expr[]{new ActionAssign(b[1880], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1880]))), new ExprOrBool(new VariableAttr(b[1881]), new ExprOrBool(new VariableAttr(b[1882]), ValueInt.New(0)))), false), new ActionAssign(b[1881], ValueInt.New(0), true)}));
        b[1881].setObserver(b[1886]);
        b[1882].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1898])}), false))));
        b[1882].setObserver(new AttrRef[]{b[1887], b[1884]});
        b[1883].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1898])}), false))));
        // Resets 1880 to 0 when 1883 is true and 1880 is unlocked.
        b[1883].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1883]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1880])))), new Expr[]{new ActionAssign(b[1880], ValueInt.New(0), false)}));
        b[1884].setExpr(new VariableAttr(b[1882]));
        b[1884].setObserver(b[1885]);
        b[1885].setExpr(new VariableAttr(b[1884]));
        b[1885].setRestriction(new Restriction(new VariableAttr(b[1885]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1880])), new ActionList(new Expr[]{new ActionAssign(b[1880], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        b[1886].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1881]), new ExprIsLocked(new VariableAttr(b[1880]))}));
        // Notifies 1895 and 1894, which read this tuple in the block at 1892.
        b[1886].setObserver(new AttrRef[]{b[1895], b[1894]});
        b[1887].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1880])), new ExprIsLocked(new VariableAttr(b[1882]))));
        // 1889 reads an attribute reached through AttrRefWithIndex rather than through b, so it
        // does not depend on an index in this array.
        b[1889].setExpr(new VariableAttr(new AttrRefWithIndex(1, 56, 7, ValueInt.valueInt1)));
        // Another slot that mirrors 1858 and is named in 1858's observer list.
        b[1891].setExpr(new VariableAttr(b[1858]));
        // This starts the block based at 1892, the partner of 1880.
        b[1892].setExpr(0);
        b[1892].setObserver(new AttrRef[]{b[1899], b[1895], b[1893], b[1898]});
        b[1893].setExpr(new VariableAttr(b[1892]));
        // Same write-back pattern over 1892, 1893 and 1894.
        b[1893].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1893])), new Expr[]{new ActionAssign(b[1892], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1892]))), new ExprOrBool(new VariableAttr(b[1893]), new ExprOrBool(new VariableAttr(b[1894]), ValueInt.New(0)))), false), new ActionAssign(b[1893], ValueInt.New(0), true)}));
        b[1893].setObserver(b[1898]);
        b[1894].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1886])}), false))));
        b[1894].setObserver(new AttrRef[]{b[1899], b[1896]});
        b[1895].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1886])}), false))));
        b[1895].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1895]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1892])))), new Expr[]{new ActionAssign(b[1892], ValueInt.New(0), false)}));
        b[1896].setExpr(new VariableAttr(b[1894]));
        b[1896].setObserver(b[1897]);
        b[1897].setExpr(new VariableAttr(b[1896]));
        b[1897].setRestriction(new Restriction(new VariableAttr(b[1897]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1892])), new ActionList(new Expr[]{new ActionAssign(b[1892], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        b[1898].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1893]), new ExprIsLocked(new VariableAttr(b[1892]))}));
        // Sends changes in 1898 back to 1883 and 1882 of the block at 1880.
        b[1898].setObserver(new AttrRef[]{b[1883], b[1882]});
        b[1899].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1892])), new ExprIsLocked(new VariableAttr(b[1894]))));
        // 1901 starts empty. 1902 and 1904 both mirror 1858, and each is in its observer list.
        b[1901].setExpr(ValueNothing.valueNothing);
        b[1902].setExpr(new VariableAttr(b[1858]));
        b[1904].setExpr(new VariableAttr(b[1858]));
        // This starts the block based at 1905, paired with the block at 1915 through 1921 and
        // 1911.
        b[1905].setExpr(0);
        b[1905].setObserver(new AttrRef[]{b[1912], b[1911], b[1908], b[1906]});
        b[1906].setExpr(new VariableAttr(b[1905]));
        // Write-back into 1905 from not-locked(1905), 1906 and 1907, then 1906 is cleared to 0.
        b[1906].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1906])), new Expr[]{new ActionAssign(b[1905], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1905]))), new ExprOrBool(new VariableAttr(b[1906]), new ExprOrBool(new VariableAttr(b[1907]), ValueInt.New(0)))), false), new ActionAssign(b[1906], ValueInt.New(0), true)}));
        b[1906].setObserver(b[1911]);
        b[1907].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1921])}), false))));
        b[1907].setObserver(new AttrRef[]{b[1912], b[1909]});
        b[1908].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1921])}), false))));
        // Resets 1905 to 0 when 1908 is true and 1905 is unlocked.
        b[1908].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1908]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1905])))), new Expr[]{new ActionAssign(b[1905], ValueInt.New(0), false)}));
        b[1909].setExpr(new VariableAttr(b[1907]));
        b[1909].setObserver(b[1910]);
        b[1910].setExpr(new VariableAttr(b[1909]));
        b[1910].setRestriction(new Restriction(new VariableAttr(b[1910]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1905])), new ActionList(new Expr[]{new ActionAssign(b[1905], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        b[1911].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1906]), new ExprIsLocked(new VariableAttr(b[1905]))}));
        // Notifies 1918 and 1917 of the block at 1915.
        b[1911].setObserver(new AttrRef[]{b[1918], b[1917]});
        b[1912].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1905])), new ExprIsLocked(new VariableAttr(b[1907]))));
        // Mirrors 1858, as listed in its observers.
        b[1914].setExpr(new VariableAttr(b[1858]));
        // This starts the block based at 1915, the partner of 1905.
        b[1915].setExpr(0);
        b[1915].setObserver(new AttrRef[]{b[1922], b[1918], b[1916], b[1921]});
        b[1916].setExpr(new VariableAttr(b[1915]));
        // Same write-back pattern over 1915, 1916 and 1917.
        b[1916].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1916])), new Expr[]{new ActionAssign(b[1915], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1915]))), new ExprOrBool(new VariableAttr(b[1916]), new ExprOrBool(new VariableAttr(b[1917]), ValueInt.New(0)))), false), new ActionAssign(b[1916], ValueInt.New(0), true)}));
        b[1916].setObserver(b[1921]);
        b[1917].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1911])}), false))));
        b[1917].setObserver(new AttrRef[]{b[1922], b[1919]});
        b[1918].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1911])}), false))));
        b[1918].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1918]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1915])))), new Expr[]{new ActionAssign(b[1915], ValueInt.New(0), false)}));
        b[1919].setExpr(new VariableAttr(b[1917]));
        b[1919].setObserver(b[1920]);
        b[1920].setExpr(new VariableAttr(b[1919]));
        b[1920].setRestriction(new Restriction(new VariableAttr(b[1920]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1915])), new ActionList(new Expr[]{new ActionAssign(b[1915], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        b[1921].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1916]), new ExprIsLocked(new VariableAttr(b[1915]))}));
        // Sends changes in 1921 back to 1908 and 1907 of the block at 1905.
        b[1921].setObserver(new AttrRef[]{b[1908], b[1907]});
        b[1922].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1915])), new ExprIsLocked(new VariableAttr(b[1917]))));
        // 1924 starts empty. 1925 is the last of the six slots that mirror 1858.
        b[1924].setExpr(ValueNothing.valueNothing);
        b[1925].setExpr(new VariableAttr(b[1858]));
        // 1927 mirrors 1332.
        b[1927].setExpr(new VariableAttr(b[1332]));
        // This starts the block based at 1928, paired with the block at 1938 through 1944 and
        // 1934.
        b[1928].setExpr(0);
        b[1928].setObserver(new AttrRef[]{b[1935], b[1934], b[1931], b[1929]});
        b[1929].setExpr(new VariableAttr(b[1928]));
        // Write-back into 1928 from not-locked(1928), 1929 and 1930, then 1929 is cleared to 0.
        b[1929].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1929])), new Expr[]{new ActionAssign(b[1928], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1928]))), new ExprOrBool(new VariableAttr(b[1929]), new ExprOrBool(new VariableAttr(b[1930]), ValueInt.New(0)))), false), new ActionAssign(b[1929], ValueInt.New(0), true)}));
        // 1981, 1960 and 1950 are set below to mirror 1929, and 1934 is this block's tuple, so all
        // four follow 1929's changes.
        b[1929].setObserver(new AttrRef[]{b[1981], b[1960], b[1950], b[1934]});
        b[1930].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1944])}), false))));
        b[1930].setObserver(new AttrRef[]{b[1935], b[1932]});
        b[1931].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1944])}), false))));
        // Resets 1928 to 0 when 1931 is true and 1928 is unlocked.
        b[1931].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1931]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1928])))), new Expr[]{new ActionAssign(b[1928], ValueInt.New(0), false)}));
        b[1932].setExpr(new VariableAttr(b[1930]));
        b[1932].setObserver(b[1933]);
        b[1933].setExpr(new VariableAttr(b[1932]));
        b[1933].setRestriction(new Restriction(new VariableAttr(b[1933]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1928])), new ActionList(new Expr[]{new ActionAssign(b[1928], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        b[1934].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1929]), new ExprIsLocked(new VariableAttr(b[1928]))}));
        b[1934].setObserver(new AttrRef[]{b[1941], b[1940]});
        b[1935].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1928])), new ExprIsLocked(new VariableAttr(b[1930]))));
        // 1937 mirrors 1332.
        b[1937].setExpr(new VariableAttr(b[1332]));
        // This starts the block based at 1938, the partner of 1928. As at 1867, the tuple 1944
        // sits in the base's observer list.
        b[1938].setExpr(0);
        b[1938].setObserver(new AttrRef[]{b[1945], b[1941], b[1944], b[1939]});
        b[1939].setExpr(new VariableAttr(b[1938]));
        // Same write-back pattern over 1938, 1939 and 1940.
        b[1939].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1939])), new Expr[]{new ActionAssign(b[1938], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1938]))), new ExprOrBool(new VariableAttr(b[1939]), new ExprOrBool(new VariableAttr(b[1940]), ValueInt.New(0)))), false), new ActionAssign(b[1939], ValueInt.New(0), true)}));
        // Like 1868, 1939 notifies its tuple and an AttrRefWithSelection built from fixed
        // arguments.
        b[1939].setObserver(new AttrRef[]{b[1944], new AttrRefWithSelection(143, 69, 2, 7)});
        b[1940].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1934])}), false))));
        b[1940].setObserver(new AttrRef[]{b[1945], b[1942]});
        b[1941].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1934])}), false))));
        b[1941].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1941]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1938])))), new Expr[]{new ActionAssign(b[1938], ValueInt.New(0), false)}));
        b[1942].setExpr(new VariableAttr(b[1940]));
        b[1942].setObserver(b[1943]);
        b[1943].setExpr(new VariableAttr(b[1942]));
        b[1943].setRestriction(new Restriction(new VariableAttr(b[1943]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1938])), new ActionList(new Expr[]{new ActionAssign(b[1938], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        b[1944].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1939]), new ExprIsLocked(new VariableAttr(b[1938]))}));
        // Sends changes in 1944 back to 1931 and 1930 of the block at 1928.
        b[1944].setObserver(new AttrRef[]{b[1931], b[1930]});
        b[1945].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1938])), new ExprIsLocked(new VariableAttr(b[1940]))));
        // 1947 starts empty and 1948 mirrors 1332. 1950 is the first slot mirroring 1929.
        b[1947].setExpr(ValueNothing.valueNothing);
        b[1948].setExpr(new VariableAttr(b[1332]));
        b[1950].setExpr(new VariableAttr(b[1929]));
        // This starts the block based at 1951, paired with the block at 1961 through 1967 and
        // 1957.
        b[1951].setExpr(0);
        b[1951].setObserver(new AttrRef[]{b[1958], b[1957], b[1954], b[1952]});
        b[1952].setExpr(new VariableAttr(b[1951]));
        // Write-back into 1951 from not-locked(1951), 1952 and 1953, then 1952 is cleared to 0.
        b[1952].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1952])), new Expr[]{new ActionAssign(b[1951], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1951]))), new ExprOrBool(new VariableAttr(b[1952]), new ExprOrBool(new VariableAttr(b[1953]), ValueInt.New(0)))), false), new ActionAssign(b[1952], ValueInt.New(0), true)}));
        b[1952].setObserver(b[1957]);
        b[1953].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1967])}), false))));
        b[1953].setObserver(new AttrRef[]{b[1958], b[1955]});
        b[1954].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1967])}), false))));
        // Resets 1951 to 0 when 1954 is true and 1951 is unlocked.
        b[1954].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1954]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1951])))), new Expr[]{new ActionAssign(b[1951], ValueInt.New(0), false)}));
        b[1955].setExpr(new VariableAttr(b[1953]));
        b[1955].setObserver(b[1956]);
        b[1956].setExpr(new VariableAttr(b[1955]));
        b[1956].setRestriction(new Restriction(new VariableAttr(b[1956]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1951])), new ActionList(new Expr[]{new ActionAssign(b[1951], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        b[1957].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1952]), new ExprIsLocked(new VariableAttr(b[1951]))}));
        b[1957].setObserver(new AttrRef[]{b[1964], b[1963]});
        b[1958].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1951])), new ExprIsLocked(new VariableAttr(b[1953]))));
        // Mirrors 1929, as listed in its observers.
        b[1960].setExpr(new VariableAttr(b[1929]));
        // This starts the block based at 1961, the partner of 1951.
        b[1961].setExpr(0);
        b[1961].setObserver(new AttrRef[]{b[1968], b[1964], b[1962], b[1967]});
        b[1962].setExpr(new VariableAttr(b[1961]));
        // Same write-back pattern over 1961, 1962 and 1963.
        b[1962].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1962])), new Expr[]{new ActionAssign(b[1961], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1961]))), new ExprOrBool(new VariableAttr(b[1962]), new ExprOrBool(new VariableAttr(b[1963]), ValueInt.New(0)))), false), new ActionAssign(b[1962], ValueInt.New(0), true)}));
        b[1962].setObserver(b[1967]);
        b[1963].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1957])}), false))));
        b[1963].setObserver(new AttrRef[]{b[1968], b[1965]});
        b[1964].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1957])}), false))));
        b[1964].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1964]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1961])))), new Expr[]{new ActionAssign(b[1961], ValueInt.New(0), false)}));
        b[1965].setExpr(new VariableAttr(b[1963]));
        b[1965].setObserver(b[1966]);
        b[1966].setExpr(new VariableAttr(b[1965]));
        b[1966].setRestriction(new Restriction(new VariableAttr(b[1966]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1961])), new ActionList(new Expr[]{new ActionAssign(b[1961], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        b[1967].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1962]), new ExprIsLocked(new VariableAttr(b[1961]))}));
        // Sends changes in 1967 back to 1954 and 1953 of the block at 1951.
        b[1967].setObserver(new AttrRef[]{b[1954], b[1953]});
        b[1968].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1961])), new ExprIsLocked(new VariableAttr(b[1963]))));
        // 1970 mirrors 824.
        b[1970].setExpr(new VariableAttr(b[824]));
        // This starts the block based at 1971. Its partner sits at low indices: 1973 and 1974 read
        // 163, and its tuple 1977 notifies 160 and 159.
        b[1971].setExpr(0);
        b[1971].setObserver(new AttrRef[]{b[1978], b[1974], b[1972], b[1977]});
        b[1972].setExpr(new VariableAttr(b[1971]));
        // Same write-back pattern over 1971, 1972 and 1973.
        b[1972].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1972])), new Expr[]{new ActionAssign(b[1971], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1971]))), new ExprOrBool(new VariableAttr(b[1972]), new ExprOrBool(new VariableAttr(b[1973]), ValueInt.New(0)))), false), new ActionAssign(b[1972], ValueInt.New(0), true)}));
        b[1972].setObserver(b[1977]);
        b[1973].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[163])}), false))));
        b[1973].setObserver(new AttrRef[]{b[1978], b[1975]});
        b[1974].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[163])}), false))));
        // Resets 1971 to 0 when 1974 is true and 1971 is unlocked.
        b[1974].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1974]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1971])))), new Expr[]{new ActionAssign(b[1971], ValueInt.New(0), false)}));
        b[1975].setExpr(new VariableAttr(b[1973]));
        b[1975].setObserver(b[1976]);
        b[1976].setExpr(new VariableAttr(b[1975]));
        b[1976].setRestriction(new Restriction(new VariableAttr(b[1976]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1971])), new ActionList(new Expr[]{new ActionAssign(b[1971], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        b[1977].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1972]), new ExprIsLocked(new VariableAttr(b[1971]))}));
        // Unlike the neighbouring pairs, this tuple notifies slots far below this range, 160 and
        // 159.
        b[1977].setObserver(new AttrRef[]{b[160], b[159]});
        b[1978].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1971])), new ExprIsLocked(new VariableAttr(b[1973]))));
        // 1980 starts empty, 1981 is the last mirror of 1929, and 1983 starts empty before it
        // feeds the length in 1984.
        b[1980].setExpr(ValueNothing.valueNothing);
        b[1981].setExpr(new VariableAttr(b[1929]));
        b[1983].setExpr(ValueNothing.valueNothing);
        b[1983].setObserver(b[1984]);
        // The length of 1983's text plus one. For example, "solmeren" gives 4. 1983 notifies 1984, so
        // the length follows each edit.
        b[1984].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(b[1983])), ValueInt.valueInt1));
        // A nested choice between two cached values. If all of 276, 285, 294, 303 and 312 are
        // true, the result is Cache.c12.s5577. Otherwise, if any of 229, 238, 247, 256 or 265 is
        // true, it is Cache.c12.s5576. Failing both, it is ValueNothing. For example, with 285
        // false and 238 true the second value is chosen. Both groups step by 9.
        b[1986].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(b[276]), new VariableAttr(b[285])), new VariableAttr(b[294])), new VariableAttr(b[303])), new VariableAttr(b[312])), Cache.c12.s5577, new ExprIf(new ExprOrBool(new VariableAttr(b[229]), new ExprOrBool(new VariableAttr(b[238]), new ExprOrBool(new VariableAttr(b[247]), new ExprOrBool(new VariableAttr(b[256]), new VariableAttr(b[265]))))), Cache.c12.s5576, ValueNothing.valueNothing)));
        // This starts the block based at 1988. Its 1990 and 1991 read 851, outside this range.
        b[1988].setExpr(0);
        b[1988].setObserver(new AttrRef[]{b[1995], b[1994], b[1991], b[1989]});
        b[1989].setExpr(new VariableAttr(b[1988]));
        // Same write-back pattern over 1988, 1989 and 1990.
        b[1989].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1989])), new Expr[]{new ActionAssign(b[1988], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1988]))), new ExprOrBool(new VariableAttr(b[1989]), new ExprOrBool(new VariableAttr(b[1990]), ValueInt.New(0)))), false), new ActionAssign(b[1989], ValueInt.New(0), true)}));
        b[1989].setObserver(b[1994]);
        b[1990].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[851])}), false))));
        b[1990].setObserver(new AttrRef[]{b[1995], b[1992]});
        b[1991].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[851])}), false))));
        // Resets 1988 to 0 when 1991 is true and 1988 is unlocked.
        b[1991].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1991]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1988])))), new Expr[]{new ActionAssign(b[1988], ValueInt.New(0), false)}));
        b[1992].setExpr(new VariableAttr(b[1990]));
        b[1992].setObserver(b[1993]);
        b[1993].setExpr(new VariableAttr(b[1992]));
        b[1993].setRestriction(new Restriction(new VariableAttr(b[1993]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1988])), new ActionList(new Expr[]{new ActionAssign(b[1988], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        // Unlike the paired blocks, this tuple gets no setObserver call here, so no slot set up in
        // this method is notified when it changes.
        b[1994].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1989]), new ExprIsLocked(new VariableAttr(b[1988]))}));
        b[1995].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1988])), new ExprIsLocked(new VariableAttr(b[1990]))));
        // This starts the block based at 1997. Its 1999 and 2000 read 860.
        b[1997].setExpr(0);
        b[1997].setObserver(new AttrRef[]{b[2004], b[2003], b[2000], b[1998]});
        b[1998].setExpr(new VariableAttr(b[1997]));
        // Same write-back pattern over 1997, 1998 and 1999.
        b[1998].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1998])), new Expr[]{new ActionAssign(b[1997], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1997]))), new ExprOrBool(new VariableAttr(b[1998]), new ExprOrBool(new VariableAttr(b[1999]), ValueInt.New(0)))), false), new ActionAssign(b[1998], ValueInt.New(0), true)}));
        // 2009 and 2011 are set below to mirror 1998, and 2003 is this block's tuple.
        b[1998].setObserver(new AttrRef[]{b[2021], b[2011], b[2009], b[2003]});
        b[1999].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[860])}), false))));
        b[1999].setObserver(new AttrRef[]{b[2004], b[2001]});
        b[2000].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[860])}), false))));
        // Resets 1997 to 0 when 2000 is true and 1997 is unlocked.
        b[2000].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[2000]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1997])))), new Expr[]{new ActionAssign(b[1997], ValueInt.New(0), false)}));
        b[2001].setExpr(new VariableAttr(b[1999]));
        b[2001].setObserver(b[2002]);
        b[2002].setExpr(new VariableAttr(b[2001]));
        b[2002].setRestriction(new Restriction(new VariableAttr(b[2002]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1997])), new ActionList(new Expr[]{new ActionAssign(b[1997], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        // Like 1994, this tuple gets no observers in this method.
        b[2003].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1998]), new ExprIsLocked(new VariableAttr(b[1997]))}));
        b[2004].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1997])), new ExprIsLocked(new VariableAttr(b[1999]))));
        // 2006 and 2008 start empty, and the next two slots mirror 1998.
        b[2006].setExpr(ValueNothing.valueNothing);
        b[2008].setExpr(ValueNothing.valueNothing);
        b[2009].setExpr(new VariableAttr(b[1998]));
        b[2011].setExpr(new VariableAttr(b[1998]));
        // This starts the block based at 2012. 2014 and 2015 read 2028, and its tuple 2018
        // notifies 2025 and 2024.
        b[2012].setExpr(0);
        b[2012].setObserver(new AttrRef[]{b[2019], b[2018], b[2015], b[2013]});
        b[2013].setExpr(new VariableAttr(b[2012]));
        // Same write-back pattern over 2012, 2013 and 2014, with 2013 cleared to 0 after the OR is
        // stored.
        b[2013].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[2013])), new Expr[]{new ActionAssign(b[2012], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[2012]))), new ExprOrBool(new VariableAttr(b[2013]), new ExprOrBool(new VariableAttr(b[2014]), ValueInt.New(0)))), false), new ActionAssign(b[2013], ValueInt.New(0), true)}));
        b[2013].setObserver(b[2018]);
        b[2014].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[2028])}), false))));
        b[2014].setObserver(new AttrRef[]{b[2019], b[2016]});
        b[2015].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[2028])}), false))));
        // Resets 2012 to 0 when 2015 is true and 2012 is unlocked.
        b[2015].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[2015]), new ExprNot(new ExprIsLocked(new VariableAttr(b[2012])))), new Expr[]{new ActionAssign(b[2012], ValueInt.New(0), false)}));
        b[2016].setExpr(new VariableAttr(b[2014]));
        b[2016].setObserver(b[2017]);
        b[2017].setExpr(new VariableAttr(b[2016]));
        // Same two-way choice keyed on 2012: reset 2012 to 0 if it is locked, otherwise run
        // Cache.c1.ea33.
        b[2017].setRestriction(new Restriction(new VariableAttr(b[2017]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[2012])), new ActionList(new Expr[]{new ActionAssign(b[2012], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
        b[2018].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[2013]), new ExprIsLocked(new VariableAttr(b[2012]))}));
        b[2018].setObserver(new AttrRef[]{b[2025], b[2024]});
        b[2019].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[2012])), new ExprIsLocked(new VariableAttr(b[2014]))));
        // Called last, after all the setup above, to carry on configuring the form.
        anothermethod9();
    }
}
