/*
 * Wires up a run of the page's form attributes by giving each one a computed expression, an
 * optional restriction (a test paired with assignment actions) and the list of attributes it
 * reports changes to, then calls anothermethod7. Most of the run is a repeated eight-attribute
 * unit: a base value starting at 0, a mirror of it with a self-triggered write-back rule, two
 * flags derived from a partner unit's tuple, a two-step copy of the first flag, the tuple this
 * unit exposes to its partner, and a lock summary. Units come in pairs that read each other's
 * tuples, so a change in one unit reaches its partner's flags and rules. Plain copies of the
 * mirrors and attributes set to nothing fill the gaps between units.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHKFYS__sid1 : Page {
    /// <summary>
    /// Only stores wiring and computes no values itself. Every attribute is addressed by a fixed
    /// index into formRoot.attr, so if the form's attributes are renumbered, every index here must
    /// move with them, including those inside expressions and observer lists.
    /// </summary>
    private void anothermethod6() {
        // b is an alias of the formRoot.attr array, so every setter below acts on the form's own
        // attribute objects.
        Attr[] b=formRoot.attr;
        Section[] c=formRoot.node;
        // Finishes a unit whose base is b[1783]. This second flag applies ExprSecond to the
        // partner's tuple in b[1779], so it follows the partner's lock component. It is true when
        // the ExprForall with the value 1 over that one-item list yields a non-empty result.
        b[1786].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1779])), false))));
        // When the second flag is true and base b[1783] is not locked, the base is set to 0. A
        // locked base is left alone by this rule.
        b[1786].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1786]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1783])))), new ActionAssign(b[1783], ValueInt.New(0), false)));
        // b[1787] copies the first flag b[1785], and b[1788] copies b[1787]. b[1788] is the only
        // observer b[1787] reports to.
        b[1787].setExpr(new VariableAttr(b[1785]));
        b[1787].setObserver(b[1788]);
        b[1788].setExpr(new VariableAttr(b[1787]));
        // When the copied flag is true, ExprIf checks the base: a locked b[1783] is reset to 0,
        // and an unlocked one gets the shared action Cache.c1.ea33 instead.
        b[1788].setRestriction(new Restriction(new VariableAttr(b[1788]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1783])), new ActionList(new ActionAssign(b[1783], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        // The tuple pairs the mirror b[1784] with the base's lock state. The partner's flags read
        // it, which is why b[1776] and b[1775] are listed as its observers.
        b[1789].setExpr(new ExprTuple(new VariableAttr(b[1784]), new ExprIsLocked(new VariableAttr(b[1783]))));
        b[1789].setObserver(new AttrRef[]{b[1776], b[1775]});
        // Lock summary: true when either the base or the first flag is locked.
        b[1790].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1783])), new ExprIsLocked(new VariableAttr(b[1785]))));
        // Starts with no value. Nothing else in this method gives b[1792] an expression or a rule.
        b[1792].setExpr(ValueNothing.valueNothing);
        // Copies b[322] from an earlier part of the form.
        b[1793].setExpr(new VariableAttr(b[322]));
        // Base of the unit b[1795]..b[1802], starting at 0. Its observer list names exactly the
        // attributes whose expression or restriction test reads it: b[1796], b[1798], b[1801] and
        // b[1802]. The other checkable observer lists in this method follow the same pattern, so
        // anyone adding a reader must add it to the matching list too.
        b[1795].setExpr((int)0);
        b[1795].setObserver(new AttrRef[]{b[1802], b[1801], b[1798], b[1796]});
        // Mirror of the base. Other parts of the form read the unit through this attribute, as its
        // long observer list shows.
        b[1796].setExpr(new VariableAttr(b[1795]));
        // Write-back rule, tested when the mirror itself is locked. The first action stores into
        // the base: true if the base is unlocked, otherwise the mirror OR the first flag b[1797],
        // with the trailing 0 leaving that result unchanged. Traced: base locked, mirror 0, flag 1
        // gives 1; base unlocked gives true whatever the others hold. The reset of the mirror to 0
        // comes second. Run the other way round, the OR would read the zeroed mirror.
        b[1796].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1796])), new ActionAssign(b[1795], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1795]))), new ExprOrBool(new VariableAttr(b[1796]), new ExprOrBool(new VariableAttr(b[1797]), ValueInt.New(0)))), false), new ActionAssign(b[1796], ValueInt.New(0), true)));
        // Readers of the mirror: its own tuple b[1801], the straight copies b[1816], b[1818],
        // b[1830] and b[1841], attributes elsewhere in the form, and one AttrRefWithSelection
        // entry.
        b[1796].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6500, 2, 7), b[1841], b[1830], b[1818], b[1816], b[1801], b[984], b[959], b[833], b[823], b[821], b[644], b[633], b[623], b[577], b[567], b[351], b[341], b[168], b[163]});
        // First flag. It applies ExprFirst to local 0 over the one-item list holding the partner's
        // tuple b[1810], so it follows the partner's mirror b[1805]. It is true when the
        // ExprForall with 1 yields a non-empty result.
        b[1797].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1810])), false))));
        // Read by the lock summary b[1802] and by b[1799], the first link of the copy chain.
        b[1797].setObserver(new AttrRef[]{b[1802], b[1799]});
        // Second flag. It runs the same test through ExprSecond, so it follows the partner's lock
        // state carried in b[1810].
        b[1798].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1810])), false))));
        // When this flag is true and base b[1795] is unlocked, the base is forced to 0. With the
        // base locked, the rule's test is false and nothing is assigned.
        b[1798].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1798]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1795])))), new ActionAssign(b[1795], ValueInt.New(0), false)));
        // Two-step copy of the first flag. b[1799] forwards only to b[1800], which carries the
        // rule.
        b[1799].setExpr(new VariableAttr(b[1797]));
        b[1799].setObserver(b[1800]);
        b[1800].setExpr(new VariableAttr(b[1799]));
        // When the copied flag is true, a locked base is reset to 0 and an unlocked base triggers
        // Cache.c1.ea33. For example, if the partner's mirror makes b[1797] true while b[1795] is
        // locked, b[1795] is assigned 0.
        b[1800].setRestriction(new Restriction(new VariableAttr(b[1800]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1795])), new ActionList(new ActionAssign(b[1795], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        // Tuple exposed to the partner unit b[1804]..b[1811]: its first part is the mirror and its
        // second part is the base's lock state. Its observers b[1806] and b[1807] are the
        // partner's two flags.
        b[1801].setExpr(new ExprTuple(new VariableAttr(b[1796]), new ExprIsLocked(new VariableAttr(b[1795]))));
        b[1801].setObserver(new AttrRef[]{b[1807], b[1806]});
        // True when the base or the first flag is locked.
        b[1802].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1795])), new ExprIsLocked(new VariableAttr(b[1797]))));
        // Partner unit b[1804]..b[1811], built the same way. Its flags read b[1801], and its tuple
        // b[1810] feeds b[1797] and b[1798], which closes the loop between the two units.
        b[1804].setExpr((int)0);
        b[1804].setObserver(new AttrRef[]{b[1811], b[1807], b[1810], b[1805]});
        b[1805].setExpr(new VariableAttr(b[1804]));
        // Same write-back as at b[1796], now into b[1804] from mirror b[1805] and flag b[1806].
        b[1805].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1805])), new ActionAssign(b[1804], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1804]))), new ExprOrBool(new VariableAttr(b[1805]), new ExprOrBool(new VariableAttr(b[1806]), ValueInt.New(0)))), false), new ActionAssign(b[1805], ValueInt.New(0), true)));
        // Besides its tuple b[1810], this mirror reports to two AttrRefWithSelection entries.
        b[1805].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6500, 2, 7), b[1810], new AttrRefWithSelection(138, 38, 2, 7)});
        b[1806].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1801])), false))));
        b[1806].setObserver(new AttrRef[]{b[1811], b[1808]});
        b[1807].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1801])), false))));
        // Forces b[1804] to 0 when the first unit's lock component makes this flag true and
        // b[1804] is unlocked.
        b[1807].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1807]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1804])))), new ActionAssign(b[1804], ValueInt.New(0), false)));
        b[1808].setExpr(new VariableAttr(b[1806]));
        b[1808].setObserver(b[1809]);
        b[1809].setExpr(new VariableAttr(b[1808]));
        b[1809].setRestriction(new Restriction(new VariableAttr(b[1809]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1804])), new ActionList(new ActionAssign(b[1804], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        // Tuple read by b[1797] and b[1798] of the first unit.
        b[1810].setExpr(new ExprTuple(new VariableAttr(b[1805]), new ExprIsLocked(new VariableAttr(b[1804]))));
        b[1810].setObserver(new AttrRef[]{b[1798], b[1797]});
        b[1811].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1804])), new ExprIsLocked(new VariableAttr(b[1806]))));
        // b[1813] and b[1815] start with no value.
        b[1813].setExpr(ValueNothing.valueNothing);
        b[1815].setExpr(ValueNothing.valueNothing);
        // b[1816] and b[1818] copy the mirror b[1796] of the first unit.
        b[1816].setExpr(new VariableAttr(b[1796]));
        b[1818].setExpr(new VariableAttr(b[1796]));
        // Unit b[1819]..b[1826], paired with b[1831]..b[1838]. Its flags read b[1837], and its
        // tuple b[1825] feeds that unit's flags b[1833] and b[1834].
        b[1819].setExpr((int)0);
        b[1819].setObserver(new AttrRef[]{b[1826], b[1825], b[1822], b[1820]});
        b[1820].setExpr(new VariableAttr(b[1819]));
        // Same write-back as at b[1796]: the base receives true if unlocked, otherwise mirror OR
        // flag b[1821].
        b[1820].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1820])), new ActionAssign(b[1819], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1819]))), new ExprOrBool(new VariableAttr(b[1820]), new ExprOrBool(new VariableAttr(b[1821]), ValueInt.New(0)))), false), new ActionAssign(b[1820], ValueInt.New(0), true)));
        // Mirror b[1820] is read widely. Its readers include its tuple b[1825] and the copies
        // b[1869], b[1879], b[1892], b[1956], b[1966], b[1977] and b[2002] set further down.
        b[1820].setObserver(new AttrRef[]{b[2023], b[2012], b[2002], b[1977], b[1966], b[1956], b[1892], b[1879], b[1869], b[1825], b[1421], b[1418], b[1307], b[611], b[459], b[449], b[203], b[193], new AttrRefWithSelection(138, 39, 2, 7)});
        b[1821].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1837])), false))));
        b[1821].setObserver(new AttrRef[]{b[1826], b[1823]});
        b[1822].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1837])), false))));
        b[1822].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1822]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1819])))), new ActionAssign(b[1819], ValueInt.New(0), false)));
        b[1823].setExpr(new VariableAttr(b[1821]));
        b[1823].setObserver(b[1824]);
        b[1824].setExpr(new VariableAttr(b[1823]));
        // Lock-dependent branch as at b[1800], keyed to base b[1819].
        b[1824].setRestriction(new Restriction(new VariableAttr(b[1824]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1819])), new ActionList(new ActionAssign(b[1819], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        b[1825].setExpr(new ExprTuple(new VariableAttr(b[1820]), new ExprIsLocked(new VariableAttr(b[1819]))));
        b[1825].setObserver(new AttrRef[]{b[1834], b[1833]});
        b[1826].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1819])), new ExprIsLocked(new VariableAttr(b[1821]))));
        b[1828].setExpr(ValueNothing.valueNothing);
        // Another straight copy of b[1796].
        b[1830].setExpr(new VariableAttr(b[1796]));
        // Unit b[1831]..b[1838], partner of b[1819]. Its flags b[1833] and b[1834] read b[1825].
        b[1831].setExpr((int)0);
        b[1831].setObserver(new AttrRef[]{b[1838], b[1834], b[1837], b[1832]});
        b[1832].setExpr(new VariableAttr(b[1831]));
        b[1832].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1832])), new ActionAssign(b[1831], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1831]))), new ExprOrBool(new VariableAttr(b[1832]), new ExprOrBool(new VariableAttr(b[1833]), ValueInt.New(0)))), false), new ActionAssign(b[1832], ValueInt.New(0), true)));
        // Readers include the copies b[1844], b[1846], b[1856] and b[1867] and this unit's tuple
        // b[1837].
        b[1832].setObserver(new AttrRef[]{b[1867], b[1856], b[1846], b[1844], b[1837], b[373], b[363], new AttrRefWithSelection(138, 40, 2, 7)});
        b[1833].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1825])), false))));
        b[1833].setObserver(new AttrRef[]{b[1838], b[1835]});
        b[1834].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1825])), false))));
        b[1834].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1834]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1831])))), new ActionAssign(b[1831], ValueInt.New(0), false)));
        b[1835].setExpr(new VariableAttr(b[1833]));
        b[1835].setObserver(b[1836]);
        b[1836].setExpr(new VariableAttr(b[1835]));
        b[1836].setRestriction(new Restriction(new VariableAttr(b[1836]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1831])), new ActionList(new ActionAssign(b[1831], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        // Tuple watched by the partner's flags b[1821] and b[1822].
        b[1837].setExpr(new ExprTuple(new VariableAttr(b[1832]), new ExprIsLocked(new VariableAttr(b[1831]))));
        b[1837].setObserver(new AttrRef[]{b[1822], b[1821]});
        b[1838].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1831])), new ExprIsLocked(new VariableAttr(b[1833]))));
        // b[1840] and b[1843] start empty; b[1841] copies b[1796].
        b[1840].setExpr(ValueNothing.valueNothing);
        b[1841].setExpr(new VariableAttr(b[1796]));
        b[1843].setExpr(ValueNothing.valueNothing);
        // b[1844] and b[1846] copy the mirror b[1832].
        b[1844].setExpr(new VariableAttr(b[1832]));
        b[1846].setExpr(new VariableAttr(b[1832]));
        // Unit b[1847]..b[1854], paired with b[1857]..b[1864]. Each unit's flags read the other's
        // tuple: b[1863] here, b[1853] there.
        b[1847].setExpr((int)0);
        b[1847].setObserver(new AttrRef[]{b[1854], b[1853], b[1850], b[1848]});
        b[1848].setExpr(new VariableAttr(b[1847]));
        // Write-back into base b[1847] from mirror b[1848] and flag b[1849].
        b[1848].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1848])), new ActionAssign(b[1847], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1847]))), new ExprOrBool(new VariableAttr(b[1848]), new ExprOrBool(new VariableAttr(b[1849]), ValueInt.New(0)))), false), new ActionAssign(b[1848], ValueInt.New(0), true)));
        // This mirror reports only to an AttrRefWithSelection entry and its tuple b[1853].
        b[1848].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6380, 2, 7), b[1853]});
        b[1849].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1863])), false))));
        b[1849].setObserver(new AttrRef[]{b[1854], b[1851]});
        b[1850].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1863])), false))));
        b[1850].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1850]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1847])))), new ActionAssign(b[1847], ValueInt.New(0), false)));
        b[1851].setExpr(new VariableAttr(b[1849]));
        b[1851].setObserver(b[1852]);
        b[1852].setExpr(new VariableAttr(b[1851]));
        b[1852].setRestriction(new Restriction(new VariableAttr(b[1852]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1847])), new ActionList(new ActionAssign(b[1847], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        b[1853].setExpr(new ExprTuple(new VariableAttr(b[1848]), new ExprIsLocked(new VariableAttr(b[1847]))));
        // b[1853] feeds the partner's flags b[1859] and b[1860].
        b[1853].setObserver(new AttrRef[]{b[1860], b[1859]});
        b[1854].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1847])), new ExprIsLocked(new VariableAttr(b[1849]))));
        b[1856].setExpr(new VariableAttr(b[1832]));
        // Second unit of the pair. Its flags b[1859] and b[1860] read b[1853].
        b[1857].setExpr((int)0);
        b[1857].setObserver(new AttrRef[]{b[1864], b[1860], b[1858], b[1863]});
        b[1858].setExpr(new VariableAttr(b[1857]));
        b[1858].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1858])), new ActionAssign(b[1857], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1857]))), new ExprOrBool(new VariableAttr(b[1858]), new ExprOrBool(new VariableAttr(b[1859]), ValueInt.New(0)))), false), new ActionAssign(b[1858], ValueInt.New(0), true)));
        // Only the tuple b[1863] reads this mirror, so setObserver gets the single attribute
        // rather than an array.
        b[1858].setObserver(b[1863]);
        b[1859].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1853])), false))));
        b[1859].setObserver(new AttrRef[]{b[1864], b[1861]});
        b[1860].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1853])), false))));
        b[1860].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1860]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1857])))), new ActionAssign(b[1857], ValueInt.New(0), false)));
        b[1861].setExpr(new VariableAttr(b[1859]));
        b[1861].setObserver(b[1862]);
        b[1862].setExpr(new VariableAttr(b[1861]));
        b[1862].setRestriction(new Restriction(new VariableAttr(b[1862]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1857])), new ActionList(new ActionAssign(b[1857], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        // Tuple feeding b[1849] and b[1850] of the first unit in the pair.
        b[1863].setExpr(new ExprTuple(new VariableAttr(b[1858]), new ExprIsLocked(new VariableAttr(b[1857]))));
        b[1863].setObserver(new AttrRef[]{b[1850], b[1849]});
        b[1864].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1857])), new ExprIsLocked(new VariableAttr(b[1859]))));
        // b[1866] starts empty; b[1867] copies b[1832] and b[1869] copies b[1820].
        b[1866].setExpr(ValueNothing.valueNothing);
        b[1867].setExpr(new VariableAttr(b[1832]));
        b[1869].setExpr(new VariableAttr(b[1820]));
        // Unit b[1870]..b[1877], paired with b[1880]..b[1887] through the tuples b[1876] and
        // b[1886].
        b[1870].setExpr((int)0);
        b[1870].setObserver(new AttrRef[]{b[1877], b[1876], b[1873], b[1871]});
        b[1871].setExpr(new VariableAttr(b[1870]));
        b[1871].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1871])), new ActionAssign(b[1870], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1870]))), new ExprOrBool(new VariableAttr(b[1871]), new ExprOrBool(new VariableAttr(b[1872]), ValueInt.New(0)))), false), new ActionAssign(b[1871], ValueInt.New(0), true)));
        // Mirror b[1871] feeds its tuple b[1876], attributes elsewhere in the form, and the copies
        // b[1894], b[1904], b[1915], b[1917], b[1927] and b[1938] set further down.
        b[1871].setObserver(new AttrRef[]{b[1938], b[1927], b[1917], b[1915], b[1904], b[1894], b[1876], b[1533], b[1450], b[247], b[237]});
        b[1872].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1886])), false))));
        b[1872].setObserver(new AttrRef[]{b[1877], b[1874]});
        b[1873].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1886])), false))));
        b[1873].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1873]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1870])))), new ActionAssign(b[1870], ValueInt.New(0), false)));
        b[1874].setExpr(new VariableAttr(b[1872]));
        b[1874].setObserver(b[1875]);
        b[1875].setExpr(new VariableAttr(b[1874]));
        b[1875].setRestriction(new Restriction(new VariableAttr(b[1875]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1870])), new ActionList(new ActionAssign(b[1870], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        b[1876].setExpr(new ExprTuple(new VariableAttr(b[1871]), new ExprIsLocked(new VariableAttr(b[1870]))));
        b[1876].setObserver(new AttrRef[]{b[1883], b[1882]});
        b[1877].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1870])), new ExprIsLocked(new VariableAttr(b[1872]))));
        // b[1879] copies b[1820]. The partner unit starts at b[1880], and its flags read b[1876].
        b[1879].setExpr(new VariableAttr(b[1820]));
        b[1880].setExpr((int)0);
        b[1880].setObserver(new AttrRef[]{b[1887], b[1883], b[1886], b[1881]});
        b[1881].setExpr(new VariableAttr(b[1880]));
        // Write-back into b[1880] from mirror b[1881] and flag b[1882], as at b[1796].
        b[1881].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1881])), new ActionAssign(b[1880], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1880]))), new ExprOrBool(new VariableAttr(b[1881]), new ExprOrBool(new VariableAttr(b[1882]), ValueInt.New(0)))), false), new ActionAssign(b[1881], ValueInt.New(0), true)));
        b[1881].setObserver(new AttrRef[]{b[1886], new AttrRefWithSelection(138, 41, 2, 7)});
        b[1882].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1876])), false))));
        b[1882].setObserver(new AttrRef[]{b[1887], b[1884]});
        b[1883].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1876])), false))));
        b[1883].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1883]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1880])))), new ActionAssign(b[1880], ValueInt.New(0), false)));
        b[1884].setExpr(new VariableAttr(b[1882]));
        b[1884].setObserver(b[1885]);
        b[1885].setExpr(new VariableAttr(b[1884]));
        b[1885].setRestriction(new Restriction(new VariableAttr(b[1885]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1880])), new ActionList(new ActionAssign(b[1880], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        b[1886].setExpr(new ExprTuple(new VariableAttr(b[1881]), new ExprIsLocked(new VariableAttr(b[1880]))));
        b[1886].setObserver(new AttrRef[]{b[1873], b[1872]});
        b[1887].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1880])), new ExprIsLocked(new VariableAttr(b[1882]))));
        // Starts with no value and copies no other attribute.
        b[1889].setExpr(ValueNothing.valueNothing);
        // Validation rule: when the field holds something (ExprAnythingIn) that the external
        // DateOk function rejects, the external Msg function is called with three cached strings
        // and the field is set back to nothing. An empty field fails the ExprAnythingIn test, so
        // it never triggers the message.
        b[1889].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(b[1889])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(b[1889]))), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(b[1889], ValueNothing.valueNothing, false)));
        // b[1891] starts empty; b[1892] copies b[1820] and b[1894] copies b[1871].
        b[1891].setExpr(ValueNothing.valueNothing);
        b[1892].setExpr(new VariableAttr(b[1820]));
        b[1894].setExpr(new VariableAttr(b[1871]));
        // Unit b[1895]..b[1902], paired with b[1905]..b[1912] through the tuples b[1901] and
        // b[1911].
        b[1895].setExpr((int)0);
        b[1895].setObserver(new AttrRef[]{b[1902], b[1901], b[1898], b[1896]});
        b[1896].setExpr(new VariableAttr(b[1895]));
        b[1896].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1896])), new ActionAssign(b[1895], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1895]))), new ExprOrBool(new VariableAttr(b[1896]), new ExprOrBool(new VariableAttr(b[1897]), ValueInt.New(0)))), false), new ActionAssign(b[1896], ValueInt.New(0), true)));
        // Only the tuple b[1901] reads this mirror.
        b[1896].setObserver(b[1901]);
        b[1897].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1911])), false))));
        b[1897].setObserver(new AttrRef[]{b[1902], b[1899]});
        b[1898].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1911])), false))));
        b[1898].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1898]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1895])))), new ActionAssign(b[1895], ValueInt.New(0), false)));
        b[1899].setExpr(new VariableAttr(b[1897]));
        b[1899].setObserver(b[1900]);
        b[1900].setExpr(new VariableAttr(b[1899]));
        b[1900].setRestriction(new Restriction(new VariableAttr(b[1900]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1895])), new ActionList(new ActionAssign(b[1895], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        b[1901].setExpr(new ExprTuple(new VariableAttr(b[1896]), new ExprIsLocked(new VariableAttr(b[1895]))));
        b[1901].setObserver(new AttrRef[]{b[1908], b[1907]});
        b[1902].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1895])), new ExprIsLocked(new VariableAttr(b[1897]))));
        // b[1904] copies b[1871]; the partner unit starting at b[1905] follows, with flags reading
        // b[1901].
        b[1904].setExpr(new VariableAttr(b[1871]));
        b[1905].setExpr((int)0);
        b[1905].setObserver(new AttrRef[]{b[1912], b[1908], b[1906], b[1911]});
        b[1906].setExpr(new VariableAttr(b[1905]));
        b[1906].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1906])), new ActionAssign(b[1905], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1905]))), new ExprOrBool(new VariableAttr(b[1906]), new ExprOrBool(new VariableAttr(b[1907]), ValueInt.New(0)))), false), new ActionAssign(b[1906], ValueInt.New(0), true)));
        // Only the tuple b[1911] reads this mirror.
        b[1906].setObserver(b[1911]);
        b[1907].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1901])), false))));
        b[1907].setObserver(new AttrRef[]{b[1912], b[1909]});
        b[1908].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1901])), false))));
        b[1908].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1908]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1905])))), new ActionAssign(b[1905], ValueInt.New(0), false)));
        b[1909].setExpr(new VariableAttr(b[1907]));
        b[1909].setObserver(b[1910]);
        b[1910].setExpr(new VariableAttr(b[1909]));
        b[1910].setRestriction(new Restriction(new VariableAttr(b[1910]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1905])), new ActionList(new ActionAssign(b[1905], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        b[1911].setExpr(new ExprTuple(new VariableAttr(b[1906]), new ExprIsLocked(new VariableAttr(b[1905]))));
        b[1911].setObserver(new AttrRef[]{b[1898], b[1897]});
        b[1912].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1905])), new ExprIsLocked(new VariableAttr(b[1907]))));
        // b[1914] starts empty; b[1915] and b[1917] copy b[1871].
        b[1914].setExpr(ValueNothing.valueNothing);
        b[1915].setExpr(new VariableAttr(b[1871]));
        b[1917].setExpr(new VariableAttr(b[1871]));
        // Unit b[1918]..b[1925], paired with b[1928]..b[1935] through the tuples b[1924] and
        // b[1934].
        b[1918].setExpr((int)0);
        b[1918].setObserver(new AttrRef[]{b[1925], b[1924], b[1921], b[1919]});
        b[1919].setExpr(new VariableAttr(b[1918]));
        b[1919].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1919])), new ActionAssign(b[1918], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1918]))), new ExprOrBool(new VariableAttr(b[1919]), new ExprOrBool(new VariableAttr(b[1920]), ValueInt.New(0)))), false), new ActionAssign(b[1919], ValueInt.New(0), true)));
        // Only the tuple b[1924] reads this mirror.
        b[1919].setObserver(b[1924]);
        b[1920].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1934])), false))));
        b[1920].setObserver(new AttrRef[]{b[1925], b[1922]});
        b[1921].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1934])), false))));
        b[1921].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1921]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1918])))), new ActionAssign(b[1918], ValueInt.New(0), false)));
        b[1922].setExpr(new VariableAttr(b[1920]));
        b[1922].setObserver(b[1923]);
        b[1923].setExpr(new VariableAttr(b[1922]));
        b[1923].setRestriction(new Restriction(new VariableAttr(b[1923]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1918])), new ActionList(new ActionAssign(b[1918], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        b[1924].setExpr(new ExprTuple(new VariableAttr(b[1919]), new ExprIsLocked(new VariableAttr(b[1918]))));
        b[1924].setObserver(new AttrRef[]{b[1931], b[1930]});
        b[1925].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1918])), new ExprIsLocked(new VariableAttr(b[1920]))));
        // b[1927] copies b[1871]. The partner unit starting at b[1928] follows, with flags reading
        // b[1924].
        b[1927].setExpr(new VariableAttr(b[1871]));
        b[1928].setExpr((int)0);
        b[1928].setObserver(new AttrRef[]{b[1935], b[1931], b[1929], b[1934]});
        b[1929].setExpr(new VariableAttr(b[1928]));
        b[1929].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1929])), new ActionAssign(b[1928], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1928]))), new ExprOrBool(new VariableAttr(b[1929]), new ExprOrBool(new VariableAttr(b[1930]), ValueInt.New(0)))), false), new ActionAssign(b[1929], ValueInt.New(0), true)));
        b[1929].setObserver(b[1934]);
        b[1930].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1924])), false))));
        b[1930].setObserver(new AttrRef[]{b[1935], b[1932]});
        b[1931].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1924])), false))));
        b[1931].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1931]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1928])))), new ActionAssign(b[1928], ValueInt.New(0), false)));
        b[1932].setExpr(new VariableAttr(b[1930]));
        b[1932].setObserver(b[1933]);
        b[1933].setExpr(new VariableAttr(b[1932]));
        b[1933].setRestriction(new Restriction(new VariableAttr(b[1933]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1928])), new ActionList(new ActionAssign(b[1928], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        b[1934].setExpr(new ExprTuple(new VariableAttr(b[1929]), new ExprIsLocked(new VariableAttr(b[1928]))));
        b[1934].setObserver(new AttrRef[]{b[1921], b[1920]});
        b[1935].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1928])), new ExprIsLocked(new VariableAttr(b[1930]))));
        // b[1937] starts empty and b[1938] copies b[1871].
        b[1937].setExpr(ValueNothing.valueNothing);
        b[1938].setExpr(new VariableAttr(b[1871]));
        // Reads an attribute addressed through an AttrRefWithIndex rather than through an entry of
        // b.
        b[1940].setExpr(new VariableAttr(new AttrRefWithIndex(1, 56, 7, ValueInt.valueInt1)));
        // b[1942] and b[1944] start empty.
        b[1942].setExpr(ValueNothing.valueNothing);
        b[1944].setExpr(ValueNothing.valueNothing);
        // Copies mirror b[1958], whose own expression is set only further down. The call order in
        // this method therefore does not follow the data flow; it only needs the attribute objects
        // in b to exist.
        b[1945].setExpr(new VariableAttr(b[1958]));
        // Unit b[1947]..b[1954] pairs with attributes outside this run. Its flags read the tuple
        // b[477], and its tuple b[1953] reports to b[473] and b[474].
        b[1947].setExpr((int)0);
        b[1947].setObserver(new AttrRef[]{b[1954], b[1950], b[1948], b[1953]});
        b[1948].setExpr(new VariableAttr(b[1947]));
        b[1948].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1948])), new ActionAssign(b[1947], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1947]))), new ExprOrBool(new VariableAttr(b[1948]), new ExprOrBool(new VariableAttr(b[1949]), ValueInt.New(0)))), false), new ActionAssign(b[1948], ValueInt.New(0), true)));
        // The mirror's readers include b[613], b[699], b[789] and an AttrRefWithSelection entry,
        // alongside its tuple b[1953].
        b[1948].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6500, 2, 7), b[789], b[699], b[613], b[1953]});
        b[1949].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new VariableAttr(b[477])), false))));
        b[1949].setObserver(new AttrRef[]{b[1954], b[1951]});
        b[1950].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new VariableAttr(b[477])), false))));
        b[1950].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1950]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1947])))), new ActionAssign(b[1947], ValueInt.New(0), false)));
        b[1951].setExpr(new VariableAttr(b[1949]));
        b[1951].setObserver(b[1952]);
        b[1952].setExpr(new VariableAttr(b[1951]));
        b[1952].setRestriction(new Restriction(new VariableAttr(b[1952]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1947])), new ActionList(new ActionAssign(b[1947], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        b[1953].setExpr(new ExprTuple(new VariableAttr(b[1948]), new ExprIsLocked(new VariableAttr(b[1947]))));
        b[1953].setObserver(new AttrRef[]{b[474], b[473]});
        b[1954].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1947])), new ExprIsLocked(new VariableAttr(b[1949]))));
        // b[1956] copies b[1820].
        b[1956].setExpr(new VariableAttr(b[1820]));
        // Unit b[1957]..b[1964], paired with b[1967]..b[1974] through the tuples b[1963] and
        // b[1973].
        b[1957].setExpr((int)0);
        b[1957].setObserver(new AttrRef[]{b[1964], b[1963], b[1960], b[1958]});
        b[1958].setExpr(new VariableAttr(b[1957]));
        b[1958].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1958])), new ActionAssign(b[1957], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1957]))), new ExprOrBool(new VariableAttr(b[1958]), new ExprOrBool(new VariableAttr(b[1959]), ValueInt.New(0)))), false), new ActionAssign(b[1958], ValueInt.New(0), true)));
        // The readers of mirror b[1958] are exactly its tuple b[1963] and the copies b[1945],
        // b[1979], b[1989] and b[2000].
        b[1958].setObserver(new AttrRef[]{b[2000], b[1989], b[1979], b[1963], b[1945]});
        b[1959].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1973])), false))));
        b[1959].setObserver(new AttrRef[]{b[1964], b[1961]});
        b[1960].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1973])), false))));
        b[1960].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1960]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1957])))), new ActionAssign(b[1957], ValueInt.New(0), false)));
        b[1961].setExpr(new VariableAttr(b[1959]));
        b[1961].setObserver(b[1962]);
        b[1962].setExpr(new VariableAttr(b[1961]));
        b[1962].setRestriction(new Restriction(new VariableAttr(b[1962]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1957])), new ActionList(new ActionAssign(b[1957], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        b[1963].setExpr(new ExprTuple(new VariableAttr(b[1958]), new ExprIsLocked(new VariableAttr(b[1957]))));
        b[1963].setObserver(new AttrRef[]{b[1970], b[1969]});
        b[1964].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1957])), new ExprIsLocked(new VariableAttr(b[1959]))));
        // b[1966] copies b[1820]; the partner unit starting at b[1967] follows, with flags reading
        // b[1963].
        b[1966].setExpr(new VariableAttr(b[1820]));
        b[1967].setExpr((int)0);
        b[1967].setObserver(new AttrRef[]{b[1974], b[1970], b[1973], b[1968]});
        b[1968].setExpr(new VariableAttr(b[1967]));
        b[1968].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1968])), new ActionAssign(b[1967], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1967]))), new ExprOrBool(new VariableAttr(b[1968]), new ExprOrBool(new VariableAttr(b[1969]), ValueInt.New(0)))), false), new ActionAssign(b[1968], ValueInt.New(0), true)));
        // Reports to its tuple b[1973] and to an AttrRefWithSelection entry.
        b[1968].setObserver(new AttrRef[]{b[1973], new AttrRefWithSelection(138, 42, 2, 7)});
        b[1969].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1963])), false))));
        b[1969].setObserver(new AttrRef[]{b[1974], b[1971]});
        b[1970].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1963])), false))));
        b[1970].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1970]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1967])))), new ActionAssign(b[1967], ValueInt.New(0), false)));
        b[1971].setExpr(new VariableAttr(b[1969]));
        b[1971].setObserver(b[1972]);
        b[1972].setExpr(new VariableAttr(b[1971]));
        b[1972].setRestriction(new Restriction(new VariableAttr(b[1972]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1967])), new ActionList(new ActionAssign(b[1967], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        b[1973].setExpr(new ExprTuple(new VariableAttr(b[1968]), new ExprIsLocked(new VariableAttr(b[1967]))));
        b[1973].setObserver(new AttrRef[]{b[1960], b[1959]});
        b[1974].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1967])), new ExprIsLocked(new VariableAttr(b[1969]))));
        // b[1976] starts empty; b[1977] copies b[1820] and b[1979] copies b[1958].
        b[1976].setExpr(ValueNothing.valueNothing);
        b[1977].setExpr(new VariableAttr(b[1820]));
        b[1979].setExpr(new VariableAttr(b[1958]));
        // Unit b[1980]..b[1987], paired with b[1990]..b[1997] through the tuples b[1986] and
        // b[1996].
        b[1980].setExpr((int)0);
        b[1980].setObserver(new AttrRef[]{b[1987], b[1986], b[1983], b[1981]});
        b[1981].setExpr(new VariableAttr(b[1980]));
        b[1981].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1981])), new ActionAssign(b[1980], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1980]))), new ExprOrBool(new VariableAttr(b[1981]), new ExprOrBool(new VariableAttr(b[1982]), ValueInt.New(0)))), false), new ActionAssign(b[1981], ValueInt.New(0), true)));
        // Reports to an AttrRefWithSelection entry and its tuple b[1986].
        b[1981].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6392, 2, 7), b[1986]});
        b[1982].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1996])), false))));
        b[1982].setObserver(new AttrRef[]{b[1987], b[1984]});
        b[1983].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1996])), false))));
        b[1983].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1983]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1980])))), new ActionAssign(b[1980], ValueInt.New(0), false)));
        b[1984].setExpr(new VariableAttr(b[1982]));
        b[1984].setObserver(b[1985]);
        b[1985].setExpr(new VariableAttr(b[1984]));
        b[1985].setRestriction(new Restriction(new VariableAttr(b[1985]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1980])), new ActionList(new ActionAssign(b[1980], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        b[1986].setExpr(new ExprTuple(new VariableAttr(b[1981]), new ExprIsLocked(new VariableAttr(b[1980]))));
        b[1986].setObserver(new AttrRef[]{b[1993], b[1992]});
        b[1987].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1980])), new ExprIsLocked(new VariableAttr(b[1982]))));
        // b[1989] copies b[1958]; the partner unit starting at b[1990] follows, with flags reading
        // b[1986].
        b[1989].setExpr(new VariableAttr(b[1958]));
        b[1990].setExpr((int)0);
        b[1990].setObserver(new AttrRef[]{b[1997], b[1993], b[1991], b[1996]});
        b[1991].setExpr(new VariableAttr(b[1990]));
        b[1991].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1991])), new ActionAssign(b[1990], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1990]))), new ExprOrBool(new VariableAttr(b[1991]), new ExprOrBool(new VariableAttr(b[1992]), ValueInt.New(0)))), false), new ActionAssign(b[1991], ValueInt.New(0), true)));
        // Only the tuple b[1996] reads this mirror.
        b[1991].setObserver(b[1996]);
        b[1992].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1986])), false))));
        b[1992].setObserver(new AttrRef[]{b[1997], b[1994]});
        b[1993].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal((int)0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1986])), false))));
        b[1993].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1993]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1990])))), new ActionAssign(b[1990], ValueInt.New(0), false)));
        b[1994].setExpr(new VariableAttr(b[1992]));
        b[1994].setObserver(b[1995]);
        b[1995].setExpr(new VariableAttr(b[1994]));
        b[1995].setRestriction(new Restriction(new VariableAttr(b[1995]), new ExprIf(new ExprIsLocked(new VariableAttr(b[1990])), new ActionList(new ActionAssign(b[1990], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        b[1996].setExpr(new ExprTuple(new VariableAttr(b[1991]), new ExprIsLocked(new VariableAttr(b[1990]))));
        b[1996].setObserver(new AttrRef[]{b[1983], b[1982]});
        b[1997].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1990])), new ExprIsLocked(new VariableAttr(b[1992]))));
        // b[1999] starts empty; b[2000] copies b[1958] and b[2002] copies b[1820].
        b[1999].setExpr(ValueNothing.valueNothing);
        b[2000].setExpr(new VariableAttr(b[1958]));
        b[2002].setExpr(new VariableAttr(b[1820]));
        // Base of the next unit, starting at 0. Its observers b[2004], b[2006], b[2009] and
        // b[2010] get no expressions in this method.
        b[2003].setExpr((int)0);
        b[2003].setObserver(new AttrRef[]{b[2010], b[2009], b[2006], b[2004]});
        // anothermethod7 runs last, after all of the wiring above has been set.
        anothermethod7();
    }
}
