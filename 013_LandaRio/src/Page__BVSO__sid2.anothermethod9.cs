/*
 * Builds the calculation network for one block of form attributes, mostly indices 1675 to 1928.
 * Each attribute gets an expression tree, usually a Decimals count and an observer list, and then
 * anothermethod10 is called to continue the setup. An attribute's observer list names the
 * attributes whose formulas read it: for example, 1679 lists 1681, and 1681 subtracts 1679. If you
 * change a formula here, update the observer lists of the attributes it reads to match. The main
 * structures are four seven-term weighted groups summed into 1785, the parallel totals 1920 and
 * 1825, a split of 1811 to 1823 by flag attrs[206], and two in-order allocations of a capped
 * amount (1887, then 1910) across seven slots. A few attributes also get restrictions with
 * actions, one of which sends a value to a form section.
 */
using LandaRio.Delf.Base;
public partial class Page__BVSO__sid2 : Page {
    private void anothermethod9() {
        // Every formula below indexes into this shared table. Methods are called directly on
        // attrs[n], so each slot used here must already hold an Attr object, or the call throws.
        Attr[] attrs = formRoot.attr;
        // The section table is read only once below, as the target of the Set message in
        // attrs[1891]'s second restriction.
        Section[] nodes = formRoot.node;
        // Attribute 1675 gets the constant 1 as its formula, plus a restriction whose only action
        // assigns 0 back to 1675 itself. Attribute 1892 repeats the same three-step shape further
        // down.
        attrs[1675].setExpr(1);
        Attr attr1675 = attrs[1675];
        // Whatever the local name suggests, this value goes in the first Restriction argument.
        // That is the same position where 1891's second restriction passes a boolean range test.
        ValueInt initial1675 = ValueInt.New(1);
        Expr[] actions1675 = new Expr[1];
        actions1675[0] = new ActionAssign(attrs[1675], ValueInt.New(0), true);
        attr1675.setRestriction(new Restriction(initial1675, actions1675));
        // When attrs[544] is false, the result is ValueNothing rather than 0. 1743, 1789, 1863 and
        // 1885 use the same gate shape, testing attrs[543] or attrs[544].
        attrs[1677].setExpr(new ExprIf(new VariableAttr(attrs[544]), new VariableAttr(attrs[74]), ValueNothing.valueNothing));
        attrs[1677].Decimals = 0;
        // 1811 copies 1677 unchanged, which is why it is listed as the observer.
        attrs[1677].setObserver(attrs[1811]);
        attrs[1679].setExpr(new VariableAttr(attrs[2754]));
        attrs[1679].Decimals = 0;
        attrs[1679].setObserver(attrs[1681]);
        // Computes 1668 + 1556 − 1679, where 1679 copies 2754. Example: with 1668 = 500, 1556 =
        // 300 and 2754 = 200, the result is 600.
        attrs[1681].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[1668]), new VariableAttr(attrs[1556])), new VariableAttr(attrs[1679])));
        attrs[1681].Decimals = 0;
        // Computes 1164 − 1374 and sets no observer. The same 1374 is also copied into 1701 below.
        attrs[1683].setExpr(new ExprSubDouble(new VariableAttr(attrs[1164]), new VariableAttr(attrs[1374])));
        attrs[1683].Decimals = 0;
        attrs[1685].setExpr(new VariableAttr(attrs[372]));
        attrs[1685].Decimals = 0;
        attrs[1685].setObserver(attrs[1689]);
        attrs[1687].setExpr(new VariableAttr(attrs[1709]));
        attrs[1687].Decimals = 0;
        attrs[1687].setObserver(attrs[1689]);
        // Sums 1685 (a copy of 372) and 1687 (a copy of the GetSats product in 1709). Both of
        // those list 1689 as their observer, so a change to either input reaches this total.
        attrs[1689].setExpr(new ExprAddDouble(new VariableAttr(attrs[1685]), new VariableAttr(attrs[1687])));
        attrs[1689].Decimals = 0;
        // Takes min(0, 776) and then negates it, so the result is never negative. Example: 776 =
        // −250 gives 250, and 776 = 300 gives min 0 and so 0.
        attrs[1691].setExpr(new ExprUminusDouble(new ExprMinDouble(ValueInt.valueInt0, new VariableAttr(attrs[776]))));
        attrs[1691].Decimals = 0;
        attrs[1691].setObserver(attrs[1695]);
        attrs[1693].setExpr(new VariableAttr(attrs[1220]));
        attrs[1693].Decimals = 0;
        attrs[1693].setObserver(attrs[1695]);
        // Computes 1691 − 1693. The result is copied unchanged into 1705, which 1707 then
        // subtracts.
        attrs[1695].setExpr(new ExprSubDouble(new VariableAttr(attrs[1691]), new VariableAttr(attrs[1693])));
        attrs[1695].Decimals = 0;
        attrs[1695].setObserver(attrs[1705]);
        attrs[1697].setExpr(ValueNothing.valueNothing);
        attrs[1697].Decimals = 0;
        attrs[1699].setExpr(new VariableAttr(attrs[1574]));
        attrs[1699].Decimals = 0;
        attrs[1699].setObserver(attrs[1707]);
        attrs[1701].setExpr(new VariableAttr(attrs[1374]));
        attrs[1701].Decimals = 0;
        attrs[1701].setObserver(attrs[1707]);
        attrs[1703].setExpr(new VariableAttr(attrs[1394]));
        attrs[1703].Decimals = 0;
        attrs[1703].setObserver(attrs[1707]);
        attrs[1705].setExpr(new VariableAttr(attrs[1695]));
        attrs[1705].Decimals = 0;
        attrs[1705].setObserver(attrs[1707]);
        // Computes 1699 + 1701 + 1703 − 1705, where those four copy 1574, 1374, 1394 and 1695
        // respectively. Example: 100 + 200 + 300 − 50 = 550.
        attrs[1707].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1699]), new VariableAttr(attrs[1701])), new VariableAttr(attrs[1703])), new VariableAttr(attrs[1705])));
        attrs[1707].Decimals = 0;
        Attr attr1709 = attrs[1709];
        // The multiplier is attrs[1394], which also feeds 1707 through 1703.
        VariableAttr rateBase1709 = new VariableAttr(attrs[1394]);
        string rateFunction1709 = "GetSats";
        TypeDouble rateType1709 = Type.typeDouble;
        Expr[] rateArgs1709 = new Expr[3];
        // Arguments 0 and 2 are indexed references that differ only in their second argument (33
        // vs 506). 1783 below reuses both and adds a third with 504.
        rateArgs1709[0] = new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1));
        rateArgs1709[1] = Cache.c2.s586;
        rateArgs1709[2] = new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1));
        // The formula is attrs[1394] times the result of the external function named by
        // rateFunction1709, declared as returning a double. The cached Cache.c2.ta511 is passed to
        // ExprExtFun alongside the argument array.
        attr1709.setExpr(new ExprMulDouble(rateBase1709, new ExprExtFun(rateFunction1709, rateType1709, rateArgs1709, Cache.c2.ta511)));
        attrs[1709].Decimals = 0;
        // 1785 sums this value directly, and 1687 copies it into the 1689 total.
        attrs[1709].setObserver(new AttrRef[] {attrs[1785], attrs[1687], attrs[1524]});
        // First of seven products in this group. Each product negates its source and then
        // multiplies by a cached factor, with no explicit rounding. This group (1711 to 1725) and
        // the groups at 1727, 1749 and 1767 all apply the same seven factors (c6.f2712, c11.f5045
        // to f5049, c5.f2186) to seven different source attributes.
        attrs[1711].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attrs[1222])), Cache.c6.f2712));
        attrs[1711].Decimals = 0;
        attrs[1711].setObserver(attrs[1729]);
        attrs[1713].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attrs[1224])), Cache.c11.f5045));
        attrs[1713].Decimals = 0;
        attrs[1713].setObserver(attrs[1729]);
        attrs[1715].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attrs[1228])), Cache.c11.f5047));
        attrs[1715].Decimals = 0;
        attrs[1715].setObserver(attrs[1729]);
        attrs[1717].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attrs[1226])), Cache.c11.f5046));
        attrs[1717].Decimals = 0;
        attrs[1717].setObserver(attrs[1729]);
        attrs[1719].setExpr(0);
        attrs[1721].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attrs[1232])), Cache.c11.f5048));
        attrs[1721].Decimals = 0;
        attrs[1721].setObserver(attrs[1729]);
        attrs[1723].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attrs[1234])), Cache.c11.f5049));
        attrs[1723].Decimals = 0;
        attrs[1723].setObserver(attrs[1729]);
        attrs[1725].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attrs[1236])), Cache.c5.f2186));
        attrs[1725].Decimals = 0;
        attrs[1725].setObserver(attrs[1729]);
        attrs[1727].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attrs[1594])), Cache.c6.f2712));
        attrs[1727].Decimals = 0;
        attrs[1727].setObserver(attrs[1747]);
        // Sums the seven products 1711 to 1725 plus 768, 772 and 780. The terms are listed with
        // 1717 before 1715, but that order does not change the total.
        attrs[1729].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1711]), new VariableAttr(attrs[1713])), new VariableAttr(attrs[1717])), new VariableAttr(attrs[1715])), new VariableAttr(attrs[1721])), new VariableAttr(attrs[1723])), new VariableAttr(attrs[1725])), new VariableAttr(attrs[768])), new VariableAttr(attrs[772])), new VariableAttr(attrs[780])));
        attrs[1729].Decimals = 0;
        attrs[1729].setObserver(new AttrRef[] {attrs[1785], new AttrRefWithSelection(66, 825, 2, 7)});
        attrs[1731].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attrs[1602])), Cache.c11.f5045));
        attrs[1731].Decimals = 0;
        attrs[1731].setObserver(attrs[1747]);
        attrs[1733].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attrs[1616])), Cache.c11.f5046));
        attrs[1733].Decimals = 0;
        attrs[1733].setObserver(attrs[1747]);
        attrs[1735].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attrs[1618])), Cache.c11.f5047));
        attrs[1735].Decimals = 0;
        attrs[1735].setObserver(attrs[1747]);
        attrs[1737].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attrs[1622])), Cache.c11.f5049));
        attrs[1737].Decimals = 0;
        attrs[1737].setObserver(attrs[1747]);
        attrs[1739].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attrs[1620])), Cache.c11.f5048));
        attrs[1739].Decimals = 0;
        attrs[1739].setObserver(attrs[1747]);
        // Computes 2722 + 2754 + 2756. 2754 is the same source that 1679 copies.
        attrs[1741].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[2722]), new VariableAttr(attrs[2754])), new VariableAttr(attrs[2756])));
        attrs[1741].Decimals = 0;
        attrs[1741].setObserver(new AttrRef[] {new AttrRefWithSelection(67, 73, 2, 7), attrs[1964]});
        attrs[1743].setExpr(new ExprIf(new VariableAttr(attrs[543]), new VariableAttr(attrs[332]), ValueNothing.valueNothing));
        attrs[1743].Decimals = 0;
        attrs[1743].setObserver(attrs[1875]);
        attrs[1745].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attrs[1624])), Cache.c5.f2186));
        attrs[1745].Decimals = 0;
        attrs[1745].setObserver(attrs[1747]);
        // Group total for 1727 to 1745, plus 784, 788 and 792, mirroring 1729.
        attrs[1747].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1727]), new VariableAttr(attrs[1731])), new VariableAttr(attrs[1733])), new VariableAttr(attrs[1735])), new VariableAttr(attrs[1739])), new VariableAttr(attrs[1737])), new VariableAttr(attrs[1745])), new VariableAttr(attrs[784])), new VariableAttr(attrs[788])), new VariableAttr(attrs[792])));
        attrs[1747].Decimals = 0;
        attrs[1747].setObserver(attrs[1785]);
        // Unlike the other three groups, this group multiplies first, then applies ExprRound1, and
        // only then negates with ExprUminusInt. Rounding therefore happens on the positive
        // product, before the sign changes.
        attrs[1749].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(attrs[1628]), Cache.c6.f2712))));
        attrs[1749].Decimals = 0;
        attrs[1749].setObserver(attrs[1761]);
        attrs[1751].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(attrs[1634]), Cache.c11.f5046))));
        attrs[1751].Decimals = 0;
        attrs[1751].setObserver(attrs[1761]);
        attrs[1753].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(attrs[1632]), Cache.c11.f5045))));
        attrs[1753].Decimals = 0;
        attrs[1753].setObserver(attrs[1761]);
        attrs[1755].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(attrs[1636]), Cache.c11.f5047))));
        attrs[1755].Decimals = 0;
        attrs[1755].setObserver(attrs[1761]);
        attrs[1757].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(attrs[1638]), Cache.c11.f5048))));
        attrs[1757].Decimals = 0;
        attrs[1757].setObserver(attrs[1761]);
        attrs[1759].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(attrs[1640]), Cache.c11.f5049))));
        attrs[1759].Decimals = 0;
        attrs[1759].setObserver(attrs[1761]);
        // This sum reads 1763, whose formula is only set on the next lines. Setup here follows
        // index order, not dependency order, so a formula may refer to an attribute configured
        // later.
        attrs[1761].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1749]), new VariableAttr(attrs[1753])), new VariableAttr(attrs[1751])), new VariableAttr(attrs[1755])), new VariableAttr(attrs[1757])), new VariableAttr(attrs[1759])), new VariableAttr(attrs[1763])), new VariableAttr(attrs[796])), new VariableAttr(attrs[802])), new VariableAttr(attrs[806])));
        attrs[1761].Decimals = 0;
        attrs[1761].setObserver(attrs[1785]);
        attrs[1763].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(attrs[1642]), Cache.c5.f2186))));
        attrs[1763].Decimals = 0;
        attrs[1763].setObserver(attrs[1761]);
        // 1765 is the first of seven attributes whose sum, together with 2850, 2854 and 2860,
        // forms 1920: 1765, 1787, 1809, 1831, 1853, 1875 and 1898. Each of the seven lists 958 and
        // 1920 among its observers.
        attrs[1765].setExpr(new VariableAttr(attrs[1230]));
        attrs[1765].Decimals = 0;
        attrs[1765].setObserver(new AttrRef[] {new AttrRefWithSelection(66, 468, 2, 7), attrs[958], attrs[1920], attrs[1942], attrs[2120]});
        attrs[1767].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attrs[1646])), Cache.c6.f2712));
        attrs[1767].Decimals = 0;
        attrs[1767].setObserver(attrs[1781]);
        attrs[1769].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attrs[1648])), Cache.c11.f5045));
        attrs[1769].Decimals = 0;
        attrs[1769].setObserver(attrs[1781]);
        attrs[1771].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attrs[1650])), Cache.c11.f5046));
        attrs[1771].Decimals = 0;
        attrs[1771].setObserver(attrs[1781]);
        attrs[1773].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attrs[1656])), Cache.c11.f5048));
        attrs[1773].Decimals = 0;
        attrs[1773].setObserver(attrs[1781]);
        attrs[1775].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attrs[1654])), Cache.c11.f5047));
        attrs[1775].Decimals = 0;
        attrs[1775].setObserver(attrs[1781]);
        attrs[1777].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attrs[1658])), Cache.c11.f5049));
        attrs[1777].Decimals = 0;
        attrs[1777].setObserver(attrs[1781]);
        attrs[1779].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attrs[1660])), Cache.c5.f2186));
        attrs[1779].Decimals = 0;
        attrs[1779].setObserver(attrs[1781]);
        // Group total for 1767 to 1779, plus 810, 814 and 818. Like the other three group totals,
        // it is observed by 1785.
        attrs[1781].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1767]), new VariableAttr(attrs[1769])), new VariableAttr(attrs[1771])), new VariableAttr(attrs[1775])), new VariableAttr(attrs[1773])), new VariableAttr(attrs[1777])), new VariableAttr(attrs[1779])), new VariableAttr(attrs[810])), new VariableAttr(attrs[814])), new VariableAttr(attrs[818])));
        attrs[1781].Decimals = 0;
        attrs[1781].setObserver(attrs[1785]);
        Attr attr1783 = attrs[1783];
        VariableAttr condition1783 = new VariableAttr(attrs[200]);
        string rateFunction1783 = "GetSats";
        TypeDouble rateType1783 = Type.typeDouble;
        // This call passes four arguments, where 1709 passes three. The extra one is the indexed
        // reference with second argument 504, and the cached middle argument is different.
        Expr[] rateArgs1783 = new Expr[4];
        rateArgs1783[0] = new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1));
        rateArgs1783[1] = Cache.c5.s2053;
        rateArgs1783[2] = new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1));
        rateArgs1783[3] = new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1));
        // When attrs[200] is false, the result is 0. Otherwise it is the smaller of the external
        // function's result and max(0, round(Cache.c4.f1890 × 1398)). Because of the max, the
        // second term is never negative. Example: a function result of 500 against a rounded term
        // of 300 gives 300. A negative rounded term becomes 0, so the result is min(function
        // result, 0).
        attr1783.setExpr(new ExprIf(condition1783, new ExprMinDouble(new ExprExtFun(rateFunction1783, rateType1783, rateArgs1783, Cache.c1.ta273), new ExprMaxInt(ValueInt.valueInt0, new ExprRound1(new ExprMulDouble(Cache.c4.f1890, new VariableAttr(attrs[1398]))))), ValueInt.valueInt0));
        attrs[1783].Decimals = 0;
        attrs[1783].setObserver(new AttrRef[] {new AttrRefWithSelection(67, 37, 2, 7), attrs[1528]});
        // Grand total of the GetSats product 1709 and the four group sums. Example: 1709 = 1000
        // with group sums −200, −300, −150 and −100 gives 250.
        attrs[1785].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1709]), new VariableAttr(attrs[1729])), new VariableAttr(attrs[1747])), new VariableAttr(attrs[1761])), new VariableAttr(attrs[1781])));
        attrs[1785].Decimals = 0;
        attrs[1787].setExpr(new VariableAttr(attrs[1252]));
        attrs[1787].Decimals = 0;
        attrs[1787].setObserver(new AttrRef[] {new AttrRefWithSelection(66, 472, 2, 7), attrs[958], attrs[1920], attrs[1966], attrs[2142]});
        attrs[1789].setExpr(new ExprIf(new VariableAttr(attrs[544]), new VariableAttr(attrs[356]), ValueNothing.valueNothing));
        attrs[1789].Decimals = 0;
        attrs[1789].setObserver(attrs[2772]);
        // 1791 = 1793 − 1528, 1797 = 1791 + 1962, and 1795 = 1797 + 1528, so 1528 cancels out in
        // 1795. Example: 1793 = 1000, 1528 = 200 and 1962 = 50 give 1791 = 800, 1797 = 850 and
        // 1795 = 1050.
        attrs[1791].setExpr(new ExprSubDouble(new VariableAttr(attrs[1793]), new VariableAttr(attrs[1528])));
        attrs[1791].Decimals = 0;
        attrs[1791].setObserver(new AttrRef[] {attrs[2550], attrs[1797], attrs[1962]});
        // Sums 2780, 2774 and 2746. Its only observer is 1791, the single attribute that reads it
        // here.
        attrs[1793].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[2780]), new VariableAttr(attrs[2774])), new VariableAttr(attrs[2746])));
        attrs[1793].Decimals = 0;
        attrs[1793].setObserver(attrs[1791]);
        attrs[1795].setExpr(new ExprAddDouble(new VariableAttr(attrs[1797]), new VariableAttr(attrs[1528])));
        attrs[1795].Decimals = 0;
        attrs[1797].setExpr(new ExprAddDouble(new VariableAttr(attrs[1791]), new VariableAttr(attrs[1962])));
        attrs[1797].Decimals = 0;
        // This observer list mixes local attributes with AttrRefWithSelection entries pointing
        // into other tables. Each of them must be refreshed when 1797 changes.
        attrs[1797].setObserver(new AttrRef[] {attrs[2540], attrs[2182], attrs[1795], attrs[546], new AttrRefWithSelection(136, 1116, 2, 7), new AttrRefWithSelection(67, 560, 2, 7), new AttrRefWithSelection(67, 547, 2, 7), new AttrRefWithSelection(66, 898, 2, 7), attrs[2448], new AttrRefWithSelection(46, 4380, 2, 7), attrs[2462], attrs[2258], attrs[2264], attrs[2184], attrs[2194], attrs[2152], new AttrRefWithSelection(122, 109, 2, 7), new AttrRefWithSelection(122, 33, 2, 7), attrs[2144]});
        // When attrs[544] is true, the result is 38 − 1801 − 1805; otherwise it is nothing.
        // Example: 38 = 10000, 1801 = 2000 and 1805 = 500 give 7500.
        attrs[1799].setExpr(new ExprIf(new VariableAttr(attrs[544]), new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[38]), new VariableAttr(attrs[1801])), new VariableAttr(attrs[1805])), ValueNothing.valueNothing));
        attrs[1799].Decimals = 0;
        attrs[1799].setObserver(new AttrRef[] {new AttrRefWithSelection(67, 65, 2, 7), attrs[2434], attrs[2154], attrs[2148]});
        // The guard is false as soon as any of 202, 204 or 206 is true, and the result is then 0.
        // Example: with all three false, 1801 takes the value of 214. 1803, 1805 and 1807 repeat
        // this guard with sources 232, 216 and 208.
        attrs[1801].setExpr(new ExprIf(new ExprNot(new ExprOrBool(new VariableAttr(attrs[202]), new ExprOrBool(new VariableAttr(attrs[204]), new VariableAttr(attrs[206])))), new VariableAttr(attrs[214]), ValueInt.valueInt0));
        attrs[1801].Decimals = 0;
        attrs[1801].setObserver(new AttrRef[] {attrs[2412], attrs[2182], attrs[868], attrs[546], attrs[2184], attrs[2194], attrs[1799], new AttrRefWithSelection(122, 35, 2, 7), attrs[1908], attrs[1910]});
        attrs[1803].setExpr(new ExprIf(new ExprNot(new ExprOrBool(new VariableAttr(attrs[202]), new ExprOrBool(new VariableAttr(attrs[204]), new VariableAttr(attrs[206])))), new VariableAttr(attrs[232]), ValueInt.valueInt0));
        attrs[1803].Decimals = 0;
        attrs[1803].setObserver(attrs[2206]);
        attrs[1805].setExpr(new ExprIf(new ExprNot(new ExprOrBool(new VariableAttr(attrs[202]), new ExprOrBool(new VariableAttr(attrs[204]), new VariableAttr(attrs[206])))), new VariableAttr(attrs[216]), ValueInt.valueInt0));
        attrs[1805].Decimals = 0;
        attrs[1805].setObserver(new AttrRef[] {attrs[2412], attrs[868], attrs[546], attrs[1799]});
        attrs[1807].setExpr(new ExprIf(new ExprNot(new ExprOrBool(new VariableAttr(attrs[202]), new ExprOrBool(new VariableAttr(attrs[204]), new VariableAttr(attrs[206])))), new VariableAttr(attrs[208]), ValueInt.valueInt0));
        attrs[1807].Decimals = 0;
        attrs[1807].setObserver(attrs[2206]);
        attrs[1809].setExpr(new VariableAttr(attrs[1274]));
        attrs[1809].Decimals = 0;
        attrs[1809].setObserver(new AttrRef[] {new AttrRefWithSelection(66, 470, 2, 7), attrs[958], attrs[1920], attrs[1988], attrs[2164]});
        // 1811 to 1823 form the second set of seven terms. They mirror 1765 to 1898, but their
        // sources are 1677 and 2684 to 2702.
        attrs[1811].setExpr(new VariableAttr(attrs[1677]));
        attrs[1811].Decimals = 0;
        attrs[1811].setObserver(new AttrRef[] {new AttrRefWithSelection(66, 492, 2, 7), attrs[964], attrs[1825], attrs[1827], attrs[1845]});
        attrs[1813].setExpr(new VariableAttr(attrs[2684]));
        attrs[1813].Decimals = 0;
        attrs[1813].setObserver(new AttrRef[] {new AttrRefWithSelection(66, 494, 2, 7), attrs[964], attrs[1825], attrs[1829], attrs[1847]});
        attrs[1815].setExpr(new VariableAttr(attrs[2686]));
        attrs[1815].Decimals = 0;
        attrs[1815].setObserver(new AttrRef[] {new AttrRefWithSelection(66, 496, 2, 7), attrs[964], attrs[1825], attrs[1833], attrs[1849]});
        attrs[1817].setExpr(new VariableAttr(attrs[2688]));
        attrs[1817].Decimals = 0;
        attrs[1817].setObserver(new AttrRef[] {new AttrRefWithSelection(66, 498, 2, 7), attrs[964], attrs[1825], attrs[1835], attrs[1851]});
        // Adds a weighted term using Cache.c19.f9280, the same factor 1853 applies. Likewise 1821
        // pairs with 1875 (c19.f9281) and 1823 with 1898 (c16.f7803).
        attrs[1819].setExpr(new ExprAddDouble(new VariableAttr(attrs[2690]), new ExprMulDouble(new VariableAttr(attrs[2696]), Cache.c19.f9280)));
        attrs[1819].Decimals = 0;
        attrs[1819].setObserver(new AttrRef[] {new AttrRefWithSelection(66, 500, 2, 7), attrs[964], attrs[1825], attrs[1837], attrs[1855]});
        attrs[1821].setExpr(new ExprAddDouble(new VariableAttr(attrs[2692]), new ExprMulDouble(new VariableAttr(attrs[2700]), Cache.c19.f9281)));
        attrs[1821].Decimals = 0;
        attrs[1821].setObserver(new AttrRef[] {new AttrRefWithSelection(66, 504, 2, 7), attrs[964], attrs[1825], attrs[1839], attrs[1857]});
        attrs[1823].setExpr(new ExprAddDouble(new VariableAttr(attrs[2694]), new ExprMulDouble(new VariableAttr(attrs[2702]), Cache.c16.f7803)));
        attrs[1823].Decimals = 0;
        attrs[1823].setObserver(new AttrRef[] {new AttrRefWithSelection(66, 506, 2, 7), attrs[964], attrs[1825], attrs[1841], attrs[1859]});
        // Sums 1811 to 1823 plus 2852, 2856 and 2862. This total is the multiplier base for the
        // capped amounts in 1887 and 1910.
        attrs[1825].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1811]), new VariableAttr(attrs[1813])), new VariableAttr(attrs[1815])), new VariableAttr(attrs[1817])), new VariableAttr(attrs[1819])), new VariableAttr(attrs[1821])), new VariableAttr(attrs[1823])), new VariableAttr(attrs[2852])), new VariableAttr(attrs[2856])), new VariableAttr(attrs[2862])));
        attrs[1825].Decimals = 0;
        attrs[1825].setObserver(new AttrRef[] {new AttrRefWithSelection(46, 4198, 2, 7), attrs[1910], attrs[1887], attrs[2052]});
        // Takes the full 1811 value when attrs[206] is true, otherwise 0. 1845 then subtracts this
        // from 1811, so exactly one of 1827 and 1845 carries the value. Example: 1811 = 400 gives
        // 1827 = 400 and 1845 = 0 when the flag is true, or 1827 = 0 and 1845 = 400 when it is
        // false.
        attrs[1827].setExpr(new ExprIf(new VariableAttr(attrs[206]), new VariableAttr(attrs[1811]), ValueInt.valueInt0));
        attrs[1827].Decimals = 0;
        attrs[1827].setObserver(new AttrRef[] {attrs[1843], attrs[1845]});
        attrs[1829].setExpr(new ExprIf(new VariableAttr(attrs[206]), new VariableAttr(attrs[1813]), ValueInt.valueInt0));
        attrs[1829].Decimals = 0;
        attrs[1829].setObserver(new AttrRef[] {attrs[1843], attrs[1847]});
        // Interleaved by index but not part of the 1827 series. It copies 1298 into the 1920
        // group.
        attrs[1831].setExpr(new VariableAttr(attrs[1298]));
        attrs[1831].Decimals = 0;
        attrs[1831].setObserver(new AttrRef[] {new AttrRefWithSelection(66, 474, 2, 7), attrs[958], attrs[1920], attrs[2010], attrs[2188]});
        attrs[1833].setExpr(new ExprIf(new VariableAttr(attrs[206]), new VariableAttr(attrs[1815]), ValueInt.valueInt0));
        attrs[1833].Decimals = 0;
        attrs[1833].setObserver(new AttrRef[] {attrs[1843], attrs[1849]});
        attrs[1835].setExpr(new ExprIf(new VariableAttr(attrs[206]), new VariableAttr(attrs[1817]), ValueInt.valueInt0));
        attrs[1835].Decimals = 0;
        attrs[1835].setObserver(new AttrRef[] {attrs[1843], attrs[1851]});
        attrs[1837].setExpr(new ExprIf(new VariableAttr(attrs[206]), new VariableAttr(attrs[1819]), ValueInt.valueInt0));
        attrs[1837].Decimals = 0;
        attrs[1837].setObserver(new AttrRef[] {attrs[1843], attrs[1855]});
        attrs[1839].setExpr(new ExprIf(new VariableAttr(attrs[206]), new VariableAttr(attrs[1821]), ValueInt.valueInt0));
        attrs[1839].Decimals = 0;
        attrs[1839].setObserver(new AttrRef[] {attrs[1843], attrs[1857]});
        attrs[1841].setExpr(new ExprIf(new VariableAttr(attrs[206]), new VariableAttr(attrs[1823]), ValueInt.valueInt0));
        attrs[1841].Decimals = 0;
        attrs[1841].setObserver(new AttrRef[] {attrs[1843], attrs[1859]});
        // Totals the flagged portions (1827 to 1841, skipping 1831) plus 2866, 2870 and 2874.
        attrs[1843].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1827]), new VariableAttr(attrs[1829])), new VariableAttr(attrs[1833])), new VariableAttr(attrs[1835])), new VariableAttr(attrs[1837])), new VariableAttr(attrs[1839])), new VariableAttr(attrs[1841])), new VariableAttr(attrs[2866])), new VariableAttr(attrs[2870])), new VariableAttr(attrs[2874])));
        attrs[1843].Decimals = 0;
        // Unflagged remainder of 1811. 1847 to 1859 (skipping 1853) apply the same subtraction to
        // their own pairs.
        attrs[1845].setExpr(new ExprSubDouble(new VariableAttr(attrs[1811]), new VariableAttr(attrs[1827])));
        attrs[1845].Decimals = 0;
        attrs[1845].setObserver(new AttrRef[] {new AttrRefWithSelection(67, 107, 2, 7), attrs[1861], attrs[1869], attrs[2804]});
        attrs[1847].setExpr(new ExprSubDouble(new VariableAttr(attrs[1813]), new VariableAttr(attrs[1829])));
        attrs[1847].Decimals = 0;
        attrs[1847].setObserver(new AttrRef[] {new AttrRefWithSelection(67, 109, 2, 7), attrs[1871], attrs[1889], attrs[1861]});
        attrs[1849].setExpr(new ExprSubDouble(new VariableAttr(attrs[1815]), new VariableAttr(attrs[1833])));
        attrs[1849].Decimals = 0;
        attrs[1849].setObserver(new AttrRef[] {new AttrRefWithSelection(67, 111, 2, 7), attrs[1873], attrs[1894], attrs[1861]});
        attrs[1851].setExpr(new ExprSubDouble(new VariableAttr(attrs[1817]), new VariableAttr(attrs[1835])));
        attrs[1851].Decimals = 0;
        attrs[1851].setObserver(new AttrRef[] {new AttrRefWithSelection(67, 113, 2, 7), attrs[1877], attrs[1896], attrs[1861]});
        attrs[1853].setExpr(new ExprAddDouble(new VariableAttr(attrs[1320]), new ExprMulDouble(new VariableAttr(attrs[1386]), Cache.c19.f9280)));
        attrs[1853].Decimals = 0;
        attrs[1853].setObserver(new AttrRef[] {new AttrRefWithSelection(66, 476, 2, 7), attrs[958], attrs[1920], attrs[2032], attrs[2210]});
        attrs[1855].setExpr(new ExprSubDouble(new VariableAttr(attrs[1819]), new VariableAttr(attrs[1837])));
        attrs[1855].Decimals = 0;
        attrs[1855].setObserver(new AttrRef[] {new AttrRefWithSelection(67, 115, 2, 7), attrs[1879], attrs[1900], attrs[1861]});
        attrs[1857].setExpr(new ExprSubDouble(new VariableAttr(attrs[1821]), new VariableAttr(attrs[1839])));
        attrs[1857].Decimals = 0;
        attrs[1857].setObserver(new AttrRef[] {new AttrRefWithSelection(67, 117, 2, 7), attrs[1881], attrs[1902], attrs[1861]});
        attrs[1859].setExpr(new ExprSubDouble(new VariableAttr(attrs[1823]), new VariableAttr(attrs[1841])));
        attrs[1859].Decimals = 0;
        attrs[1859].setObserver(new AttrRef[] {new AttrRefWithSelection(67, 119, 2, 7), attrs[1883], attrs[1904], attrs[1861]});
        // Total of the unflagged remainders plus 2878, 2884 and 2888. 1887 uses this total as its
        // upper bound.
        attrs[1861].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1845]), new VariableAttr(attrs[1847])), new VariableAttr(attrs[1849])), new VariableAttr(attrs[1851])), new VariableAttr(attrs[1855])), new VariableAttr(attrs[1857])), new VariableAttr(attrs[1859])), new VariableAttr(attrs[2878])), new VariableAttr(attrs[2884])), new VariableAttr(attrs[2888])));
        attrs[1861].Decimals = 0;
        attrs[1861].setObserver(new AttrRef[] {attrs[1887]});
        attrs[1863].setExpr(new ExprIf(new VariableAttr(attrs[543]), new VariableAttr(attrs[340]), ValueNothing.valueNothing));
        attrs[1863].Decimals = 0;
        attrs[1863].setObserver(attrs[1632]);
        // The fraction is nonzero only when (204 and not 224) or (210 and 226) holds. In that case
        // it is 1 if attrs[222] is true, otherwise the user-defined function applied to 218 and
        // the sum 38 + 140.
        attrs[1865].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new VariableAttr(attrs[204]), new ExprNot(new VariableAttr(attrs[224]))), new ExprAndBool(new VariableAttr(attrs[210]), new VariableAttr(attrs[226]))), new ExprIf(new VariableAttr(attrs[222]), ValueInt.valueInt1, new ExprFun(FunUserDef.BerOmdanBroek_10, new Expr[] {new VariableAttr(attrs[218]), new ExprAddDouble(new VariableAttr(attrs[38]), new VariableAttr(attrs[140]))})), ValueInt.valueInt0));
        // Eight decimals are kept here, and for 1867 and 1908. This block's other attributes that
        // set a precision use 0.
        attrs[1865].Decimals = 8;
        attrs[1865].setObserver(new AttrRef[] {attrs[541], attrs[1887], attrs[1867]});
        // When attrs[204] is true, the result is the complement 1 − 1865. Example: 1865 = 0.25
        // gives 0.75; if 224 was also true and the 210 branch failed, 1865 is 0 and this is 1.
        // When 204 is false, the result comes from the same user-defined function on 220, or 0.
        attrs[1867].setExpr(new ExprIf(new VariableAttr(attrs[204]), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(attrs[1865])), new ExprIf(new ExprAndBool(new VariableAttr(attrs[210]), new VariableAttr(attrs[228])), new ExprFun(FunUserDef.BerOmdanBroek_10, new Expr[] {new VariableAttr(attrs[220]), new ExprAddDouble(new VariableAttr(attrs[38]), new VariableAttr(attrs[140]))}), ValueInt.valueInt0)));
        attrs[1867].Decimals = 8;
        attrs[1867].setObserver(new AttrRef[] {attrs[3008], attrs[3004], attrs[2998], attrs[2030], attrs[2028], attrs[2026], attrs[2024], attrs[2022], attrs[2020], attrs[2018], attrs[2052]});
        // Starts an in-order allocation of 1887 across the seven unflagged remainders (1845, 1847,
        // 1849, 1851, 1855, 1857, 1859). Each later slot takes min(its remainder, what is left
        // after all earlier slots). Example: 1887 = 3000 with remainders 1200, 1000 and 2000 gives
        // 1200, 1000, 800, and 0 for the rest.
        attrs[1869].setExpr(new ExprMinDouble(new VariableAttr(attrs[1845]), new VariableAttr(attrs[1887])));
        attrs[1869].Decimals = 0;
        attrs[1869].setObserver(new AttrRef[] {new AttrRefWithSelection(67, 91, 2, 7), attrs[2900], attrs[2896], attrs[2892], attrs[1883], attrs[1881], attrs[1879], attrs[1877], attrs[1873], attrs[1871], attrs[2804]});
        // max(0, …) keeps the amount left over from going below zero once earlier slots have used
        // it up, so later slots take the smaller of 0 and their remainder.
        attrs[1871].setExpr(new ExprMinDouble(new VariableAttr(attrs[1847]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attrs[1887]), new VariableAttr(attrs[1869])))));
        attrs[1871].Decimals = 0;
        attrs[1871].setObserver(new AttrRef[] {new AttrRefWithSelection(67, 93, 2, 7), attrs[2900], attrs[2896], attrs[2892], attrs[1883], attrs[1881], attrs[1879], attrs[1877], attrs[1873], attrs[1889]});
        attrs[1873].setExpr(new ExprMinDouble(new VariableAttr(attrs[1849]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[1887]), new VariableAttr(attrs[1869])), new VariableAttr(attrs[1871])))));
        attrs[1873].Decimals = 0;
        attrs[1873].setObserver(new AttrRef[] {new AttrRefWithSelection(67, 97, 2, 7), attrs[2900], attrs[2896], attrs[2892], attrs[1883], attrs[1881], attrs[1879], attrs[1877], attrs[1894]});
        // Adds 1342 and 1743 × c19.f9281. Since 1743 is nothing whenever attrs[543] is false, the
        // weighted term depends on that gate.
        attrs[1875].setExpr(new ExprAddDouble(new VariableAttr(attrs[1342]), new ExprMulDouble(new VariableAttr(attrs[1743]), Cache.c19.f9281)));
        attrs[1875].Decimals = 0;
        attrs[1875].setObserver(new AttrRef[] {new AttrRefWithSelection(66, 482, 2, 7), attrs[958], attrs[1920], attrs[2054], attrs[2232]});
        attrs[1877].setExpr(new ExprMinDouble(new VariableAttr(attrs[1851]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[1887]), new VariableAttr(attrs[1869])), new VariableAttr(attrs[1871])), new VariableAttr(attrs[1873])))));
        attrs[1877].Decimals = 0;
        attrs[1877].setObserver(new AttrRef[] {new AttrRefWithSelection(67, 99, 2, 7), attrs[2900], attrs[2896], attrs[2892], attrs[1883], attrs[1881], attrs[1879], attrs[1896]});
        attrs[1879].setExpr(new ExprMinDouble(new VariableAttr(attrs[1855]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[1887]), new VariableAttr(attrs[1869])), new VariableAttr(attrs[1871])), new VariableAttr(attrs[1873])), new VariableAttr(attrs[1877])))));
        attrs[1879].Decimals = 0;
        attrs[1879].setObserver(new AttrRef[] {new AttrRefWithSelection(67, 101, 2, 7), attrs[2900], attrs[2896], attrs[2892], attrs[1883], attrs[1881], attrs[1900]});
        attrs[1881].setExpr(new ExprMinDouble(new VariableAttr(attrs[1857]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[1887]), new VariableAttr(attrs[1869])), new VariableAttr(attrs[1871])), new VariableAttr(attrs[1873])), new VariableAttr(attrs[1877])), new VariableAttr(attrs[1879])))));
        attrs[1881].Decimals = 0;
        attrs[1881].setObserver(new AttrRef[] {new AttrRefWithSelection(67, 103, 2, 7), attrs[2900], attrs[2896], attrs[2892], attrs[1883], attrs[1902]});
        attrs[1883].setExpr(new ExprMinDouble(new VariableAttr(attrs[1859]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[1887]), new VariableAttr(attrs[1869])), new VariableAttr(attrs[1871])), new VariableAttr(attrs[1873])), new VariableAttr(attrs[1877])), new VariableAttr(attrs[1879])), new VariableAttr(attrs[1881])))));
        attrs[1883].Decimals = 0;
        attrs[1883].setObserver(new AttrRef[] {new AttrRefWithSelection(67, 105, 2, 7), attrs[2900], attrs[2896], attrs[2892], attrs[1904]});
        attrs[1885].setExpr(new ExprIf(new VariableAttr(attrs[543]), new VariableAttr(attrs[342]), ValueNothing.valueNothing));
        attrs[1885].Decimals = 0;
        attrs[1885].setObserver(attrs[1634]);
        // Nonzero only when attrs[541] is true, neither 202 nor 206 is true, 1865 > 0 and 1861 >
        // 0. It is then round(min(1861, 1825 × 1865)). Example: 1861 = 5000, 1825 = 12000 and 1865
        // = 0.25 give min(5000, 3000) = 3000.
        attrs[1887].setExpr(new ExprIf(new VariableAttr(attrs[541]), new ExprIf(new ExprNot(new ExprOrBool(new VariableAttr(attrs[202]), new VariableAttr(attrs[206]))), new ExprIf(new ExprGtDouble(new VariableAttr(attrs[1865]), ValueInt.valueInt0), new ExprIf(new ExprGtDouble(new VariableAttr(attrs[1861]), ValueInt.valueInt0), new ExprRound1(new ExprMinDouble(new VariableAttr(attrs[1861]), new ExprMulDouble(new VariableAttr(attrs[1825]), new VariableAttr(attrs[1865])))), ValueInt.valueInt0), ValueInt.valueInt0), ValueInt.valueInt0), ValueInt.valueInt0));
        attrs[1887].Decimals = 0;
        attrs[1887].setObserver(new AttrRef[] {new AttrRefWithSelection(67, 298, 2, 7), new AttrRefWithSelection(67, 123, 2, 7), attrs[2900], attrs[2896], attrs[2892], attrs[1883], attrs[1881], attrs[1879], attrs[1877], attrs[1873], attrs[1871], attrs[1869]});
        // The part of 1847 not covered by the first allocation. Continuing the example, 1000 −
        // 1000 = 0. 1894 to 1904 compute the same leftover for their slots.
        attrs[1889].setExpr(new ExprSubDouble(new VariableAttr(attrs[1847]), new VariableAttr(attrs[1871])));
        attrs[1889].Decimals = 0;
        attrs[1889].setObserver(new AttrRef[] {attrs[2126], attrs[1914], attrs[1930], attrs[1906]});
        // 1891 copies 446 and carries two restrictions: a fixed-condition action list, and a range
        // check on values 0 to 3 that drives a Set message.
        attrs[1891].setExpr(new VariableAttr(attrs[446]));
        attrs[1891].Decimals = 0;
        Expr[] msgArgs1891 = new Expr[3];
        msgArgs1891[0] = Cache.c4.s1739;
        msgArgs1891[1] = ValueString.valueString0;
        msgArgs1891[2] = ValueString.valueString0;
        Expr[] actions1891 = new Expr[2];
        // The condition is the constant 1, so which branch is chosen does not depend on form data.
        // The first branch calls the external Msg with Cache.c4.s1739 and two
        // ValueString.valueString0 arguments, then assigns 0 to 1892 with flag false.
        actions1891[0] = new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, msgArgs1891, Cache.c1.ta236), new ActionAssign(attrs[1892], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576));
        // Both nested conditions are the constant 0, so branch choice is again fixed at setup. The
        // alternatives either assign nothing to 1891 or assign 0 to it with flag true.
        actions1891[1] = new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attrs[1891], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attrs[1891], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}));
        // The second restriction's condition is true only when 1891 equals 0, 1, 2 or 3. Its
        // action sends Set to nodes[1890] with a value chosen per case: 0 maps to Cache.c5.i2173,
        // 1 to c18.i8644, 2 to c4.i1790 and 3 to c18.i8645. Example: 1891 = 2 sends c4.i1790. Any
        // other value would send nothing.
        attrs[1891].setRestriction(new Restriction(ValueInt.New(0), actions1891), new Restriction(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[1891]), ValueInt.valueInt0), new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[1891]), ValueInt.valueInt1), new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[1891]), ValueInt.valueInt2), new ExprEqqDouble(new VariableAttr(attrs[1891]), ValueInt.valueInt3)))), new Expr[] {new ActionSend(nodes[1890], "Set", new Expr[] {new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[1891]), ValueInt.valueInt0), Cache.c5.i2173, new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[1891]), ValueInt.valueInt1), Cache.c18.i8644, new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[1891]), ValueInt.valueInt2), Cache.c4.i1790, new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[1891]), ValueInt.valueInt3), Cache.c18.i8645, ValueNothing.valueNothing))))})}));
        attrs[1891].setObserver(attrs[540]);
        // Same constant-1 formula and self-reset-to-0 restriction as 1675. 1891's first action
        // also assigns 0 here.
        attrs[1892].setExpr(1);
        Attr attr1892 = attrs[1892];
        ValueInt initial1892 = ValueInt.New(1);
        Expr[] actions1892 = new Expr[1];
        actions1892[0] = new ActionAssign(attrs[1892], ValueInt.New(0), true);
        attr1892.setRestriction(new Restriction(initial1892, actions1892));
        attrs[1894].setExpr(new ExprSubDouble(new VariableAttr(attrs[1849]), new VariableAttr(attrs[1873])));
        attrs[1894].Decimals = 0;
        attrs[1894].setObserver(new AttrRef[] {attrs[2128], attrs[1918], attrs[1932], attrs[1906]});
        attrs[1896].setExpr(new ExprSubDouble(new VariableAttr(attrs[1851]), new VariableAttr(attrs[1877])));
        attrs[1896].Decimals = 0;
        attrs[1896].setObserver(new AttrRef[] {attrs[2130], attrs[1916], attrs[1934], attrs[1906]});
        attrs[1898].setExpr(new ExprAddDouble(new VariableAttr(attrs[1364]), new ExprMulDouble(new VariableAttr(attrs[1672]), Cache.c16.f7803)));
        attrs[1898].Decimals = 0;
        attrs[1898].setObserver(new AttrRef[] {new AttrRefWithSelection(66, 490, 2, 7), attrs[958], attrs[1920], attrs[2076], attrs[2254]});
        attrs[1900].setExpr(new ExprSubDouble(new VariableAttr(attrs[1855]), new VariableAttr(attrs[1879])));
        attrs[1900].Decimals = 0;
        attrs[1900].setObserver(new AttrRef[] {attrs[2132], attrs[1922], attrs[1938], attrs[1906]});
        attrs[1902].setExpr(new ExprSubDouble(new VariableAttr(attrs[1857]), new VariableAttr(attrs[1881])));
        attrs[1902].Decimals = 0;
        attrs[1902].setObserver(new AttrRef[] {attrs[2134], attrs[1924], attrs[1940], attrs[1906]});
        attrs[1904].setExpr(new ExprSubDouble(new VariableAttr(attrs[1859]), new VariableAttr(attrs[1883])));
        attrs[1904].Decimals = 0;
        attrs[1904].setObserver(new AttrRef[] {attrs[2136], attrs[1926], attrs[1944], attrs[1906]});
        // Sums 2804 and the six leftovers 1889 to 1904, plus 2906, 2910 and 2916. 2804 stands in
        // the first slot, and 1845 and 1869 both list it as an observer.
        attrs[1906].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[2804]), new VariableAttr(attrs[1889])), new VariableAttr(attrs[1894])), new VariableAttr(attrs[1896])), new VariableAttr(attrs[1900])), new VariableAttr(attrs[1902])), new VariableAttr(attrs[1904])), new VariableAttr(attrs[2906])), new VariableAttr(attrs[2910])), new VariableAttr(attrs[2916])));
        attrs[1906].Decimals = 0;
        attrs[1906].setObserver(new AttrRef[] {attrs[1910]});
        // Binds local 0 to 38 + 140 and returns min(1, 1801 / local). The division only runs when
        // local > 0; otherwise the result is 1, and it is 0 when 1801 is not positive. Example:
        // 1801 = 2000 with local 8000 gives 0.25; 1801 = 9000 gives 1.
        attrs[1908].setExpr(new ExprLocBind(new LocBind(0, new ExprAddDouble(new VariableAttr(attrs[38]), new VariableAttr(attrs[140]))), new ExprIf(new ExprGtDouble(new VariableAttr(attrs[1801]), ValueInt.valueInt0), new ExprIf(new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0), new ExprMinDouble(ValueInt.valueInt1, new ExprDivDouble(new VariableAttr(attrs[1801]), new VariableLocal(0))), ValueInt.valueInt1), ValueInt.valueInt0)));
        attrs[1908].Decimals = 8;
        attrs[1908].setObserver(new AttrRef[] {attrs[2182], attrs[546], attrs[2184], new AttrRefWithSelection(122, 37, 2, 7), attrs[1910]});
        // Mirrors 1887. When 1801 > 0 and 1906 > 0, the result is round(min(1906, 1825 × 1908)),
        // otherwise 0. Example: 1906 = 4000, 1825 = 12000 and 1908 = 0.25 give 3000.
        attrs[1910].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[1801]), ValueInt.valueInt0), new ExprIf(new ExprGtDouble(new VariableAttr(attrs[1906]), ValueInt.valueInt0), new ExprRound1(new ExprMinDouble(new VariableAttr(attrs[1906]), new ExprMulDouble(new VariableAttr(attrs[1825]), new VariableAttr(attrs[1908])))), ValueInt.valueInt0), ValueInt.valueInt0));
        attrs[1910].Decimals = 0;
        attrs[1910].setObserver(new AttrRef[] {attrs[2374], attrs[2928], attrs[2924], attrs[2920], attrs[1926], attrs[1924], attrs[1922], attrs[1916], attrs[1918], attrs[1914], attrs[1912]});
        // Starts the second in-order allocation, spreading 1910 across the first-round leftovers
        // 2804, 1889, 1894, 1896, 1900, 1902 and 1904.
        attrs[1912].setExpr(new ExprMinDouble(new VariableAttr(attrs[2804]), new VariableAttr(attrs[1910])));
        attrs[1912].Decimals = 0;
        attrs[1912].setObserver(new AttrRef[] {attrs[2106], attrs[2928], attrs[2924], attrs[2920], attrs[1926], attrs[1924], attrs[1922], attrs[1916], attrs[1918], attrs[1914], attrs[1928]});
        attrs[1914].setExpr(new ExprMinDouble(new VariableAttr(attrs[1889]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attrs[1910]), new VariableAttr(attrs[1912])))));
        attrs[1914].Decimals = 0;
        attrs[1914].setObserver(new AttrRef[] {attrs[2108], attrs[2928], attrs[2924], attrs[2920], attrs[1926], attrs[1924], attrs[1922], attrs[1916], attrs[1918], attrs[1930]});
        // The slot for 1896 subtracts 1918, and 1918 does not subtract 1916. So 1894's leftover is
        // served before 1896's, even though 1916 has the lower index.
        attrs[1916].setExpr(new ExprMinDouble(new VariableAttr(attrs[1896]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[1910]), new VariableAttr(attrs[1912])), new VariableAttr(attrs[1914])), new VariableAttr(attrs[1918])))));
        attrs[1916].Decimals = 0;
        attrs[1916].setObserver(new AttrRef[] {attrs[2112], attrs[2928], attrs[2924], attrs[2920], attrs[1926], attrs[1924], attrs[1922], attrs[1934]});
        attrs[1918].setExpr(new ExprMinDouble(new VariableAttr(attrs[1894]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[1910]), new VariableAttr(attrs[1912])), new VariableAttr(attrs[1914])))));
        attrs[1918].Decimals = 0;
        attrs[1918].setObserver(new AttrRef[] {attrs[2110], attrs[2928], attrs[2924], attrs[2920], attrs[1926], attrs[1924], attrs[1922], attrs[1916], attrs[1932]});
        // Sums the seven terms 1765 to 1898 plus 2850, 2854 and 2860. It is the counterpart of
        // 1825 for the other set of sources.
        attrs[1920].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1765]), new VariableAttr(attrs[1787])), new VariableAttr(attrs[1809])), new VariableAttr(attrs[1831])), new VariableAttr(attrs[1853])), new VariableAttr(attrs[1875])), new VariableAttr(attrs[1898])), new VariableAttr(attrs[2850])), new VariableAttr(attrs[2854])), new VariableAttr(attrs[2860])));
        attrs[1920].Decimals = 0;
        attrs[1920].setObserver(new AttrRef[] {new AttrRefWithSelection(46, 4081, 2, 7), attrs[1168], attrs[2586], attrs[1186]});
        attrs[1922].setExpr(new ExprMinDouble(new VariableAttr(attrs[1900]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[1910]), new VariableAttr(attrs[1912])), new VariableAttr(attrs[1914])), new VariableAttr(attrs[1918])), new VariableAttr(attrs[1916])))));
        attrs[1922].Decimals = 0;
        attrs[1922].setObserver(new AttrRef[] {attrs[2114], attrs[2928], attrs[2924], attrs[2920], attrs[1926], attrs[1924], attrs[1938]});
        attrs[1924].setExpr(new ExprMinDouble(new VariableAttr(attrs[1902]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[1910]), new VariableAttr(attrs[1912])), new VariableAttr(attrs[1914])), new VariableAttr(attrs[1918])), new VariableAttr(attrs[1916])), new VariableAttr(attrs[1922])))));
        attrs[1924].Decimals = 0;
        attrs[1924].setObserver(new AttrRef[] {attrs[2116], attrs[2928], attrs[2924], attrs[2920], attrs[1926], attrs[1940]});
        attrs[1926].setExpr(new ExprMinDouble(new VariableAttr(attrs[1904]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[1910]), new VariableAttr(attrs[1912])), new VariableAttr(attrs[1914])), new VariableAttr(attrs[1918])), new VariableAttr(attrs[1916])), new VariableAttr(attrs[1922])), new VariableAttr(attrs[1924])))));
        attrs[1926].Decimals = 0;
        attrs[1926].setObserver(new AttrRef[] {attrs[2118], attrs[2928], attrs[2924], attrs[2920], attrs[1944]});
        // The part of 2804 left after the second allocation took its share in 1912. Example: 2804
        // = 1500 and 1912 = 1500 give 0.
        attrs[1928].setExpr(new ExprSubDouble(new VariableAttr(attrs[2804]), new VariableAttr(attrs[1912])));
        attrs[1928].Decimals = 0;
        attrs[1928].setObserver(new AttrRef[] {attrs[1936], attrs[1946], attrs[2002]});
        // Setup of the attribute table continues in anothermethod10.
        anothermethod10();
    }
}
