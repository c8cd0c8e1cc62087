/*
 * Builds one form node and its fixed tree of child sections. The four-argument constructor
 * allocates 2341-slot node and attr tables, stores the instance at its node number, and sets the
 * requires, excludes and instance-bound sections. It then fills a 23-slot subNode array with those
 * four sections, eighteen Attr children numbered 6 to 23 and a page numbered 24. buildRef runs
 * after construction and works on formRoot's tables: it calls the base and each child's buildRef,
 * then gives attr[6] and attr[7] an expression of 0 and a long observer list. It ends with
 * anothermethod0, which sets expressions on attr[8] to attr[23] and a restriction on attr[12].
 * Every other constructor chains to the four-argument one except the int overload, which only
 * prints a line.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Every table index in this class, node numbers and attr numbers up to 2340, relies on the
/// 2341-slot sizing chosen in the four-argument constructor, so changing that size means checking
/// every literal index below, including the two observer lists in buildRef.
/// </summary>
public class Form__BCHKIFPWC : Form {
    /// <summary>
    /// Goes through the string-array overload with no root, no parent, no names and node number 1,
    /// so the instance stores itself at node[1] and keeps the three-element name array that
    /// overload assigns. Whether buildRef can later reach formRoot.attr depends on what Form's
    /// constructor does with the null root passed here.
    /// </summary>
    public Form__BCHKIFPWC() : this(null, null, (string[])null, 1) {
    }

    /// <summary>
    /// Does none of the table, name or child setup of the four-argument constructor. C# implicitly
    /// calls Form's parameterless constructor here, and the body only writes a console line. The
    /// dummy argument is never read; it exists only to select this overload, so an instance built
    /// this way has no subNode children from this class until something else supplies them.
    /// </summary>
    public Form__BCHKIFPWC(int dummy) {
        // Writes to standard output on every construction through this overload and on no other
        // path.
        Console.WriteLine("Loading Form__BCHKIFPWC");
    }

    /// <summary>
    /// Chains first, so the whole four-argument setup runs before this body, with null handed to
    /// the base as the names; the single name then replaces the array set there. Example: new
    /// Form__BCHKIFPWC(root, sec, "X", 5) stores itself at node[5], builds all 23 children and ends
    /// with name holding just "X".
    /// </summary>
    public Form__BCHKIFPWC(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // Runs after the chained constructor has assigned { "BCHKIFPWC", "", "" }, so this
        // one-element array wins; a null name argument gives a one-element array holding null
        // rather than a null field.
        this.name = new string[] {name};
    }

    /// <summary>
    /// Main constructor. All four arguments go to Form first, then this class builds its own tables
    /// and children. nodeNo must lie in 0 to 2340, or the store into node below throws
    /// IndexOutOfRangeException before any child exists.
    /// </summary>
    public Form__BCHKIFPWC(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables get 2341 slots, valid indices 0 to 2340, and start with every slot null.
        // buildRef later reads formRoot's tables at indices up to 2340, which fits a table of
        // exactly this size. Of the node table this constructor writes only node[nodeNo] directly.
        node = new Section[2341];
        attr = new Attr[2341];

        // Stores the instance in its own node table at its node number before initHeaderAttr runs
        // and before any child is created, so the entry is already in place for every call that
        // follows.
        node[nodeNo] = this;
        // Called once both tables exist and after the self-registration above, but before name,
        // the four header sections and subNode are assigned below; code it reaches sees those in
        // their state from the base constructor.
        initHeaderAttr();

        // Replaces whatever Form's constructor did with the names argument, so the names passed to
        // this constructor reach only the base call; the string overload replaces this array once
        // more after the chain returns.
        name = new string[] { "BCHKIFPWC", "", "" };
        // requires gets a value list with one row of one value, Cache.c1.s148. requires, excludes,
        // minInstances and maxInstances are inherited and not assigned in this class, so they must
        // already be non-null here or these calls throw NullReferenceException.
        requires.setExpr(
            ValueList.New(new Value[][]{
                new Value[] {Cache.c1.s148}
                               }));
        // excludes is built the same way: one row holding the single value Cache.c12.s5622.
        excludes.setExpr(
            ValueList.New(new Value[][]{
                new Value[] {Cache.c12.s5622}
                               }));
        // minInstances gets 0 and maxInstances gets 1 on the next line, both as integer values, so
        // the lower bound stays below the upper one.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(1));
        // subNode holds exactly 23 entries and every slot 0 to 22 is filled below, so the loop in
        // buildRef never meets a null. Adding a child means growing this size and filling the new
        // slot, or buildRef will call buildRef on null and throw.
        subNode = new Section[23];
        // The four header sections take the first slots, so in buildRef their references are built
        // before any Attr child or the page.
        subNode[0] = requires;
        // Slot order here is the build order in buildRef; moving a section changes when its
        // buildRef runs relative to the others.
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // From here each child receives this instance as both of its first two arguments and a
        // number equal to its subNode index plus 2: subNode[4] gets 6 and subNode[21] gets 23.
        // These numbers 6 to 23 are exactly the formRoot.attr indices given expressions in
        // buildRef and anothermethod0; "_FormDep" carries 6, and attr[6] gets the first observer
        // list.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt    , 0);
        // Number 7 matches attr[7], the second index given an expression of 0 and its own observer
        // list in buildRef.
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt    , 0);
        // Numbers 8 to 10 (Enclosure, MultNo, RootNo) match attr[8] to attr[10], each given the
        // expression 0 at the start of anothermethod0; the last two share Type.typeInstanceNo.
        subNode[6] = new Attr(this, this, "Enclosure" , 8, Type.typeEnclNo  , 0);
        // attr[9], the index matching this child's number, is the value compared in the ExprIf
        // inside attr[12]'s restriction.
        subNode[7] = new Attr(this, this, "MultNo"    , 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo"   , 10, Type.typeInstanceNo, 0);

        // Built with the type Cache.c1.t37 instead of a Type constant and without the trailing
        // numeric argument the children above pass; number 11 matches attr[11], which
        // anothermethod0 sets to an empty ExprList.
        subNode[9] = new Attr(this, this ,"TransferOnWarnings"   ,11, Cache.c1.t37); 
        // Number 12 matches attr[12], the only index in anothermethod0 that also receives a
        // restriction, and the one its restriction assigns to and sends "evCreateForm" on.
        subNode[10] = new Attr(this, this ,"OriginalMajorVersion"   ,12, Type.typeString); 
        // The only child here typed as an amount, and it passes 5 as an extra argument; attr[13]
        // is the index anothermethod0 sets to 5 and the one attr[12]'s restriction assigns 1.
        subNode[11] = new Attr(this, this ,"OriginalMinorVersion"   ,13, Type.typeAmount, 5); 
        // Numbers 14 to 20, FormNote through FinishedSignature, are all string-typed, and
        // anothermethod0 gives attr[14] to attr[20] the value ValueNothing.valueNothing.
        subNode[12] = new Attr(this, this, "FormNote"               , 14, Type.typeString); 
        subNode[13] = new Attr(this, this, "FormNoteLastYear"       , 15, Type.typeString); 
        subNode[14] = new Attr(this, this, "FormNoteHistory"        , 16, Type.typeString); 
        subNode[15] = new Attr(this, this, "QADateTime"             , 17, Type.typeString); 
        subNode[16] = new Attr(this, this, "QASignature"            , 18, Type.typeString); 
        subNode[17] = new Attr(this, this, "FinishedDateTime"       , 19, Type.typeString); 
        subNode[18] = new Attr(this, this, "FinishedSignature"      , 20, Type.typeString); 
        // ChildList and TabCaption share the type Cache.c1.t38; their numbers 21 and 23 are among
        // the indices anothermethod0 gives ExprList expressions, an empty one for 21 and one
        // holding Cache.c1.s360 for 23.
        subNode[19] = new Attr(this, this ,"ChildList"              , 21, Cache.c1.t38); 
        // Number 22 matches attr[22], which anothermethod0 sets to ValueNothing.valueNothing; the
        // child itself is built with Type.typeInt.
        subNode[20] = new Attr(this, this ,"GfoSettings"            , 22, Type.typeInt); 
        subNode[21] = new Attr(this, this, "TabCaption"             , 23, Cache.c1.t38); 

        // The page is the last child and takes number 24, one past the Attr numbers; attr[24]
        // appears in neither observer list in buildRef and gets no expression in anothermethod0.
        // Being last in subNode, its buildRef runs after every header section and Attr child.
        subNode[22] = new Page__BCHKIFPWC__sid1(this, this, "sid1", 24);
        // These casts succeed only because slots 4 to 8 and 19 were filled with Attr objects just
        // above; moving a child to another slot without updating these indices makes a cast throw
        // InvalidCastException or binds the wrong attribute.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        // Among slots 9 to 21 only ChildList gets a typed field in this constructor; the others
        // are held only in subNode.
        _ChildList = (Attr)subNode[19];
    }
    /// <summary>
    /// Must run after construction. It reads formRoot's tables, not the fresh ones the constructor
    /// allocated, so formRoot must be non-null, formRoot.attr must be at least 2341 long because
    /// indices up to 2340 are read, and attr[6] to attr[23] must be non-null because setExpr,
    /// setObserver and setRestriction are called on them.
    /// </summary>
    public override void buildRef() {
        // These locals hide the attr and node fields, so every index in this method addresses
        // formRoot's tables rather than the instance's own.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // Runs on every call of this method, including repeat calls, before the base step and
        // before any child is built.
        initSubNodeHash();
        // The base implementation runs only while buildRef_hasBeenCalled is false; this method
        // never sets that flag itself, so whether a second call skips the base depends on where
        // the flag is set.
        if (!buildRef_hasBeenCalled)  base.buildRef(); 

        // initSharedExpr has an empty body in this class, so this call has no effect here; it sits
        // between the base step and the children loop.
        initSharedExpr();

        // Children are built strictly in subNode order: requires, excludes, minInstances,
        // maxInstances, the eighteen Attr children, then the page. All of this runs before the
        // observer lists and expressions below are set in this call.
        for (int i = 0; i < subNode.Length; i++) {
            // Each child's buildRef is called once per call of this method; if one throws, the
            // loop stops and the later children, both observer lists and anothermethod0 are all
            // left undone for this call.
            subNode[i].buildRef();
        }
        // attr[6], the number given to "_FormDep", starts with the expression 0 and then gets its
        // observer list. Indices in that list run downward from 2340 to 7 with gaps: 2331 and 2328
        // are absent, for instance, and 24 is skipped between 25 and 23. Entries are read from
        // formRoot.attr when this call runs, so the table must already be filled.
        attr[6].setExpr(0);
        // The list names neither attr[6] itself nor any index below 7, and it does include
        // attr[7]. Its last entries run attr[25], attr[23], attr[22] and on down to attr[8],
        // attr[7], so every index 7 to 23 appears in it.
        attr[6].setObserver(

                            new AttrRef [] {
      attr[2340],  attr[2339],  attr[2338],  attr[2337],  attr[2336],  attr[2335],  attr[2334],  attr[2333],  attr[2332]
    , attr[2330],  attr[2329], attr[2327], attr[2326], attr[2324],  attr[2323],  attr[2322],  attr[2321],  attr[2320]
    , attr[2319],  attr[2318],  attr[2317],  attr[2316], attr[2314],  attr[2313], attr[2311],  attr[2310], attr[2308]
    , attr[2307],  attr[2306],  attr[2305],  attr[2304],  attr[2303],  attr[2302],  attr[2301],  attr[2300],  attr[2298]

    , attr[2296],  attr[2295], attr[2293],  attr[2292],  attr[2291],  attr[2290],  attr[2289],  attr[2288],  attr[2287]
    , attr[2286],  attr[2285], attr[2283],  attr[2282],  attr[2281],  attr[2280],  attr[2279],  attr[2278],  attr[2277]
    , attr[2276],  attr[2275], attr[2273],  attr[2272], attr[2270],  attr[2269],  attr[2268],  attr[2267],  attr[2266]
    , attr[2265],  attr[2264],  attr[2263],  attr[2262], attr[2260],   attr[2259],   attr[2258],   attr[2257],   attr[2256]
    , attr[2255],   attr[2254],   attr[2253],   attr[2252], attr[2250],  attr[2248],  attr[2247], attr[2245],  attr[2244]

    , attr[2243],  attr[2242],  attr[2241],  attr[2240],  attr[2239],  attr[2238],  attr[2237], attr[2235],  attr[2234]
    , attr[2233],  attr[2232],  attr[2231],  attr[2230],  attr[2229],  attr[2228],  attr[2227], attr[2225],  attr[2224]
    , attr[2222],  attr[2221],  attr[2220],  attr[2219],  attr[2218],  attr[2217],  attr[2216],  attr[2215],  attr[2214]
    , attr[2212],  attr[2211],  attr[2210],  attr[2209],  attr[2208],  attr[2207],  attr[2206],  attr[2205],  attr[2204]
    , attr[2202],  attr[2200],  attr[2199],  attr[2198],  attr[2197],  attr[2196],  attr[2195],  attr[2194],  attr[2193]

    , attr[2191],  attr[2190],  attr[2189],  attr[2188],  attr[2187],  attr[2186],  attr[2185],  attr[2184],  attr[2182]
    , attr[2181], attr[2179],  attr[2177],  attr[2176], attr[2174],  attr[2173],  attr[2172],  attr[2171],  attr[2170]
    , attr[2169],  attr[2168],  attr[2167],  attr[2166], attr[2164],  attr[2163], attr[2161],  attr[2160],  attr[2159]
    , attr[2158],  attr[2157],  attr[2156],  attr[2155],  attr[2154],  attr[2153], attr[2151],  attr[2150],  attr[2149]
    , attr[2148],  attr[2147],  attr[2146],  attr[2145],  attr[2144],  attr[2143], attr[2141],  attr[2140], attr[2138]

    , attr[2137],  attr[2136],  attr[2135],  attr[2134],  attr[2133],  attr[2132],  attr[2131],  attr[2130], attr[2128]
    , attr[2126],  attr[2125],  attr[2124],  attr[2123],  attr[2122], attr[2121],  attr[2120], attr[2119], attr[2118]
    , attr[2116],  attr[2115], attr[2113],  attr[2112],  attr[2111],  attr[2110],  attr[2109] ,  attr[2108],  attr[2107]
    , attr[2106],  attr[2105], attr[2103],  attr[2102],  attr[2101],  attr[2100],  attr[2099],  attr[2098],  attr[2097]
    , attr[2096],  attr[2095], attr[2093],  attr[2092], attr[2090],  attr[2089],  attr[2088],  attr[2087],  attr[2086]

    , attr[2085],  attr[2084],  attr[2083],  attr[2082], attr[2080],  attr[2079],  attr[2078],  attr[2077],  attr[2076]
    , attr[2075],  attr[2074],  attr[2073],  attr[2072], attr[2070],  attr[2068],  attr[2067],  attr[2066],  attr[2065]
    , attr[2064],  attr[2063],  attr[2062],  attr[2061], attr[2059],  attr[2058],  attr[2057],  attr[2056],  attr[2055]
    , attr[2054],  attr[2053],  attr[2052], attr[2050], attr[2049]
    , attr[2047],  attr[2045],  attr[2043],  attr[2041]
    , attr[2039]
    , attr[2037],  attr[2035],  attr[2034], attr[2032],  attr[2031], attr[2029],  attr[2028],  attr[2027],  attr[2026]
    , attr[2025],  attr[2024],  attr[2023],  attr[2022],  attr[2021], attr[2019],  attr[2018],  attr[2017],  attr[2016]
    , attr[2015],  attr[2014],  attr[2013],  attr[2012], attr[2011], attr[2009],  attr[2008], attr[2006],  attr[2004]
    , attr[2003],  attr[2002],  attr[2001],  attr[2000],  attr[1999],  attr[1998], attr[1997], attr[1995],  attr[1994]
    , attr[1993],  attr[1992],  attr[1991],  attr[1990],  attr[1989],  attr[1988], attr[1986], attr[1984],  attr[1983]
    , attr[1981],  attr[1980], attr[1978],  attr[1977],  attr[1976],  attr[1975],  attr[1974],  attr[1973],  attr[1972]
    , attr[1971],  attr[1970], attr[1968],  attr[1967],  attr[1966],  attr[1965],  attr[1964],  attr[1963],  attr[1962]
    , attr[1961],  attr[1960], attr[1958],  attr[1957],  attr[1956],  attr[1955],  attr[1954],  attr[1953],  attr[1952]
    , attr[1951],  attr[1950], attr[1948],  attr[1947], attr[1945],  attr[1944],  attr[1943],  attr[1942],  attr[1941]
    , attr[1940],  attr[1939],  attr[1938],  attr[1937], attr[1935],  attr[1934],  attr[1933],  attr[1932],  attr[1931]
    , attr[1930],  attr[1929],  attr[1928],  attr[1927], attr[1925],  attr[1924], attr[1922],  attr[1921],  attr[1920]
    , attr[1919],  attr[1918],  attr[1917],  attr[1916],  attr[1915],  attr[1914], attr[1912],  attr[1911],  attr[1910]
    , attr[1909],  attr[1908],  attr[1907],  attr[1906],  attr[1905],  attr[1904], attr[1902],  attr[1901], attr[1899]

    , attr[1898],  attr[1897],  attr[1896],  attr[1895],  attr[1894],  attr[1893],  attr[1892],  attr[1891],  attr[1889]
    , attr[1887],  attr[1886],  attr[1885],  attr[1884],  attr[1883],  attr[1882],  attr[1881],  attr[1880],  attr[1879]
    , attr[1877],  attr[1876], attr[1874],  attr[1873],  attr[1872],  attr[1871],  attr[1870],  attr[1869],  attr[1868]
    , attr[1867],  attr[1866], attr[1864],  attr[1863],  attr[1862],  attr[1861],  attr[1860],  attr[1859],  attr[1858]
    , attr[1857],  attr[1856], attr[1854],  attr[1853], attr[1851],  attr[1850],  attr[1849],  attr[1848],  attr[1847]

    , attr[1846],  attr[1845],  attr[1844],  attr[1843], attr[1841],  attr[1840],  attr[1839],  attr[1838],  attr[1837]
    , attr[1836],  attr[1835],  attr[1834],  attr[1833], attr[1831],  attr[1830], attr[1828],  attr[1827],  attr[1826]
    , attr[1825],  attr[1824],  attr[1823],  attr[1822],  attr[1821],  attr[1820], attr[1818],  attr[1817],  attr[1816]
    , attr[1815],  attr[1814],  attr[1813],  attr[1812],  attr[1811],  attr[1810], attr[1808],  attr[1807], attr[1805]
    , attr[1804], attr[1802],  attr[1801],  attr[1800],  attr[1799],  attr[1798],  attr[1797],  attr[1796],  attr[1795]

    , attr[1794], attr[1792],  attr[1791],  attr[1790],  attr[1789],  attr[1788],  attr[1787],  attr[1786],  attr[1785]
    , attr[1784], attr[1782],  attr[1781], attr[1779],  attr[1778],  attr[1777],  attr[1776],  attr[1775],  attr[1774]
    , attr[1773],  attr[1772],  attr[1771], attr[1769],  attr[1768],  attr[1767],  attr[1766],  attr[1765],  attr[1764]
    , attr[1763],  attr[1762],  attr[1761],  attr[1759],  attr[1758],  attr[1756],  attr[1755],  attr[1754],  attr[1753]
    , attr[1752],  attr[1751],  attr[1750],  attr[1749],  attr[1748], attr[1746],  attr[1745],  attr[1744],  attr[1743]
    , attr[1742],  attr[1741],  attr[1740],  attr[1739],  attr[1738], attr[1736],  attr[1735],  attr[1733],  attr[1732]
    , attr[1730],  attr[1729],  attr[1728],  attr[1727],  attr[1726],  attr[1725],  attr[1724],  attr[1723],  attr[1722]
    , attr[1720],  attr[1719],  attr[1718],  attr[1717],  attr[1716],  attr[1715],  attr[1714],  attr[1713],  attr[1712]
    , attr[1710],  attr[1709], attr[1707],  attr[1706],  attr[1705],  attr[1704],  attr[1703],  attr[1702],  attr[1701]
    , attr[1700],  attr[1699], attr[1697],  attr[1696],  attr[1695],  attr[1694],  attr[1693],  attr[1692],  attr[1691]
    , attr[1690],  attr[1689], attr[1687],  attr[1686], attr[1684],  attr[1683],  attr[1682],  attr[1681],  attr[1680]
    , attr[1679],  attr[1678],  attr[1677],  attr[1676], attr[1674],  attr[1673],  attr[1672],  attr[1671],  attr[1670]

    , attr[1669],  attr[1668],  attr[1667],  attr[1666], attr[1664],  attr[1663], attr[1661],  attr[1660],  attr[1659]
    , attr[1658],  attr[1657],  attr[1656],  attr[1655],  attr[1654],  attr[1653], attr[1651],  attr[1650],  attr[1648]
    , attr[1647],  attr[1646],  attr[1645],  attr[1644],  attr[1643],  attr[1642],  attr[1641],  attr[1640], attr[1638]
    , attr[1637], attr[1635],  attr[1634],  attr[1633],  attr[1632],  attr[1631],  attr[1630],  attr[1629],  attr[1628]
    , attr[1627], attr[1625],  attr[1624],  attr[1623],  attr[1622],  attr[1621],  attr[1620],  attr[1619],  attr[1618]

    , attr[1617], attr[1615],  attr[1614], attr[1612],  attr[1611],  attr[1610],  attr[1609],  attr[1608],  attr[1607]
    , attr[1606],  attr[1605],  attr[1604], attr[1602],  attr[1601],  attr[1600],  attr[1599],  attr[1598],  attr[1597]
    , attr[1596],  attr[1595],  attr[1594],  attr[1592], attr[1591], attr[1589],  attr[1588],  attr[1587],  attr[1586]
    , attr[1585],  attr[1584],  attr[1583],  attr[1582],  attr[1581], attr[1579], attr[1578], attr[1577],  attr[1576]
    , attr[1575],  attr[1574],  attr[1573],  attr[1572],  attr[1571], attr[1569], attr[1568], attr[1566],  attr[1565]
    , attr[1564],  attr[1563],  attr[1562],  attr[1561],  attr[1560],  attr[1559],  attr[1558], attr[1556],  attr[1555]
    , attr[1554],  attr[1553],  attr[1552],  attr[1551],  attr[1550],  attr[1549],  attr[1548], attr[1546], attr[1545]
    , attr[1543],  attr[1542],  attr[1541],  attr[1540],  attr[1539],  attr[1538],  attr[1537],  attr[1536], attr[1535]
    , attr[1533],  attr[1532],  attr[1531],  attr[1530],  attr[1529],  attr[1528],  attr[1527],  attr[1526], attr[1525]
    , attr[1523],   attr[1522],  attr[1520],  attr[1519],  attr[1518],  attr[1517],  attr[1516],  attr[1515],  attr[1514]
    , attr[1513],  attr[1512], attr[1510],  attr[1509],  attr[1508],  attr[1507],  attr[1506],  attr[1505],  attr[1504]

    , attr[1503],  attr[1502], attr[1500],  attr[1499],  attr[1497],  attr[1496],  attr[1495],  attr[1494],  attr[1493]
    , attr[1492],  attr[1491],  attr[1490],  attr[1489], attr[1487],  attr[1486],  attr[1485],  attr[1484],  attr[1483]
    , attr[1482],  attr[1481],  attr[1480],  attr[1479], attr[1477],  attr[1476],  attr[1475],  attr[1474],  attr[1473]
    , attr[1472],  attr[1471],  attr[1470],  attr[1469],  attr[1467]
    , attr[1466],  attr[1464],  attr[1463],  attr[1462], attr[1461], attr[1460],  attr[1459],  attr[1458],  attr[1457]
    , attr[1456],  attr[1454],  attr[1453],  attr[1452], attr[1451], attr[1450],  attr[1449],  attr[1448],  attr[1447]
    , attr[1446]
    , attr[1444],  attr[1443], attr[1441],  attr[1440],  attr[1439],  attr[1438],  attr[1437],  attr[1436],  attr[1435]

    , attr[1434],  attr[1433], attr[1431],  attr[1430],  attr[1429],  attr[1428],  attr[1427],  attr[1426],  attr[1425]
    , attr[1424],  attr[1423], attr[1421],  attr[1420], attr[1418],  attr[1417],  attr[1416],  attr[1415],  attr[1414]
    , attr[1413],  attr[1412],  attr[1411],  attr[1410], attr[1408],  attr[1407], attr[1405],  attr[1404],  attr[1403]
    , attr[1402],  attr[1401],  attr[1400],  attr[1399],  attr[1398],  attr[1397], attr[1395],  attr[1394], attr[1392]
    , attr[1391],  attr[1390],  attr[1389],  attr[1388],  attr[1387],  attr[1386],  attr[1385],  attr[1384], attr[1382]

    , attr[1381],  attr[1380],  attr[1379],  attr[1378],  attr[1377],  attr[1376],  attr[1375],  attr[1374], attr[1372]
    , attr[1371], attr[1369],  attr[1368],  attr[1367],  attr[1366],  attr[1365],  attr[1364],  attr[1363],  attr[1362]
    , attr[1361], attr[1359],  attr[1358],  attr[1357],  attr[1356],  attr[1355],  attr[1354],  attr[1353],  attr[1352]
    , attr[1351], attr[1349],  attr[1347],  attr[1346],  attr[1345],  attr[1344],  attr[1343],  attr[1342],  attr[1341]
    , attr[1340], attr[1338],  attr[1337],  attr[1336],  attr[1335],  attr[1334],  attr[1333],  attr[1332],  attr[1331]

    , attr[1329],  attr[1328],  attr[1327],  attr[1326],  attr[1325],  attr[1324],  attr[1323],  attr[1322],  attr[1321]
    , attr[1319],  attr[1317],  attr[1316],  attr[1315],  attr[1314],  attr[1313],  attr[1312],  attr[1311],  attr[1310]
    , attr[1308],  attr[1307],  attr[1306],  attr[1305],  attr[1304],  attr[1303],  attr[1302],  attr[1301], attr[1299]
    , attr[1297], attr[1296],  attr[1295],  attr[1294],  attr[1293],  attr[1292],  attr[1291],  attr[1290], attr[1288]
    , attr[1287],  attr[1286],  attr[1285],  attr[1284],  attr[1283],  attr[1282],  attr[1281],  attr[1279]
    , attr[1277], attr[1276],  attr[1275],  attr[1274],  attr[1273],  attr[1272],  attr[1271],  attr[1270], attr[1268]
    , attr[1267],  attr[1266],  attr[1265],  attr[1264],  attr[1263],  attr[1262],  attr[1261],  attr[1259]
    , attr[1257], attr[1256],  attr[1255],  attr[1254],  attr[1253],  attr[1252],  attr[1251],  attr[1250],  attr[1249]
    , attr[1247],  attr[1246],  attr[1245],  attr[1244],  attr[1243],  attr[1242],  attr[1241],  attr[1240]
    , attr[1238], attr[1236], attr[1235],  attr[1234],  attr[1233],  attr[1232],  attr[1231],  attr[1230],  attr[1229]
    , attr[1227],  attr[1226],  attr[1225],  attr[1224],  attr[1223],  attr[1222],  attr[1221],  attr[1220]

    , attr[1218], attr[1217], attr[1215],  attr[1214],  attr[1213],  attr[1212],  attr[1211],  attr[1210],  attr[1209]
    , attr[1208],  attr[1207], attr[1205],  attr[1204],  attr[1203],  attr[1202],  attr[1201],  attr[1200],  attr[1199]
    , attr[1198],  attr[1197], attr[1195],  attr[1194], attr[1192],  attr[1191],  attr[1190],  attr[1189],  attr[1188]
    , attr[1187],  attr[1186],  attr[1185],  attr[1184], attr[1182], attr[1180],  attr[1179],  attr[1178],  attr[1177]
    , attr[1176],  attr[1175],  attr[1174],  attr[1173],  attr[1172], attr[1170], attr[1168],  attr[1167],  attr[1166]
    , attr[1165],  attr[1164],  attr[1163],  attr[1162],  attr[1161], attr[1159]
    , attr[1158],  attr[1157],  attr[1156],  attr[1155],  attr[1154],  attr[1153],  attr[1152], attr[1150]

    , attr[1149], attr[1147],  attr[1146],  attr[1145],  attr[1144],  attr[1143],  attr[1142],  attr[1141],  attr[1140]
    , attr[1139], attr[1137],  attr[1136],  attr[1135],  attr[1134],  attr[1133],  attr[1132],  attr[1131],  attr[1130]
    , attr[1129], attr[1127],  attr[1126], attr[1124],  attr[1123],  attr[1122],  attr[1121],  attr[1120],  attr[1119]
    , attr[1118],  attr[1117],  attr[1116], attr[1114],  attr[1113],  attr[1112],  attr[1111],  attr[1110],  attr[1109]
    , attr[1108],  attr[1107],  attr[1106], attr[1104],  attr[1103], attr[1102], attr[1101],  attr[1100],  attr[1099],  attr[1098]

    , attr[1097],  attr[1095], attr[1093],  attr[1092],  attr[1090],  attr[1089],  attr[1088],  attr[1087],  attr[1086]
    , attr[1085],  attr[1084],  attr[1083],  attr[1082], attr[1080],  attr[1079],  attr[1078],  attr[1077],  attr[1076]
    , attr[1075],  attr[1074],  attr[1073],  attr[1072], attr[1070],  attr[1068],  attr[1067],  attr[1066],  attr[1065]
    , attr[1064],  attr[1063],  attr[1062],  attr[1061],  attr[1059],  attr[1058],  attr[1057],  attr[1056],  attr[1055]
    , attr[1054],  attr[1053],  attr[1052], attr[1050]
    , attr[1049], attr[1047],  attr[1046],  attr[1045],  attr[1044],  attr[1043],  attr[1042],  attr[1041],  attr[1040]
    , attr[1039],  attr[1037], attr[1036], attr[1034],  attr[1033],  attr[1032],  attr[1031],  attr[1030],  attr[1029]
    , attr[1028],  attr[1027], attr[1025]       , attr[1024],  attr[1023],  attr[1022],  attr[1021]
    , attr[1020],  attr[1019],  attr[1018],  attr[1017],  attr[1015],  attr[1014],  attr[1013],  attr[1012],  attr[1011]
    , attr[1010], attr[1009],  attr[1008], attr[1007], attr[1005],  attr[1003],  attr[1002],  attr[1001], attr[1000]
    , attr[999],  attr[998],  attr[997],  attr[996], attr[994],  attr[993],  attr[992],  attr[991],  attr[990]
    , attr[989],  attr[988],  attr[987], attr[985]
    , attr[983],  attr[982],  attr[981],  attr[980], attr[979], attr[978],  attr[977],  attr[976],  attr[974]
    , attr[973],  attr[972],  attr[971],  attr[970], attr[969], attr[968],  attr[967], attr[965],  attr[964], attr[962]
    , attr[961],  attr[960],  attr[959],  attr[958],  attr[957],  attr[956],  attr[955],  attr[954],  attr[952], attr[951]
    , attr[949], attr[948], attr[947],  attr[946],  attr[945],  attr[944],  attr[943],  attr[942],  attr[941]
    , attr[939],  attr[938],  attr[936],  attr[935],  attr[934],  attr[933],  attr[932],  attr[931],  attr[930]
    , attr[929],  attr[928],  attr[926],  attr[925], attr[924],  attr[923],  attr[922],  attr[921],  attr[920]
    , attr[919],  attr[918], attr[916]     , attr[914],  attr[913],  attr[912],  attr[911],  attr[910], attr[909],  attr[908]
    , attr[907],  attr[905],  attr[904],  attr[903],  attr[902],  attr[901], attr[900],  attr[899],  attr[898]
    , attr[896],  attr[895], attr[893],  attr[892],  attr[891],  attr[890], attr[889],  attr[888],  attr[887]
    , attr[886],  attr[885], attr[883],  attr[882], attr[881], attr[880],  attr[879],  attr[878],  attr[877]
    , attr[876],  attr[875], attr[873],  attr[872],  attr[871],  attr[870],  attr[869],  attr[868],  attr[867]
    , attr[866],  attr[865],  attr[863],  attr[861], attr[860],  attr[859],  attr[858],  attr[857],  attr[856]

    , attr[855],  attr[854], attr[852],  attr[851],  attr[850], attr[849],  attr[848],  attr[847],  attr[846]
    , attr[845],  attr[843], attr[842], attr[840], attr[839],  attr[838],  attr[837],  attr[836],  attr[835]
    , attr[834],  attr[833],  attr[832], attr[830],  attr[829], attr[828],  attr[827],  attr[826],  attr[825]
    , attr[824],  attr[823],  attr[822], attr[820],  attr[819], attr[817],  attr[816],  attr[815],  attr[814]
    , attr[813],  attr[812],  attr[811],  attr[810],  attr[809], attr[807],  attr[806],  attr[805],  attr[804]

    , attr[803],  attr[802],  attr[801],  attr[800],  attr[799], attr[797],  attr[796], attr[794], attr[793]
    , attr[792],  attr[791],  attr[790],  attr[789],  attr[788],  attr[787],  attr[786], attr[784],  attr[783]
    , attr[782],  attr[781],  attr[780],  attr[779],  attr[778],  attr[777],  attr[776], attr[774],  attr[773]
    , attr[772],  attr[771],  attr[770],  attr[769],  attr[768],  attr[767],  attr[766], attr[764], attr[763]
    , attr[761],  attr[760],  attr[759],  attr[758],  attr[757],  attr[756],  attr[755],  attr[754],  attr[753]
    , attr[751],  attr[750],  attr[749],  attr[748],  attr[747],  attr[746],  attr[745],  attr[744],  attr[743]
    , attr[741], attr[740], attr[738],  attr[737],  attr[736],  attr[735],  attr[734],  attr[733],  attr[732]
    , attr[731],  attr[730], attr[728],  attr[727],  attr[726],  attr[725],  attr[724],  attr[723],  attr[722]
    , attr[721],  attr[720], attr[718], attr[717], attr[715],  attr[714],  attr[713],  attr[712],  attr[711]
    , attr[710],  attr[709],  attr[708],  attr[707], attr[705],  attr[704], attr[702],  attr[701],  attr[700]
    , attr[699],  attr[698],  attr[697],  attr[696],  attr[695],  attr[694], attr[692], attr[690],  attr[689]
    , attr[688],  attr[687],  attr[686],  attr[685],  attr[684],  attr[683], attr[681],  attr[680],  attr[679]

    , attr[678],  attr[677],  attr[676],  attr[675],  attr[674], attr[672],  attr[671], attr[669],  attr[668]
    , attr[667],  attr[666],  attr[665],  attr[664],  attr[663],  attr[662],  attr[661], attr[659],  attr[658]
    , attr[657],  attr[656],  attr[655],  attr[654],  attr[653],  attr[652],  attr[651], attr[649],  attr[648]
    , attr[646],  attr[645],  attr[644],  attr[643],  attr[642],  attr[641],  attr[640],  attr[639],  attr[638]
    , attr[636],  attr[635],  attr[634],  attr[633],  attr[632],  attr[631],  attr[630],  attr[629],  attr[628]
    , attr[626],  attr[625], attr[624],  attr[623],  attr[622],  attr[621],  attr[620],  attr[619],  attr[618]

    , attr[616],  attr[614], attr[613],  attr[612],  attr[611],  attr[610],  attr[609],  attr[608],  attr[607]
    , attr[605],  attr[604], attr[603],  attr[602],  attr[601],  attr[600],  attr[599],  attr[598],  attr[596]
    , attr[595], attr[593],  attr[592], attr[590],  attr[589],  attr[588],  attr[587],  attr[586],  attr[585]
    , attr[584],  attr[583],  attr[582], attr[580],  attr[579], attr[577],  attr[576],  attr[575],  attr[574]
    , attr[573],  attr[572],  attr[571],  attr[570],  attr[569], attr[567],  attr[566],  attr[565],  attr[564]
    , attr[563],  attr[562],  attr[561],  attr[560],  attr[559], attr[557],  attr[556],  attr[555],  attr[554]
    , attr[553],  attr[552],  attr[551],  attr[550],  attr[549], attr[547],  attr[546], attr[544],  attr[543]
    , attr[542],  attr[541],  attr[540],  attr[539],  attr[538],  attr[537],  attr[536], attr[534],  attr[533]
    , attr[532],  attr[531],  attr[530],  attr[529],  attr[528],  attr[527],  attr[526], attr[524], attr[523]
    , attr[521],  attr[520],  attr[519],  attr[518],  attr[517],  attr[516],  attr[515],  attr[514],  attr[513]
    , attr[511],  attr[510],  attr[509],  attr[508],  attr[507],  attr[506],  attr[505],  attr[504],  attr[503]
    , attr[501],  attr[500], attr[498],  attr[497],  attr[496],  attr[495],  attr[494],  attr[493],  attr[492]

    , attr[491],  attr[490], attr[488],  attr[487],  attr[486],  attr[485],  attr[484],  attr[483],  attr[482]
    , attr[481],  attr[480], attr[478], attr[476], attr[474],  attr[473],  attr[472],  attr[471],  attr[470]
    , attr[469],  attr[468],  attr[467], attr[465],  attr[464],  attr[463],  attr[462],  attr[461],  attr[460]
    , attr[459],  attr[458], attr[456],  attr[455], attr[453],  attr[452],  attr[451],  attr[450],  attr[449]
    , attr[448],  attr[447],  attr[446],  attr[445], attr[443],  attr[442],  attr[441],  attr[440],  attr[439]

    , attr[438],  attr[437],  attr[436],  attr[435], attr[433],  attr[432], attr[430],  attr[429],  attr[428]
    , attr[427],  attr[426],  attr[425],  attr[424],  attr[423],  attr[422], attr[420],  attr[419],  attr[418]
    , attr[417],  attr[416],  attr[415],  attr[414],  attr[413],  attr[412], attr[410], attr[408],  attr[407]
    , attr[406],  attr[405],  attr[404],  attr[403],  attr[402],  attr[401], attr[399],  attr[398],  attr[397]
    , attr[396],  attr[395],  attr[394],  attr[393],  attr[392], attr[390],  attr[389],  attr[388], attr[387]
    , attr[386],  attr[385],  attr[384],  attr[383], attr[381],  attr[380], attr[378],  attr[377],  attr[376]
    , attr[375],  attr[374],  attr[373],  attr[372],  attr[371],  attr[370], attr[368],  attr[367],  attr[366]
    , attr[365],  attr[364],  attr[363],  attr[362],  attr[361],  attr[360], attr[358], attr[357], attr[355]
    , attr[354],  attr[352],  attr[351],  attr[350],  attr[349],  attr[348],  attr[347],  attr[346],  attr[345]
    , attr[344], attr[342], attr[341], attr[339],  attr[338],  attr[337],  attr[336],  attr[335],  attr[334]
    , attr[333],  attr[332],  attr[331], attr[329],  attr[328],  attr[327],  attr[326],  attr[325],  attr[324]

    , attr[323],  attr[322], attr[320],  attr[318],  attr[317],  attr[316],  attr[315],  attr[314],  attr[313]
    , attr[312],  attr[311],  attr[309],  attr[308], attr[307],  attr[306],  attr[305],  attr[304],  attr[303]
    , attr[302],  attr[300], attr[299],  attr[298],  attr[297],  attr[296],  attr[295],  attr[294],  attr[293]
    , attr[291], attr[290],  attr[289],  attr[288],  attr[287],  attr[286],  attr[285],  attr[284],  attr[282]
    , attr[281],  attr[280],  attr[279],  attr[278],  attr[277],  attr[276],  attr[275],  attr[273]
    , attr[271],  attr[270],  attr[269],  attr[268],  attr[267],  attr[266],  attr[265],  attr[264]
    , attr[262],  attr[261],  attr[260],  attr[259],  attr[258],  attr[257],  attr[256],  attr[255]
    , attr[253],  attr[252], attr[251],  attr[250],  attr[249],  attr[248],  attr[247],  attr[246]

    , attr[244], attr[243], attr[242],  attr[241],  attr[240],  attr[239],  attr[238],  attr[237]
    , attr[235], attr[234],  attr[233],  attr[232],  attr[231],  attr[230],  attr[229],  attr[228]
    , attr[226], attr[224], attr[223],  attr[222],  attr[221],  attr[220],  attr[219],  attr[218]
    , attr[217], attr[216], attr[214], attr[212],  attr[211],  attr[210],  attr[209],  attr[208]
    , attr[207],  attr[206],  attr[205],  attr[204], attr[202], attr[200],  attr[199],  attr[198]
    , attr[197],  attr[196],  attr[195],  attr[194],  attr[193], attr[192], attr[190], attr[188]
    , attr[187],  attr[186],  attr[185],  attr[184],  attr[183], attr[182], attr[181], attr[180]
    , attr[178], attr[176],  attr[175],  attr[174],  attr[173],  attr[172],  attr[171],  attr[170]
    , attr[169],  attr[168], attr[166], attr[164],  attr[163],  attr[162],  attr[161],  attr[160]
    , attr[159],  attr[158],  attr[157],  attr[156], attr[154], attr[152],  attr[151],  attr[150]
    , attr[149],  attr[148],  attr[147],  attr[146],  attr[145],  attr[144], attr[142], attr[140]
    , attr[139],  attr[138],  attr[137],  attr[136],  attr[135],  attr[134],  attr[133],  attr[132]
    , attr[130], attr[128],  attr[127],  attr[126],  attr[125],  attr[124],  attr[123],  attr[122]
    , attr[121],  attr[119], attr[117],  attr[116],  attr[115],  attr[114],  attr[113],  attr[112]
    , attr[111],  attr[110],  attr[109], attr[107], attr[105],  attr[104],  attr[103],  attr[102]
    , attr[101],  attr[100],  attr[99],  attr[98],  attr[97], attr[95], attr[93],  attr[92],  attr[91]
    , attr[90],  attr[89],  attr[88],  attr[87],  attr[86],  attr[85], attr[83], attr[81],  attr[80]
    , attr[79],  attr[78],  attr[77],  attr[76],  attr[75],  attr[74],  attr[73], attr[71],  attr[69]
    , attr[68],  attr[67],  attr[66],  attr[65],  attr[64],  attr[63],  attr[62],  attr[61],  attr[60]
    , attr[59],  attr[58],  attr[57],  attr[56],  attr[55],  attr[54],  attr[53],  attr[52],  attr[51]
    , attr[50],  attr[49],  attr[48],  attr[47],  attr[46],  attr[45],  attr[44],  attr[43],  attr[42]
    , attr[41],  attr[40],  attr[39],  attr[38],  attr[37],  attr[36],  attr[35],  attr[34],  attr[33]
    , attr[32],  attr[31],  attr[30],  attr[29],  attr[28],  attr[27],  attr[26],  attr[25],  attr[23]
    , attr[22],  attr[21],  attr[20],  attr[19],  attr[18],  attr[17],  attr[16],  attr[15],  attr[14]
    , attr[13],  attr[12],  attr[11],  attr[10],  attr[9],  attr[8],  attr[7]
                        });
        // attr[7] gets the same treatment with its own literal list. Among the differences from
        // attr[6]'s list, this one leaves out attr[2050], attr[30], attr[26], attr[25], attr[13]
        // and attr[10] down to attr[7]; its tail runs attr[29], attr[28], attr[27], attr[23],
        // attr[22] to attr[14], attr[12], attr[11].
        attr[7].setExpr(0);
        // The two lists are separate literals and nothing here derives one from the other, so
        // adding or removing an attribute index means editing each list on its own and keeping its
        // descending order.
        attr[7].setObserver(

                            new AttrRef [] {
      attr[2340],  attr[2339],  attr[2338],  attr[2337],  attr[2336],  attr[2335],  attr[2334],  attr[2333],  attr[2332]
    , attr[2330],  attr[2329], attr[2327], attr[2326], attr[2324],  attr[2323],  attr[2322],  attr[2321],  attr[2320]
    , attr[2319],  attr[2318],  attr[2317],  attr[2316], attr[2314],  attr[2313], attr[2311],  attr[2310], attr[2308]
    , attr[2307],  attr[2306],  attr[2305],  attr[2304],  attr[2303],  attr[2302],  attr[2301],  attr[2300],  attr[2298]

    , attr[2296],  attr[2295], attr[2293],  attr[2292],  attr[2291],  attr[2290],  attr[2289],  attr[2288],  attr[2287]
    , attr[2286],  attr[2285], attr[2283],  attr[2282],  attr[2281],  attr[2280],  attr[2279],  attr[2278],  attr[2277]
    , attr[2276],  attr[2275], attr[2273],  attr[2272], attr[2270],  attr[2269],  attr[2268],  attr[2267],  attr[2266]
    , attr[2265],  attr[2264],  attr[2263],  attr[2262], attr[2260],   attr[2259],   attr[2258],   attr[2257],   attr[2256]
    , attr[2255],   attr[2254],   attr[2253],   attr[2252], attr[2250],  attr[2248],  attr[2247], attr[2245],  attr[2244]

    , attr[2243],  attr[2242],  attr[2241],  attr[2240],  attr[2239],  attr[2238],  attr[2237], attr[2235],  attr[2234]
    , attr[2233],  attr[2232],  attr[2231],  attr[2230],  attr[2229],  attr[2228],  attr[2227], attr[2225],  attr[2224]
    , attr[2222],  attr[2221],  attr[2220],  attr[2219],  attr[2218],  attr[2217],  attr[2216],  attr[2215],  attr[2214]
    , attr[2212],  attr[2211],  attr[2210],  attr[2209],  attr[2208],  attr[2207],  attr[2206],  attr[2205],  attr[2204]
    , attr[2202],  attr[2200],  attr[2199],  attr[2198],  attr[2197],  attr[2196],  attr[2195],  attr[2194],  attr[2193]

    , attr[2191],  attr[2190],  attr[2189],  attr[2188],  attr[2187],  attr[2186],  attr[2185],  attr[2184],  attr[2182]
    , attr[2181], attr[2179],  attr[2177],  attr[2176], attr[2174],  attr[2173],  attr[2172],  attr[2171],  attr[2170]
    , attr[2169],  attr[2168],  attr[2167],  attr[2166], attr[2164],  attr[2163], attr[2161],  attr[2160],  attr[2159]
    , attr[2158],  attr[2157],  attr[2156],  attr[2155],  attr[2154],  attr[2153], attr[2151],  attr[2150],  attr[2149]
    , attr[2148],  attr[2147],  attr[2146],  attr[2145],  attr[2144],  attr[2143], attr[2141],  attr[2140], attr[2138]

    , attr[2137],  attr[2136],  attr[2135],  attr[2134],  attr[2133],  attr[2132],  attr[2131],  attr[2130], attr[2128]
    , attr[2126],  attr[2125],  attr[2124],  attr[2123],  attr[2122], attr[2121],  attr[2120], attr[2119], attr[2118]
    , attr[2116],  attr[2115], attr[2113],  attr[2112],  attr[2111],  attr[2110],  attr[2109] ,  attr[2108],  attr[2107]
    , attr[2106],  attr[2105], attr[2103],  attr[2102],  attr[2101],  attr[2100],  attr[2099],  attr[2098],  attr[2097]
    , attr[2096],  attr[2095], attr[2093],  attr[2092], attr[2090],  attr[2089],  attr[2088],  attr[2087],  attr[2086]

    , attr[2085],  attr[2084],  attr[2083],  attr[2082], attr[2080],  attr[2079],  attr[2078],  attr[2077],  attr[2076]
    , attr[2075],  attr[2074],  attr[2073],  attr[2072], attr[2070],  attr[2068],  attr[2067],  attr[2066],  attr[2065]
    , attr[2064],  attr[2063],  attr[2062],  attr[2061], attr[2059],  attr[2058],  attr[2057],  attr[2056],  attr[2055]
    , attr[2054],  attr[2053],  attr[2052], attr[2049]
    , attr[2047],  attr[2045],  attr[2043],  attr[2041]
    , attr[2039]
    , attr[2037],  attr[2035],  attr[2034], attr[2032],  attr[2031], attr[2029],  attr[2028],  attr[2027],  attr[2026]
    , attr[2025],  attr[2024],  attr[2023],  attr[2022],  attr[2021], attr[2019],  attr[2018],  attr[2017],  attr[2016]
    , attr[2015],  attr[2014],  attr[2013],  attr[2012], attr[2011], attr[2009],  attr[2008], attr[2006],  attr[2004]
    , attr[2003],  attr[2002],  attr[2001],  attr[2000],  attr[1999],  attr[1998], attr[1997], attr[1995],  attr[1994]
    , attr[1993],  attr[1992],  attr[1991],  attr[1990],  attr[1989],  attr[1988], attr[1986], attr[1984],  attr[1983]
    , attr[1981],  attr[1980], attr[1978],  attr[1977],  attr[1976],  attr[1975],  attr[1974],  attr[1973],  attr[1972]
    , attr[1971],  attr[1970], attr[1968],  attr[1967],  attr[1966],  attr[1965],  attr[1964],  attr[1963],  attr[1962]
    , attr[1961],  attr[1960], attr[1958],  attr[1957],  attr[1956],  attr[1955],  attr[1954],  attr[1953],  attr[1952]
    , attr[1951],  attr[1950], attr[1948],  attr[1947], attr[1945],  attr[1944],  attr[1943],  attr[1942],  attr[1941]
    , attr[1940],  attr[1939],  attr[1938],  attr[1937], attr[1935],  attr[1934],  attr[1933],  attr[1932],  attr[1931]
    , attr[1930],  attr[1929],  attr[1928],  attr[1927], attr[1925],  attr[1924], attr[1922],  attr[1921],  attr[1920]
    , attr[1919],  attr[1918],  attr[1917],  attr[1916],  attr[1915],  attr[1914], attr[1912],  attr[1911],  attr[1910]
    , attr[1909],  attr[1908],  attr[1907],  attr[1906],  attr[1905],  attr[1904], attr[1902],  attr[1901], attr[1899]

    , attr[1898],  attr[1897],  attr[1896],  attr[1895],  attr[1894],  attr[1893],  attr[1892],  attr[1891],  attr[1889]
    , attr[1887],  attr[1886],  attr[1885],  attr[1884],  attr[1883],  attr[1882],  attr[1881],  attr[1880],  attr[1879]
    , attr[1877],  attr[1876], attr[1874],  attr[1873],  attr[1872],  attr[1871],  attr[1870],  attr[1869],  attr[1868]
    , attr[1867],  attr[1866], attr[1864],  attr[1863],  attr[1862],  attr[1861],  attr[1860],  attr[1859],  attr[1858]
    , attr[1857],  attr[1856], attr[1854],  attr[1853], attr[1851],  attr[1850],  attr[1849],  attr[1848],  attr[1847]

    , attr[1846],  attr[1845],  attr[1844],  attr[1843], attr[1841],  attr[1840],  attr[1839],  attr[1838],  attr[1837]
    , attr[1836],  attr[1835],  attr[1834],  attr[1833], attr[1831],  attr[1830], attr[1828],  attr[1827],  attr[1826]
    , attr[1825],  attr[1824],  attr[1823],  attr[1822],  attr[1821],  attr[1820], attr[1818],  attr[1817],  attr[1816]
    , attr[1815],  attr[1814],  attr[1813],  attr[1812],  attr[1811],  attr[1810], attr[1808],  attr[1807], attr[1805]
    , attr[1804], attr[1802],  attr[1801],  attr[1800],  attr[1799],  attr[1798],  attr[1797],  attr[1796],  attr[1795]

    , attr[1794], attr[1792],  attr[1791],  attr[1790],  attr[1789],  attr[1788],  attr[1787],  attr[1786],  attr[1785]
    , attr[1784], attr[1782],  attr[1781], attr[1779],  attr[1778],  attr[1777],  attr[1776],  attr[1775],  attr[1774]
    , attr[1773],  attr[1772],  attr[1771], attr[1769],  attr[1768],  attr[1767],  attr[1766],  attr[1765],  attr[1764]
    , attr[1763],  attr[1762],  attr[1761],  attr[1759],  attr[1758],  attr[1756],  attr[1755],  attr[1754],  attr[1753]
    , attr[1752],  attr[1751],  attr[1750],  attr[1749],  attr[1748], attr[1746],  attr[1745],  attr[1744],  attr[1743]
    , attr[1742],  attr[1741],  attr[1740],  attr[1739],  attr[1738], attr[1736],  attr[1735],  attr[1733],  attr[1732]
    , attr[1730],  attr[1729],  attr[1728],  attr[1727],  attr[1726],  attr[1725],  attr[1724],  attr[1723],  attr[1722]
    , attr[1720],  attr[1719],  attr[1718],  attr[1717],  attr[1716],  attr[1715],  attr[1714],  attr[1713],  attr[1712]
    , attr[1710],  attr[1709], attr[1707],  attr[1706],  attr[1705],  attr[1704],  attr[1703],  attr[1702],  attr[1701]
    , attr[1700],  attr[1699], attr[1697],  attr[1696],  attr[1695],  attr[1694],  attr[1693],  attr[1692],  attr[1691]
    , attr[1690],  attr[1689], attr[1687],  attr[1686], attr[1684],  attr[1683],  attr[1682],  attr[1681],  attr[1680]
    , attr[1679],  attr[1678],  attr[1677],  attr[1676], attr[1674],  attr[1673],  attr[1672],  attr[1671],  attr[1670]

    , attr[1669],  attr[1668],  attr[1667],  attr[1666], attr[1664],  attr[1663], attr[1661],  attr[1660],  attr[1659]
    , attr[1658],  attr[1657],  attr[1656],  attr[1655],  attr[1654],  attr[1653], attr[1651],  attr[1650],  attr[1648]
    , attr[1647],  attr[1646],  attr[1645],  attr[1644],  attr[1643],  attr[1642],  attr[1641],  attr[1640], attr[1638]
    , attr[1637], attr[1635],  attr[1634],  attr[1633],  attr[1632],  attr[1631],  attr[1630],  attr[1629],  attr[1628]
    , attr[1627], attr[1625],  attr[1624],  attr[1623],  attr[1622],  attr[1621],  attr[1620],  attr[1619],  attr[1618]

    , attr[1617], attr[1615],  attr[1614], attr[1612],  attr[1611],  attr[1610],  attr[1609],  attr[1608],  attr[1607]
    , attr[1606],  attr[1605],  attr[1604], attr[1602],  attr[1601],  attr[1600],  attr[1599],  attr[1598],  attr[1597]
    , attr[1596],  attr[1595],  attr[1594],  attr[1592], attr[1591], attr[1589],  attr[1588],  attr[1587],  attr[1586]
    , attr[1585],  attr[1584],  attr[1583],  attr[1582],  attr[1581], attr[1579], attr[1578], attr[1577],  attr[1576]
    , attr[1575],  attr[1574],  attr[1573],  attr[1572],  attr[1571], attr[1569], attr[1568], attr[1566],  attr[1565]
    , attr[1564],  attr[1563],  attr[1562],  attr[1561],  attr[1560],  attr[1559],  attr[1558], attr[1556],  attr[1555]
    , attr[1554],  attr[1553],  attr[1552],  attr[1551],  attr[1550],  attr[1549],  attr[1548], attr[1546], attr[1545]
    , attr[1543],  attr[1542],  attr[1541],  attr[1540],  attr[1539],  attr[1538],  attr[1537],  attr[1536], attr[1535]
    , attr[1533],  attr[1532],  attr[1531],  attr[1530],  attr[1529],  attr[1528],  attr[1527],  attr[1526], attr[1525]
    , attr[1523],   attr[1522],  attr[1520],  attr[1519],  attr[1518],  attr[1517],  attr[1516],  attr[1515],  attr[1514]
    , attr[1513],  attr[1512], attr[1510],  attr[1509],  attr[1508],  attr[1507],  attr[1506],  attr[1505],  attr[1504]

    , attr[1503],  attr[1502], attr[1500],  attr[1499],  attr[1497],  attr[1496],  attr[1495],  attr[1494],  attr[1493]
    , attr[1492],  attr[1491],  attr[1490],  attr[1489], attr[1487],  attr[1486],  attr[1485],  attr[1484],  attr[1483]
    , attr[1482],  attr[1481],  attr[1480],  attr[1479], attr[1477],  attr[1476],  attr[1475],  attr[1474],  attr[1473]
    , attr[1472],  attr[1471],  attr[1470],  attr[1469],  attr[1467]
    , attr[1466],  attr[1464],  attr[1463],  attr[1462], attr[1461], attr[1460],  attr[1459],  attr[1458],  attr[1457]
    , attr[1456],  attr[1454],  attr[1453],  attr[1452], attr[1451], attr[1450],  attr[1449],  attr[1448],  attr[1447]
    , attr[1446]
    , attr[1444],  attr[1443], attr[1441],  attr[1440],  attr[1439],  attr[1438],  attr[1437],  attr[1436],  attr[1435]

    , attr[1434],  attr[1433], attr[1431],  attr[1430],  attr[1429],  attr[1428],  attr[1427],  attr[1426],  attr[1425]
    , attr[1424],  attr[1423], attr[1421],  attr[1420], attr[1418],  attr[1417],  attr[1416],  attr[1415],  attr[1414]
    , attr[1413],  attr[1412],  attr[1411],  attr[1410], attr[1408],  attr[1407], attr[1405],  attr[1404],  attr[1403]
    , attr[1402],  attr[1401],  attr[1400],  attr[1399],  attr[1398],  attr[1397], attr[1395],  attr[1394], attr[1392]
    , attr[1391],  attr[1390],  attr[1389],  attr[1388],  attr[1387],  attr[1386],  attr[1385],  attr[1384], attr[1382]

    , attr[1381],  attr[1380],  attr[1379],  attr[1378],  attr[1377],  attr[1376],  attr[1375],  attr[1374], attr[1372]
    , attr[1371], attr[1369],  attr[1368],  attr[1367],  attr[1366],  attr[1365],  attr[1364],  attr[1363],  attr[1362]
    , attr[1361], attr[1359],  attr[1358],  attr[1357],  attr[1356],  attr[1355],  attr[1354],  attr[1353],  attr[1352]
    , attr[1351], attr[1349],  attr[1347],  attr[1346],  attr[1345],  attr[1344],  attr[1343],  attr[1342],  attr[1341]
    , attr[1340], attr[1338],  attr[1337],  attr[1336],  attr[1335],  attr[1334],  attr[1333],  attr[1332],  attr[1331]

    , attr[1329],  attr[1328],  attr[1327],  attr[1326],  attr[1325],  attr[1324],  attr[1323],  attr[1322],  attr[1321]
    , attr[1319],  attr[1317],  attr[1316],  attr[1315],  attr[1314],  attr[1313],  attr[1312],  attr[1311],  attr[1310]
    , attr[1308],  attr[1307],  attr[1306],  attr[1305],  attr[1304],  attr[1303],  attr[1302],  attr[1301], attr[1299]
    , attr[1297], attr[1296],  attr[1295],  attr[1294],  attr[1293],  attr[1292],  attr[1291],  attr[1290], attr[1288]
    , attr[1287],  attr[1286],  attr[1285],  attr[1284],  attr[1283],  attr[1282],  attr[1281],  attr[1279]
    , attr[1277], attr[1276],  attr[1275],  attr[1274],  attr[1273],  attr[1272],  attr[1271],  attr[1270], attr[1268]
    , attr[1267],  attr[1266],  attr[1265],  attr[1264],  attr[1263],  attr[1262],  attr[1261],  attr[1259]
    , attr[1257], attr[1256],  attr[1255],  attr[1254],  attr[1253],  attr[1252],  attr[1251],  attr[1250],  attr[1249]
    , attr[1247],  attr[1246],  attr[1245],  attr[1244],  attr[1243],  attr[1242],  attr[1241],  attr[1240]
    , attr[1238], attr[1236], attr[1235],  attr[1234],  attr[1233],  attr[1232],  attr[1231],  attr[1230],  attr[1229]
    , attr[1227],  attr[1226],  attr[1225],  attr[1224],  attr[1223],  attr[1222],  attr[1221],  attr[1220]

    , attr[1218], attr[1217], attr[1215],  attr[1214],  attr[1213],  attr[1212],  attr[1211],  attr[1210],  attr[1209]
    , attr[1208],  attr[1207], attr[1205],  attr[1204],  attr[1203],  attr[1202],  attr[1201],  attr[1200],  attr[1199]
    , attr[1198],  attr[1197], attr[1195],  attr[1194], attr[1192],  attr[1191],  attr[1190],  attr[1189],  attr[1188]
    , attr[1187],  attr[1186],  attr[1185],  attr[1184], attr[1182], attr[1180],  attr[1179],  attr[1178],  attr[1177]
    , attr[1176],  attr[1175],  attr[1174],  attr[1173],  attr[1172], attr[1170], attr[1168],  attr[1167],  attr[1166]
    , attr[1165],  attr[1164],  attr[1163],  attr[1162],  attr[1161], attr[1159]
    , attr[1158],  attr[1157],  attr[1156],  attr[1155],  attr[1154],  attr[1153],  attr[1152], attr[1150]

    , attr[1149], attr[1147],  attr[1146],  attr[1145],  attr[1144],  attr[1143],  attr[1142],  attr[1141],  attr[1140]
    , attr[1139], attr[1137],  attr[1136],  attr[1135],  attr[1134],  attr[1133],  attr[1132],  attr[1131],  attr[1130]
    , attr[1129], attr[1127],  attr[1126], attr[1124],  attr[1123],  attr[1122],  attr[1121],  attr[1120],  attr[1119]
    , attr[1118],  attr[1117],  attr[1116], attr[1114],  attr[1113],  attr[1112],  attr[1111],  attr[1110],  attr[1109]
    , attr[1108],  attr[1107],  attr[1106], attr[1104],  attr[1103], attr[1102], attr[1101],  attr[1100],  attr[1099],  attr[1098]

    , attr[1097],  attr[1095], attr[1093],  attr[1092],  attr[1090],  attr[1089],  attr[1088],  attr[1087],  attr[1086]
    , attr[1085],  attr[1084],  attr[1083],  attr[1082], attr[1080],  attr[1079],  attr[1078],  attr[1077],  attr[1076]
    , attr[1075],  attr[1074],  attr[1073],  attr[1072], attr[1070],  attr[1068],  attr[1067],  attr[1066],  attr[1065]
    , attr[1064],  attr[1063],  attr[1062],  attr[1061],  attr[1059],  attr[1058],  attr[1057],  attr[1056],  attr[1055]
    , attr[1054],  attr[1053],  attr[1052], attr[1050]
    , attr[1049], attr[1047],  attr[1046],  attr[1045],  attr[1044],  attr[1043],  attr[1042],  attr[1041],  attr[1040]
    , attr[1039],  attr[1037], attr[1036], attr[1034],  attr[1033],  attr[1032],  attr[1031],  attr[1030],  attr[1029]
    , attr[1028],  attr[1027], attr[1025]       , attr[1024],  attr[1023],  attr[1022],  attr[1021]
    , attr[1020],  attr[1019],  attr[1018],  attr[1017],  attr[1015],  attr[1014],  attr[1013],  attr[1012],  attr[1011]
    , attr[1010], attr[1009],  attr[1008], attr[1007], attr[1005],  attr[1003],  attr[1002],  attr[1001], attr[1000]
    , attr[999],  attr[998],  attr[997],  attr[996], attr[994],  attr[993],  attr[992],  attr[991],  attr[990]
    , attr[989],  attr[988],  attr[987], attr[985]
    , attr[983],  attr[982],  attr[981],  attr[980], attr[979], attr[978],  attr[977],  attr[976],  attr[974]
    , attr[973],  attr[972],  attr[971],  attr[970], attr[969], attr[968],  attr[967], attr[965],  attr[964], attr[962]
    , attr[961],  attr[960],  attr[959],  attr[958],  attr[957],  attr[956],  attr[955],  attr[954],  attr[952], attr[951]
    , attr[949], attr[948], attr[947],  attr[946],  attr[945],  attr[944],  attr[943],  attr[942],  attr[941]
    , attr[939],  attr[938],  attr[936],  attr[935],  attr[934],  attr[933],  attr[932],  attr[931],  attr[930]
    , attr[929],  attr[928],  attr[926],  attr[925], attr[924],  attr[923],  attr[922],  attr[921],  attr[920]
    , attr[919],  attr[918], attr[916]     , attr[914],  attr[913],  attr[912],  attr[911],  attr[910], attr[909],  attr[908]
    , attr[907],  attr[905],  attr[904],  attr[903],  attr[902],  attr[901], attr[900],  attr[899],  attr[898]
    , attr[896],  attr[895], attr[893],  attr[892],  attr[891],  attr[890], attr[889],  attr[888],  attr[887]
    , attr[886],  attr[885], attr[883],  attr[882], attr[881], attr[880],  attr[879],  attr[878],  attr[877]
    , attr[876],  attr[875], attr[873],  attr[872],  attr[871],  attr[870],  attr[869],  attr[868],  attr[867]
    , attr[866],  attr[865],  attr[863],  attr[861], attr[860],  attr[859],  attr[858],  attr[857],  attr[856]

    , attr[855],  attr[854], attr[852],  attr[851],  attr[850], attr[849],  attr[848],  attr[847],  attr[846]
    , attr[845],  attr[843], attr[842], attr[840], attr[839],  attr[838],  attr[837],  attr[836],  attr[835]
    , attr[834],  attr[833],  attr[832], attr[830],  attr[829], attr[828],  attr[827],  attr[826],  attr[825]
    , attr[824],  attr[823],  attr[822], attr[820],  attr[819], attr[817],  attr[816],  attr[815],  attr[814]
    , attr[813],  attr[812],  attr[811],  attr[810],  attr[809], attr[807],  attr[806],  attr[805],  attr[804]

    , attr[803],  attr[802],  attr[801],  attr[800],  attr[799], attr[797],  attr[796], attr[794], attr[793]
    , attr[792],  attr[791],  attr[790],  attr[789],  attr[788],  attr[787],  attr[786], attr[784],  attr[783]
    , attr[782],  attr[781],  attr[780],  attr[779],  attr[778],  attr[777],  attr[776], attr[774],  attr[773]
    , attr[772],  attr[771],  attr[770],  attr[769],  attr[768],  attr[767],  attr[766], attr[764], attr[763]
    , attr[761],  attr[760],  attr[759],  attr[758],  attr[757],  attr[756],  attr[755],  attr[754],  attr[753]
    , attr[751],  attr[750],  attr[749],  attr[748],  attr[747],  attr[746],  attr[745],  attr[744],  attr[743]
    , attr[741], attr[740], attr[738],  attr[737],  attr[736],  attr[735],  attr[734],  attr[733],  attr[732]
    , attr[731],  attr[730], attr[728],  attr[727],  attr[726],  attr[725],  attr[724],  attr[723],  attr[722]
    , attr[721],  attr[720], attr[718], attr[717], attr[715],  attr[714],  attr[713],  attr[712],  attr[711]
    , attr[710],  attr[709],  attr[708],  attr[707], attr[705],  attr[704], attr[702],  attr[701],  attr[700]
    , attr[699],  attr[698],  attr[697],  attr[696],  attr[695],  attr[694], attr[692], attr[690],  attr[689]
    , attr[688],  attr[687],  attr[686],  attr[685],  attr[684],  attr[683], attr[681],  attr[680],  attr[679]

    , attr[678],  attr[677],  attr[676],  attr[675],  attr[674], attr[672],  attr[671], attr[669],  attr[668]
    , attr[667],  attr[666],  attr[665],  attr[664],  attr[663],  attr[662],  attr[661], attr[659],  attr[658]
    , attr[657],  attr[656],  attr[655],  attr[654],  attr[653],  attr[652],  attr[651], attr[649],  attr[648]
    , attr[646],  attr[645],  attr[644],  attr[643],  attr[642],  attr[641],  attr[640],  attr[639],  attr[638]
    , attr[636],  attr[635],  attr[634],  attr[633],  attr[632],  attr[631],  attr[630],  attr[629],  attr[628]
    , attr[626],  attr[625], attr[624],  attr[623],  attr[622],  attr[621],  attr[620],  attr[619],  attr[618]

    , attr[616],  attr[614], attr[613],  attr[612],  attr[611],  attr[610],  attr[609],  attr[608],  attr[607]
    , attr[605],  attr[604], attr[603],  attr[602],  attr[601],  attr[600],  attr[599],  attr[598],  attr[596]
    , attr[595], attr[593],  attr[592], attr[590],  attr[589],  attr[588],  attr[587],  attr[586],  attr[585]
    , attr[584],  attr[583],  attr[582], attr[580],  attr[579], attr[577],  attr[576],  attr[575],  attr[574]
    , attr[573],  attr[572],  attr[571],  attr[570],  attr[569], attr[567],  attr[566],  attr[565],  attr[564]
    , attr[563],  attr[562],  attr[561],  attr[560],  attr[559], attr[557],  attr[556],  attr[555],  attr[554]
    , attr[553],  attr[552],  attr[551],  attr[550],  attr[549], attr[547],  attr[546], attr[544],  attr[543]
    , attr[542],  attr[541],  attr[540],  attr[539],  attr[538],  attr[537],  attr[536], attr[534],  attr[533]
    , attr[532],  attr[531],  attr[530],  attr[529],  attr[528],  attr[527],  attr[526], attr[524], attr[523]
    , attr[521],  attr[520],  attr[519],  attr[518],  attr[517],  attr[516],  attr[515],  attr[514],  attr[513]
    , attr[511],  attr[510],  attr[509],  attr[508],  attr[507],  attr[506],  attr[505],  attr[504],  attr[503]
    , attr[501],  attr[500], attr[498],  attr[497],  attr[496],  attr[495],  attr[494],  attr[493],  attr[492]

    , attr[491],  attr[490], attr[488],  attr[487],  attr[486],  attr[485],  attr[484],  attr[483],  attr[482]
    , attr[481],  attr[480], attr[478], attr[476], attr[474],  attr[473],  attr[472],  attr[471],  attr[470]
    , attr[469],  attr[468],  attr[467], attr[465],  attr[464],  attr[463],  attr[462],  attr[461],  attr[460]
    , attr[459],  attr[458], attr[456],  attr[455], attr[453],  attr[452],  attr[451],  attr[450],  attr[449]
    , attr[448],  attr[447],  attr[446],  attr[445], attr[443],  attr[442],  attr[441],  attr[440],  attr[439]

    , attr[438],  attr[437],  attr[436],  attr[435], attr[433],  attr[432], attr[430],  attr[429],  attr[428]
    , attr[427],  attr[426],  attr[425],  attr[424],  attr[423],  attr[422], attr[420],  attr[419],  attr[418]
    , attr[417],  attr[416],  attr[415],  attr[414],  attr[413],  attr[412], attr[410], attr[408],  attr[407]
    , attr[406],  attr[405],  attr[404],  attr[403],  attr[402],  attr[401], attr[399],  attr[398],  attr[397]
    , attr[396],  attr[395],  attr[394],  attr[393],  attr[392], attr[390],  attr[389],  attr[388], attr[387]
    , attr[386],  attr[385],  attr[384],  attr[383], attr[381],  attr[380], attr[378],  attr[377],  attr[376]
    , attr[375],  attr[374],  attr[373],  attr[372],  attr[371],  attr[370], attr[368],  attr[367],  attr[366]
    , attr[365],  attr[364],  attr[363],  attr[362],  attr[361],  attr[360], attr[358], attr[357], attr[355]
    , attr[354],  attr[352],  attr[351],  attr[350],  attr[349],  attr[348],  attr[347],  attr[346],  attr[345]
    , attr[344], attr[342], attr[341], attr[339],  attr[338],  attr[337],  attr[336],  attr[335],  attr[334]
    , attr[333],  attr[332],  attr[331], attr[329],  attr[328],  attr[327],  attr[326],  attr[325],  attr[324]

    , attr[323],  attr[322], attr[320],  attr[318],  attr[317],  attr[316],  attr[315],  attr[314],  attr[313]
    , attr[312],  attr[311],  attr[309],  attr[308], attr[307],  attr[306],  attr[305],  attr[304],  attr[303]
    , attr[302],  attr[300], attr[299],  attr[298],  attr[297],  attr[296],  attr[295],  attr[294],  attr[293]
    , attr[291], attr[290],  attr[289],  attr[288],  attr[287],  attr[286],  attr[285],  attr[284],  attr[282]
    , attr[281],  attr[280],  attr[279],  attr[278],  attr[277],  attr[276],  attr[275],  attr[273]
    , attr[271],  attr[270],  attr[269],  attr[268],  attr[267],  attr[266],  attr[265],  attr[264]
    , attr[262],  attr[261],  attr[260],  attr[259],  attr[258],  attr[257],  attr[256],  attr[255]
    , attr[253],  attr[252], attr[251],  attr[250],  attr[249],  attr[248],  attr[247],  attr[246]

    , attr[244], attr[243], attr[242],  attr[241],  attr[240],  attr[239],  attr[238],  attr[237]
    , attr[235], attr[234],  attr[233],  attr[232],  attr[231],  attr[230],  attr[229],  attr[228]
    , attr[226], attr[224], attr[223],  attr[222],  attr[221],  attr[220],  attr[219],  attr[218]
    , attr[217], attr[216], attr[214], attr[212],  attr[211],  attr[210],  attr[209],  attr[208]
    , attr[207],  attr[206],  attr[205],  attr[204], attr[202], attr[200],  attr[199],  attr[198]
    , attr[197],  attr[196],  attr[195],  attr[194],  attr[193], attr[192], attr[190], attr[188]
    , attr[187],  attr[186],  attr[185],  attr[184],  attr[183], attr[182], attr[181], attr[180]
    , attr[178], attr[176],  attr[175],  attr[174],  attr[173],  attr[172],  attr[171],  attr[170]
    , attr[169],  attr[168], attr[166], attr[164],  attr[163],  attr[162],  attr[161],  attr[160]
    , attr[159],  attr[158],  attr[157],  attr[156], attr[154], attr[152],  attr[151],  attr[150]
    , attr[149],  attr[148],  attr[147],  attr[146],  attr[145],  attr[144], attr[142], attr[140]
    , attr[139],  attr[138],  attr[137],  attr[136],  attr[135],  attr[134],  attr[133],  attr[132]
    , attr[130], attr[128],  attr[127],  attr[126],  attr[125],  attr[124],  attr[123],  attr[122]
    , attr[121],  attr[119], attr[117],  attr[116],  attr[115],  attr[114],  attr[113],  attr[112]
    , attr[111],  attr[110],  attr[109], attr[107], attr[105],  attr[104],  attr[103],  attr[102]
    , attr[101],  attr[100],  attr[99],  attr[98],  attr[97], attr[95], attr[93],  attr[92],  attr[91]
    , attr[90],  attr[89],  attr[88],  attr[87],  attr[86],  attr[85], attr[83], attr[81],  attr[80]
    , attr[79],  attr[78],  attr[77],  attr[76],  attr[75],  attr[74],  attr[73], attr[71],  attr[69]
    , attr[68],  attr[67],  attr[66],  attr[65],  attr[64],  attr[63],  attr[62],  attr[61],  attr[60]
    , attr[59],  attr[58],  attr[57],  attr[56],  attr[55],  attr[54],  attr[53],  attr[52],  attr[51]
    , attr[50],  attr[49],  attr[48],  attr[47],  attr[46],  attr[45],  attr[44],  attr[43],  attr[42]
    , attr[41],  attr[40],  attr[39],  attr[38],  attr[37],  attr[36],  attr[35],  attr[34],  attr[33]
    , attr[32],  attr[31],  attr[29],  attr[28],  attr[27],  attr[23]
    , attr[22],  attr[21],  attr[20],  attr[19],  attr[18],  attr[17],  attr[16],  attr[15],  attr[14]
    , attr[12],  attr[11]
                        });

        // Runs last, so attr[8] to attr[23] receive their expressions only after both observer
        // lists are in place and after every child's buildRef has finished.
        anothermethod0();
    }
    /// <summary>
    /// Configures formRoot.attr[8] to attr[23] in ascending order: integer zeros, ExprLists that
    /// are empty or hold one value, ValueNothing for the string-typed slots, and a restriction on
    /// attr[12]. Being private, it is reached only from buildRef in this class, and there only
    /// after the observer setup.
    /// </summary>
    private void anothermethod0() {
        // Same hiding as in buildRef: every index below addresses formRoot's attr table, not the
        // instance's own.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // attr[8] to attr[10] start at 0; attr[9]'s value is also the operand tested inside
        // attr[12]'s restriction below.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        // attr[11] gets an empty ExprList, unlike attr[23] at the end, which gets one holding
        // Cache.c1.s360.
        attr[11].setExpr(new ExprList());
        // attr[12] gets Cache.c1.s39 before its restriction is built, and the restriction refers
        // back to attr[12] both in its test and in its first and last actions.
        attr[12].setExpr(Cache.c1.s39);
        // The first Restriction argument is the test, the negation of ExprIsLocked on attr[12].
        // The second is three expressions in order: assign integer 1 to attr[12], assign integer 1
        // to attr[13], both with the flag true, then an ExprIf comparing attr[9] with
        // ValueInt.valueInt0 through ExprGtInt and choosing one of two ActionLists. Example: with
        // attr[9] at the 0 set above, 0 against 0 chooses the second list, Cache.c1.ea33; a
        // positive attr[9] chooses the one sending "evCreateForm" on attr[12].
        attr[12].setRestriction(new Restriction(
            new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))),
            new Expr[] { new ActionAssign(attr[12], ValueInt.New(1), true), new ActionAssign(attr[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), 
                new ActionList(new ActionSend(attr[12], "evCreateForm")),
                new ActionList(Cache.c1.ea33)) }));
        // attr[13] starts at 5, the same number passed as the last argument to the amount-typed
        // child numbered 13; the restriction above can assign it 1.
        attr[13].setExpr(5);
        // attr[14] to attr[20] all start as ValueNothing.valueNothing, one for each of the seven
        // string-typed children numbered 14 to 20.
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(ValueNothing.valueNothing);
        attr[16].setExpr(ValueNothing.valueNothing);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(ValueNothing.valueNothing);
        // attr[21] gets its own fresh empty ExprList, a separate instance from the one attr[11]
        // received.
        attr[21].setExpr(new ExprList());
        // attr[22] starts as ValueNothing.valueNothing like the string slots; the child numbered
        // 22 was built with Type.typeInt.
        attr[22].setExpr(ValueNothing.valueNothing);
        // attr[23], the last index configured here, gets a one-element ExprList holding
        // Cache.c1.s360; attr[24], the page's number, gets nothing in this method.
        attr[23].setExpr(new ExprList(Cache.c1.s360));
    }
    /// <summary>
    /// Empty body; buildRef still calls it between the base step and the children loop, so any code
    /// added here would run at that point on every call, before any child's references are built.
    /// </summary>
    private void initSharedExpr() {
    }
}
