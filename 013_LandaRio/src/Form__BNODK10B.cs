/*
 * Defines the BNODK10B form. It builds its own attribute tree, then wires expressions and
 * dependency lists into the attribute table of its root form. The main constructor allocates node
 * and attr arrays of 2433 slots each and registers the form at its node number. It fills 42 child
 * slots: the four base sections, 37 attributes numbered 6 to 42, and one page numbered 43.
 * buildRef must run after construction: it builds the base and every child, gives attributes 6 and
 * 7 long observer lists, then calls anothermethod0 to give attributes 8 to 42 their starting
 * expressions and a few restrictions and observers. All of that wiring indexes formRoot.attr with
 * the same numbers the constructor gives the Attr objects.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Of the four constructors, only the string[] one does the setup. The parameterless and
/// single-name constructors chain into it; the int overload does not. The form is usable only after
/// buildRef has also been called, because no expressions or observers are attached during
/// construction.
/// </summary>
public class Form__BNODK10B : Form
{
	/// <summary>
	/// Chains into the full constructor with no root, no parent, no names and node number 1. The
	/// form therefore registers itself at node[1] of its own 2433-slot array, and its name ends up
	/// as the three-element array set there, starting with "BNODK10B".
	/// </summary>
	public Form__BNODK10B()
		: this(formRoot: null, (Section)null, (string[])null, 1)
	{
	}

	/// <summary>
	/// The int argument is ignored. This overload chains to nothing in this class, so none of the
	/// setup in the string[] constructor runs. The node, attr, name and subNode fields keep
	/// whatever Form's parameterless constructor leaves in them, and no child attributes or page
	/// are created.
	/// </summary>
	public Form__BNODK10B(int dummy)
	{
		// Writes a line to standard output on every construction through this overload, and does
		// nothing else.
		System.Console.WriteLine("Loading Form__BNODK10B");
	}

	/// <summary>
	/// Builds the form like the string[] overload, but passes null as the names to that overload
	/// and the base, then replaces the name afterwards. Everything else (arrays, children, cached
	/// fields) is identical to the full constructor.
	/// </summary>
	public Form__BNODK10B(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// Runs after the chained constructor body has finished, so it overwrites the three-element
		// name assigned there. For example, passing "X" leaves name as {"X"} rather than
		// {"BNODK10B", "", ""}. Passing null leaves a one-element array holding null.
		this.name = new string[1] { name };
	}

	/// <summary>
	/// Main constructor. nodeNo must lie between 0 and 2432, or the self-registration below throws
	/// IndexOutOfRangeException. The names argument only reaches the base constructor, because this
	/// body later assigns a fixed name array regardless of what was passed.
	/// </summary>
	public Form__BNODK10B(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Both tables get 2433 slots, indices 0 to 2432. 2432 is also the highest index that
		// buildRef and anothermethod0 read from formRoot.attr, so the size must stay above every
		// index used there. The new arrays start out all null; this constructor fills only
		// node[nodeNo] itself.
		node = new Section[2433];
		// Same size as node, so a number can index either table. Slots 6 to 42 correspond to the
		// attributes created below.
		attr = new Attr[2433];
		// Registers the form in its own node table at the number it was given. The default
		// constructor, for example, stores it at node[1].
		node[nodeNo] = this;
		// Called after the fresh arrays exist and the form is registered, but before the name, the
		// instance limits and the children are set. Moving it above the allocations would run it
		// against whatever arrays the base constructor left.
		initHeaderAttr();
		// Fixed three-element name with empty second and third parts. This replaces any names
		// passed in; only the single-name constructor overrides it again afterwards.
		name = new string[3] { "BNODK10B", "", "" };
		// The lower limit of 0 means the form may have no instances at all.
		minInstances.setExpr(ValueInt.New(0));
		// The upper limit is int.MaxValue, so no practical cap on instances is set. Both limits
		// are stored as ValueInt expressions on the base's minInstances and maxInstances sections.
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		// Exactly 42 slots, and every index from 0 to 41 is assigned below. buildRef calls
		// buildRef on each slot without a null check, so leaving a slot unassigned would make that
		// loop throw NullReferenceException.
		subNode = new Section[42];
		// The first four slots reuse the base's requires, excludes, minInstances and maxInstances
		// sections. Placing them here means buildRef's child loop builds them as well.
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Each Attr receives this form twice, a name, a number, a type, and sometimes a trailing
		// integer. The number is always the slot index plus 2, so slots 4 to 40 give numbers 6 to
		// 42. Every attribute that has a trailing 0 or 1 later gets that same integer from setExpr
		// (for example, ConvertYear with 1 gets attrs[19].setExpr(1)). Every attribute without one
		// gets a non-literal expression instead. Change the two places together.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		// Enclosure uses the typeEnclNo type. MultNo and RootNo below use typeInstanceNo. All
		// three (numbers 8, 9 and 10) start at 0 in anothermethod0.
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		// The four SelectionList attributes (numbers 11 to 14) share type Cache.c1.t110, and
		// anothermethod0 gives each one the same three-element list. Their numbers follow slot
		// order, not the numeric suffix in their names: F221 is 11, F220 is 12, F218 is 13, F219
		// is 14.
		subNode[9] = new Attr(this, this, "SelectionList_sid1_F221", 11, Cache.c1.t110);
		subNode[10] = new Attr(this, this, "SelectionList_sid1_F220", 12, Cache.c1.t110);
		subNode[11] = new Attr(this, this, "SelectionList_sid1_F218", 13, Cache.c1.t110);
		subNode[12] = new Attr(this, this, "SelectionList_sid1_F219", 14, Cache.c1.t110);
		// Bilageklarmarkering is number 15 and ConnectionState is number 16; both start at 0.
		subNode[13] = new Attr(this, this, "Bilageklarmarkering", 15, Type.typeBool, 0);
		subNode[14] = new Attr(this, this, "ConnectionState", 16, Type.typeInt, 0);
		// ChildList is number 17. It starts as an empty list rather than nothing, and it is one of
		// the six attributes also cached in a typed field below.
		subNode[15] = new Attr(this, this, "ChildList", 17, Cache.c1.t110);
		// GfoSettings is number 18. It has no trailing integer, and anothermethod0 gives it
		// ValueNothing.
		subNode[16] = new Attr(this, this, "GfoSettings", 18, Type.typeInt);
		// ConvertYear and ConvertPeriod (numbers 19 and 20) are the first attributes here whose
		// trailing integer is 1, and both are set to 1 later.
		subNode[17] = new Attr(this, this, "ConvertYear", 19, Type.typeBool, 1);
		subNode[18] = new Attr(this, this, "ConvertPeriod", 20, Type.typeBool, 1);
		// AccountRowManagerRows is number 21. It starts as nothing, and it is the only attribute
		// in this file that gets both a restriction and a single observer (number 33,
		// IsIncomeStatement).
		subNode[19] = new Attr(this, this, "AccountRowManagerRows", 21, Cache.c1.t110);
		// DGDInstanceId is number 22. It is the only attribute typed with Cache.c4.t1943, and it
		// starts as ValueNothing.
		subNode[20] = new Attr(this, this, "DGDInstanceId", 22, Cache.c4.t1943);
		subNode[21] = new Attr(this, this, "NoteUsed", 23, Type.typeBool, 0);
		subNode[22] = new Attr(this, this, "NoteUsedSet", 24, Type.typeBool, 0);
		// NoteNumber is number 25. Its type is typeAmount with no trailing integer; it starts as
		// ValueNothing and has attrs[2309] as its observer.
		subNode[23] = new Attr(this, this, "NoteNumber", 25, Type.typeAmount);
		subNode[24] = new Attr(this, this, "NoteFinished", 26, Type.typeBool, 0);
		// NoteCaption is number 27. Its starting expression reads attrs[2394], and a restriction
		// can write its value back into that slot.
		subNode[25] = new Attr(this, this, "NoteCaption", 27, Type.typeString);
		subNode[26] = new Attr(this, this, "NoteIsConsolidated", 28, Type.typeBool, 0);
		subNode[27] = new Attr(this, this, "NoteUseImportedDGD", 29, Type.typeBool, 0);
		subNode[28] = new Attr(this, this, "NoteIsParent", 30, Type.typeBool, 0);
		subNode[29] = new Attr(this, this, "NoteIsDuplicate", 31, Type.typeBool, 0);
		// NoteOtherInstance is number 32. It starts as the negation of ValueInt.valueInt1 rather
		// than a literal.
		subNode[30] = new Attr(this, this, "NoteOtherInstance", 32, Type.typeInt);
		// IsIncomeStatement is number 33. Its value is computed from number 21 by an external
		// function, which is why number 21 lists it as an observer.
		subNode[31] = new Attr(this, this, "IsIncomeStatement", 33, Type.typeBool);
		// ShowNoteInDGD is number 34, the third and last attribute whose trailing integer is 1.
		subNode[32] = new Attr(this, this, "ShowNoteInDGD", 34, Type.typeBool, 1);
		subNode[33] = new Attr(this, this, "NoteIsCreated", 35, Type.typeBool, 0);
		subNode[34] = new Attr(this, this, "NotConnectedHaveNoteNumber", 36, Type.typeBool, 0);
		subNode[35] = new Attr(this, this, "PutNotConnectedLast", 37, Type.typeBool, 0);
		// EnglishLanguage is number 38. Its value comes through an AttrRefWithIndex, not a direct
		// slot, and it has 37 observers.
		subNode[36] = new Attr(this, this, "EnglishLanguage", 38, Type.typeBool);
		subNode[37] = new Attr(this, this, "NoteKind", 39, Type.typeInt, 0);
		// IsFirstFinancialYear is number 40. Like number 38, it reads through an AttrRefWithIndex,
		// and it has a single observer, attrs[2426].
		subNode[38] = new Attr(this, this, "IsFirstFinancialYear", 40, Type.typeBool);
		subNode[39] = new Attr(this, this, "NoteNumberLocked", 41, Type.typeBool, 0);
		// TabCaption is number 42, the highest attribute number, and starts as a one-element list.
		subNode[40] = new Attr(this, this, "TabCaption", 42, Cache.c1.t110);
		// The last slot holds a page section, not an Attr, with number 43. No field caches it, and
		// neither observer list built in buildRef contains index 43.
		subNode[41] = new Page__BNODK10B__sid1(this, this, "sid1", 43);
		// The cached fields are filled through runtime-checked casts. These succeed because each
		// chosen slot was just given an Attr. If slots are reordered, these indices must move too.
		// Otherwise a field would point at the wrong attribute, or the cast would throw
		// InvalidCastException if it landed on the page in slot 41.
		__FormDep = (Attr)(object)subNode[4];
		__FormDepNotUnusedConstants = (Attr)(object)subNode[5];
		_Enclosure = (Attr)(object)subNode[6];
		_MultNo = (Attr)(object)subNode[7];
		_RootNo = (Attr)(object)subNode[8];
		// Only six of the 37 attributes get typed fields. The rest are reached through subNode or
		// through the attr table by number.
		_ChildList = (Attr)(object)subNode[15];
	}

	/// <summary>
	/// Must be called after construction and before the form is used. It reads formRoot.attr, so
	/// formRoot must be set and its attr array must hold at least 2433 entries, with slots up to
	/// 2432 already populated. Steps run in this order: build the name hash, run the base build
	/// once, build every child, give attributes 6 and 7 their starting value and observers, then
	/// set attributes 8 to 42 in anothermethod0.
	/// </summary>
	public override void buildRef()
	{
		// All wiring goes through the root form's table, not this form's own attr array. When
		// formRoot is another form, the expressions and observers land in that root's slots.
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		// Runs on every call, before the base build, so the hash is rebuilt even when the base
		// step is skipped.
		initSubNodeHash();
		// The base build is skipped once buildRef_hasBeenCalled is true. This file never sets that
		// flag, but everything after this block runs again on every call, including all setExpr
		// and setObserver calls.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// initSharedExpr has no statements. Anything added to it runs after the base build and
		// before any child is built.
		initSharedExpr();
		// Visits all 42 slots, including the four base sections and the page in slot 41. A null
		// slot here would throw.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Number 6 (_FormDep) gets a starting value of 0, but only after every child has been
		// built.
		attrs[6].setExpr(0);
		// The array size must equal the number of listed entries, or the code does not compile, so
		// adding or removing an observer also means changing 1806. Entries run from high to low
		// index, 2432 down to 7. The list includes attrs[7] and every index from 7 to 42, but not
		// 43, the page's number. Any slot above 42 that is still empty would be copied in as null.
		attrs[6].setObserver(new AttrRef[1806]
		{
			attrs[2432], attrs[2431], attrs[2429], attrs[2428], attrs[2426], attrs[2424], attrs[2423], attrs[2421], attrs[2419], attrs[2418],
			attrs[2416], attrs[2415], attrs[2413], attrs[2412], attrs[2410], attrs[2409], attrs[2407], attrs[2406], attrs[2404], attrs[2402],
			attrs[2401], attrs[2400], attrs[2398], attrs[2397], attrs[2395], attrs[2394], attrs[2392], attrs[2391], attrs[2389], attrs[2388],
			attrs[2386], attrs[2385], attrs[2383], attrs[2382], attrs[2380], attrs[2378], attrs[2376], attrs[2374], attrs[2372], attrs[2371],
			attrs[2369], attrs[2368], attrs[2366], attrs[2365], attrs[2363], attrs[2362], attrs[2360], attrs[2359], attrs[2357], attrs[2356],
			attrs[2354], attrs[2353], attrs[2351], attrs[2350], attrs[2348], attrs[2347], attrs[2345], attrs[2344], attrs[2342], attrs[2341],
			attrs[2339], attrs[2338], attrs[2336], attrs[2335], attrs[2333], attrs[2331], attrs[2329], attrs[2327], attrs[2326], attrs[2324],
			attrs[2323], attrs[2321], attrs[2320], attrs[2318], attrs[2317], attrs[2315], attrs[2313], attrs[2311], attrs[2309], attrs[2307],
			attrs[2305], attrs[2303], attrs[2302], attrs[2300], attrs[2299], attrs[2297], attrs[2296], attrs[2294], attrs[2293], attrs[2291],
			attrs[2290], attrs[2288], attrs[2286], attrs[2284], attrs[2283], attrs[2281], attrs[2280], attrs[2279], attrs[2278], attrs[2277],
			attrs[2276], attrs[2274], attrs[2273], attrs[2272], attrs[2271], attrs[2270], attrs[2269], attrs[2267], attrs[2266], attrs[2265],
			attrs[2264], attrs[2263], attrs[2262], attrs[2260], attrs[2259], attrs[2257], attrs[2256], attrs[2255], attrs[2254], attrs[2253],
			attrs[2252], attrs[2251], attrs[2250], attrs[2248], attrs[2247], attrs[2246], attrs[2245], attrs[2244], attrs[2243], attrs[2242],
			attrs[2241], attrs[2239], attrs[2238], attrs[2237], attrs[2236], attrs[2235], attrs[2234], attrs[2233], attrs[2232], attrs[2230],
			attrs[2229], attrs[2228], attrs[2227], attrs[2226], attrs[2225], attrs[2224], attrs[2223], attrs[2221], attrs[2220], attrs[2218],
			attrs[2216], attrs[2214], attrs[2212], attrs[2210], attrs[2209], attrs[2207], attrs[2206], attrs[2204], attrs[2202], attrs[2200],
			attrs[2198], attrs[2196], attrs[2195], attrs[2193], attrs[2192], attrs[2190], attrs[2188], attrs[2186], attrs[2184], attrs[2182],
			attrs[2181], attrs[2179], attrs[2178], attrs[2176], attrs[2175], attrs[2173], attrs[2172], attrs[2170], attrs[2168], attrs[2167],
			attrs[2166], attrs[2165], attrs[2164], attrs[2163], attrs[2161], attrs[2159], attrs[2157], attrs[2155], attrs[2153], attrs[2152],
			attrs[2150], attrs[2149], attrs[2148], attrs[2147], attrs[2146], attrs[2145], attrs[2143], attrs[2142], attrs[2140], attrs[2139],
			attrs[2137], attrs[2136], attrs[2134], attrs[2132], attrs[2131], attrs[2129], attrs[2127], attrs[2125], attrs[2123], attrs[2121],
			attrs[2119], attrs[2118], attrs[2116], attrs[2115], attrs[2113], attrs[2112], attrs[2110], attrs[2109], attrs[2107], attrs[2106],
			attrs[2104], attrs[2103], attrs[2101], attrs[2099], attrs[2097], attrs[2095], attrs[2093], attrs[2092], attrs[2091], attrs[2090],
			attrs[2087], attrs[2086], attrs[2083], attrs[2082], attrs[2081], attrs[2080], attrs[2079], attrs[2078], attrs[2077], attrs[2076],
			attrs[2074], attrs[2071], attrs[2070], attrs[2069], attrs[2068], attrs[2067], attrs[2066], attrs[2065], attrs[2064], attrs[2062],
			attrs[2059], attrs[2058], attrs[2057], attrs[2056], attrs[2055], attrs[2054], attrs[2053], attrs[2052], attrs[2050], attrs[2047],
			attrs[2046], attrs[2045], attrs[2044], attrs[2043], attrs[2042], attrs[2041], attrs[2040], attrs[2038], attrs[2035], attrs[2033],
			attrs[2032], attrs[2031], attrs[2030], attrs[2029], attrs[2028], attrs[2027], attrs[2026], attrs[2023], attrs[2021], attrs[2020],
			attrs[2019], attrs[2018], attrs[2017], attrs[2016], attrs[2015], attrs[2014], attrs[2011], attrs[2009], attrs[2008], attrs[2007],
			attrs[2006], attrs[2005], attrs[2004], attrs[2003], attrs[2002], attrs[1999], attrs[1997], attrs[1996], attrs[1995], attrs[1994],
			attrs[1993], attrs[1992], attrs[1991], attrs[1990], attrs[1987], attrs[1985], attrs[1984], attrs[1983], attrs[1982], attrs[1981],
			attrs[1980], attrs[1979], attrs[1978], attrs[1975], attrs[1973], attrs[1972], attrs[1971], attrs[1970], attrs[1969], attrs[1968],
			attrs[1967], attrs[1966], attrs[1963], attrs[1962], attrs[1960], attrs[1959], attrs[1958], attrs[1957], attrs[1956], attrs[1955],
			attrs[1954], attrs[1953], attrs[1950], attrs[1948], attrs[1947], attrs[1946], attrs[1945], attrs[1944], attrs[1943], attrs[1942],
			attrs[1941], attrs[1938], attrs[1936], attrs[1935], attrs[1934], attrs[1933], attrs[1932], attrs[1931], attrs[1930], attrs[1929],
			attrs[1926], attrs[1924], attrs[1923], attrs[1922], attrs[1921], attrs[1920], attrs[1919], attrs[1918], attrs[1917], attrs[1914],
			attrs[1912], attrs[1911], attrs[1910], attrs[1909], attrs[1908], attrs[1907], attrs[1906], attrs[1905], attrs[1902], attrs[1900],
			attrs[1899], attrs[1898], attrs[1897], attrs[1896], attrs[1895], attrs[1894], attrs[1893], attrs[1890], attrs[1888], attrs[1887],
			attrs[1886], attrs[1885], attrs[1884], attrs[1883], attrs[1882], attrs[1881], attrs[1878], attrs[1876], attrs[1875], attrs[1874],
			attrs[1873], attrs[1872], attrs[1871], attrs[1870], attrs[1869], attrs[1866], attrs[1864], attrs[1863], attrs[1862], attrs[1861],
			attrs[1860], attrs[1859], attrs[1858], attrs[1857], attrs[1854], attrs[1852], attrs[1851], attrs[1850], attrs[1849], attrs[1848],
			attrs[1847], attrs[1846], attrs[1845], attrs[1842], attrs[1840], attrs[1839], attrs[1838], attrs[1837], attrs[1836], attrs[1835],
			attrs[1834], attrs[1833], attrs[1830], attrs[1828], attrs[1827], attrs[1826], attrs[1825], attrs[1824], attrs[1823], attrs[1822],
			attrs[1821], attrs[1818], attrs[1816], attrs[1815], attrs[1814], attrs[1813], attrs[1812], attrs[1811], attrs[1810], attrs[1809],
			attrs[1806], attrs[1804], attrs[1803], attrs[1802], attrs[1801], attrs[1800], attrs[1799], attrs[1798], attrs[1797], attrs[1794],
			attrs[1792], attrs[1791], attrs[1790], attrs[1789], attrs[1788], attrs[1787], attrs[1786], attrs[1785], attrs[1782], attrs[1780],
			attrs[1779], attrs[1778], attrs[1777], attrs[1776], attrs[1775], attrs[1774], attrs[1773], attrs[1770], attrs[1768], attrs[1767],
			attrs[1766], attrs[1765], attrs[1764], attrs[1763], attrs[1762], attrs[1761], attrs[1758], attrs[1756], attrs[1755], attrs[1754],
			attrs[1753], attrs[1752], attrs[1751], attrs[1750], attrs[1749], attrs[1746], attrs[1744], attrs[1743], attrs[1742], attrs[1741],
			attrs[1740], attrs[1739], attrs[1738], attrs[1737], attrs[1734], attrs[1732], attrs[1731], attrs[1730], attrs[1729], attrs[1728],
			attrs[1727], attrs[1726], attrs[1725], attrs[1722], attrs[1720], attrs[1719], attrs[1718], attrs[1717], attrs[1716], attrs[1715],
			attrs[1714], attrs[1713], attrs[1710], attrs[1709], attrs[1708], attrs[1707], attrs[1706], attrs[1705], attrs[1704], attrs[1703],
			attrs[1701], attrs[1700], attrs[1699], attrs[1698], attrs[1697], attrs[1696], attrs[1695], attrs[1694], attrs[1692], attrs[1689],
			attrs[1687], attrs[1686], attrs[1685], attrs[1684], attrs[1683], attrs[1682], attrs[1681], attrs[1680], attrs[1677], attrs[1676],
			attrs[1675], attrs[1674], attrs[1673], attrs[1672], attrs[1671], attrs[1670], attrs[1668], attrs[1666], attrs[1665], attrs[1664],
			attrs[1663], attrs[1662], attrs[1661], attrs[1660], attrs[1659], attrs[1656], attrs[1654], attrs[1653], attrs[1652], attrs[1651],
			attrs[1650], attrs[1649], attrs[1648], attrs[1647], attrs[1644], attrs[1642], attrs[1641], attrs[1640], attrs[1639], attrs[1638],
			attrs[1637], attrs[1636], attrs[1635], attrs[1632], attrs[1630], attrs[1629], attrs[1628], attrs[1627], attrs[1626], attrs[1625],
			attrs[1624], attrs[1623], attrs[1620], attrs[1618], attrs[1617], attrs[1616], attrs[1615], attrs[1614], attrs[1613], attrs[1612],
			attrs[1611], attrs[1608], attrs[1606], attrs[1605], attrs[1604], attrs[1603], attrs[1602], attrs[1601], attrs[1600], attrs[1599],
			attrs[1596], attrs[1594], attrs[1593], attrs[1592], attrs[1591], attrs[1590], attrs[1589], attrs[1588], attrs[1587], attrs[1584],
			attrs[1582], attrs[1581], attrs[1580], attrs[1579], attrs[1578], attrs[1577], attrs[1576], attrs[1575], attrs[1572], attrs[1570],
			attrs[1569], attrs[1568], attrs[1567], attrs[1566], attrs[1565], attrs[1564], attrs[1563], attrs[1560], attrs[1558], attrs[1557],
			attrs[1556], attrs[1555], attrs[1554], attrs[1553], attrs[1552], attrs[1551], attrs[1548], attrs[1546], attrs[1545], attrs[1544],
			attrs[1543], attrs[1542], attrs[1541], attrs[1540], attrs[1539], attrs[1536], attrs[1534], attrs[1533], attrs[1532], attrs[1531],
			attrs[1530], attrs[1529], attrs[1528], attrs[1527], attrs[1524], attrs[1523], attrs[1521], attrs[1520], attrs[1519], attrs[1518],
			attrs[1517], attrs[1516], attrs[1515], attrs[1514], attrs[1511], attrs[1509], attrs[1508], attrs[1507], attrs[1506], attrs[1505],
			attrs[1504], attrs[1503], attrs[1502], attrs[1499], attrs[1497], attrs[1496], attrs[1495], attrs[1494], attrs[1493], attrs[1492],
			attrs[1491], attrs[1490], attrs[1487], attrs[1485], attrs[1484], attrs[1483], attrs[1482], attrs[1481], attrs[1480], attrs[1479],
			attrs[1478], attrs[1475], attrs[1473], attrs[1472], attrs[1471], attrs[1470], attrs[1469], attrs[1468], attrs[1467], attrs[1466],
			attrs[1463], attrs[1461], attrs[1460], attrs[1459], attrs[1458], attrs[1457], attrs[1456], attrs[1455], attrs[1454], attrs[1451],
			attrs[1449], attrs[1448], attrs[1447], attrs[1446], attrs[1445], attrs[1444], attrs[1443], attrs[1442], attrs[1439], attrs[1437],
			attrs[1436], attrs[1435], attrs[1434], attrs[1433], attrs[1432], attrs[1431], attrs[1430], attrs[1427], attrs[1425], attrs[1424],
			attrs[1423], attrs[1422], attrs[1421], attrs[1420], attrs[1419], attrs[1418], attrs[1415], attrs[1413], attrs[1412], attrs[1411],
			attrs[1410], attrs[1409], attrs[1408], attrs[1407], attrs[1406], attrs[1403], attrs[1401], attrs[1400], attrs[1399], attrs[1398],
			attrs[1397], attrs[1396], attrs[1395], attrs[1394], attrs[1391], attrs[1389], attrs[1388], attrs[1387], attrs[1386], attrs[1385],
			attrs[1384], attrs[1383], attrs[1382], attrs[1380], attrs[1379], attrs[1378], attrs[1377], attrs[1376], attrs[1375], attrs[1374],
			attrs[1373], attrs[1370], attrs[1368], attrs[1367], attrs[1366], attrs[1365], attrs[1364], attrs[1363], attrs[1362], attrs[1361],
			attrs[1359], attrs[1358], attrs[1357], attrs[1356], attrs[1355], attrs[1354], attrs[1353], attrs[1352], attrs[1349], attrs[1347],
			attrs[1346], attrs[1345], attrs[1344], attrs[1343], attrs[1342], attrs[1341], attrs[1340], attrs[1338], attrs[1337], attrs[1336],
			attrs[1335], attrs[1334], attrs[1333], attrs[1332], attrs[1331], attrs[1328], attrs[1327], attrs[1325], attrs[1324], attrs[1323],
			attrs[1322], attrs[1321], attrs[1320], attrs[1319], attrs[1318], attrs[1315], attrs[1313], attrs[1312], attrs[1311], attrs[1310],
			attrs[1309], attrs[1308], attrs[1307], attrs[1306], attrs[1303], attrs[1301], attrs[1300], attrs[1299], attrs[1298], attrs[1297],
			attrs[1296], attrs[1295], attrs[1294], attrs[1291], attrs[1289], attrs[1288], attrs[1287], attrs[1286], attrs[1285], attrs[1284],
			attrs[1283], attrs[1282], attrs[1279], attrs[1277], attrs[1276], attrs[1275], attrs[1274], attrs[1273], attrs[1272], attrs[1271],
			attrs[1270], attrs[1267], attrs[1265], attrs[1264], attrs[1263], attrs[1262], attrs[1261], attrs[1260], attrs[1259], attrs[1258],
			attrs[1255], attrs[1253], attrs[1252], attrs[1251], attrs[1250], attrs[1249], attrs[1248], attrs[1247], attrs[1246], attrs[1243],
			attrs[1241], attrs[1240], attrs[1239], attrs[1238], attrs[1237], attrs[1236], attrs[1235], attrs[1234], attrs[1231], attrs[1229],
			attrs[1228], attrs[1227], attrs[1226], attrs[1225], attrs[1224], attrs[1223], attrs[1222], attrs[1219], attrs[1217], attrs[1216],
			attrs[1215], attrs[1214], attrs[1213], attrs[1212], attrs[1211], attrs[1210], attrs[1207], attrs[1206], attrs[1204], attrs[1203],
			attrs[1202], attrs[1201], attrs[1200], attrs[1199], attrs[1198], attrs[1197], attrs[1194], attrs[1192], attrs[1191], attrs[1190],
			attrs[1189], attrs[1188], attrs[1187], attrs[1186], attrs[1185], attrs[1182], attrs[1180], attrs[1179], attrs[1178], attrs[1177],
			attrs[1176], attrs[1175], attrs[1174], attrs[1173], attrs[1170], attrs[1168], attrs[1167], attrs[1166], attrs[1165], attrs[1164],
			attrs[1163], attrs[1162], attrs[1161], attrs[1158], attrs[1156], attrs[1155], attrs[1154], attrs[1153], attrs[1152], attrs[1151],
			attrs[1150], attrs[1149], attrs[1146], attrs[1144], attrs[1143], attrs[1142], attrs[1141], attrs[1140], attrs[1139], attrs[1138],
			attrs[1137], attrs[1134], attrs[1132], attrs[1131], attrs[1130], attrs[1129], attrs[1128], attrs[1127], attrs[1126], attrs[1125],
			attrs[1122], attrs[1120], attrs[1119], attrs[1118], attrs[1117], attrs[1116], attrs[1115], attrs[1114], attrs[1113], attrs[1110],
			attrs[1108], attrs[1107], attrs[1106], attrs[1105], attrs[1104], attrs[1103], attrs[1102], attrs[1101], attrs[1098], attrs[1096],
			attrs[1095], attrs[1094], attrs[1093], attrs[1092], attrs[1091], attrs[1090], attrs[1089], attrs[1086], attrs[1084], attrs[1083],
			attrs[1082], attrs[1081], attrs[1080], attrs[1079], attrs[1078], attrs[1077], attrs[1074], attrs[1072], attrs[1071], attrs[1070],
			attrs[1069], attrs[1068], attrs[1067], attrs[1066], attrs[1065], attrs[1062], attrs[1060], attrs[1059], attrs[1058], attrs[1057],
			attrs[1056], attrs[1055], attrs[1054], attrs[1053], attrs[1050], attrs[1048], attrs[1047], attrs[1046], attrs[1045], attrs[1044],
			attrs[1043], attrs[1042], attrs[1041], attrs[1038], attrs[1036], attrs[1035], attrs[1034], attrs[1033], attrs[1032], attrs[1031],
			attrs[1030], attrs[1029], attrs[1026], attrs[1024], attrs[1023], attrs[1022], attrs[1021], attrs[1020], attrs[1019], attrs[1018],
			attrs[1017], attrs[1014], attrs[1012], attrs[1011], attrs[1010], attrs[1009], attrs[1008], attrs[1007], attrs[1006], attrs[1005],
			attrs[1002], attrs[1000], attrs[999], attrs[998], attrs[997], attrs[996], attrs[995], attrs[994], attrs[993], attrs[990],
			attrs[988], attrs[987], attrs[986], attrs[985], attrs[984], attrs[983], attrs[982], attrs[981], attrs[978], attrs[976],
			attrs[975], attrs[974], attrs[973], attrs[972], attrs[971], attrs[970], attrs[969], attrs[966], attrs[964], attrs[963],
			attrs[962], attrs[961], attrs[960], attrs[959], attrs[958], attrs[957], attrs[954], attrs[952], attrs[951], attrs[950],
			attrs[949], attrs[948], attrs[947], attrs[946], attrs[945], attrs[942], attrs[940], attrs[939], attrs[938], attrs[937],
			attrs[936], attrs[935], attrs[934], attrs[933], attrs[930], attrs[928], attrs[927], attrs[926], attrs[925], attrs[924],
			attrs[923], attrs[922], attrs[921], attrs[918], attrs[916], attrs[915], attrs[914], attrs[913], attrs[912], attrs[911],
			attrs[910], attrs[909], attrs[906], attrs[904], attrs[903], attrs[902], attrs[901], attrs[900], attrs[899], attrs[898],
			attrs[897], attrs[894], attrs[892], attrs[891], attrs[890], attrs[889], attrs[888], attrs[887], attrs[886], attrs[885],
			attrs[882], attrs[880], attrs[879], attrs[878], attrs[877], attrs[876], attrs[875], attrs[874], attrs[873], attrs[870],
			attrs[868], attrs[867], attrs[866], attrs[865], attrs[864], attrs[863], attrs[862], attrs[861], attrs[858], attrs[856],
			attrs[855], attrs[854], attrs[853], attrs[852], attrs[851], attrs[850], attrs[849], attrs[846], attrs[844], attrs[843],
			attrs[842], attrs[841], attrs[840], attrs[839], attrs[838], attrs[837], attrs[834], attrs[832], attrs[831], attrs[830],
			attrs[829], attrs[828], attrs[827], attrs[826], attrs[825], attrs[822], attrs[820], attrs[819], attrs[818], attrs[817],
			attrs[816], attrs[815], attrs[814], attrs[813], attrs[810], attrs[808], attrs[807], attrs[806], attrs[805], attrs[804],
			attrs[803], attrs[802], attrs[801], attrs[798], attrs[796], attrs[795], attrs[794], attrs[793], attrs[792], attrs[791],
			attrs[790], attrs[789], attrs[786], attrs[784], attrs[783], attrs[782], attrs[781], attrs[780], attrs[779], attrs[778],
			attrs[777], attrs[774], attrs[772], attrs[771], attrs[770], attrs[769], attrs[768], attrs[767], attrs[766], attrs[765],
			attrs[762], attrs[760], attrs[759], attrs[758], attrs[757], attrs[756], attrs[755], attrs[754], attrs[753], attrs[750],
			attrs[748], attrs[747], attrs[746], attrs[745], attrs[744], attrs[743], attrs[742], attrs[741], attrs[738], attrs[736],
			attrs[735], attrs[734], attrs[733], attrs[732], attrs[731], attrs[730], attrs[729], attrs[726], attrs[724], attrs[723],
			attrs[722], attrs[721], attrs[720], attrs[719], attrs[718], attrs[717], attrs[714], attrs[712], attrs[711], attrs[710],
			attrs[709], attrs[708], attrs[707], attrs[706], attrs[705], attrs[702], attrs[700], attrs[699], attrs[698], attrs[697],
			attrs[696], attrs[695], attrs[694], attrs[693], attrs[690], attrs[688], attrs[687], attrs[686], attrs[685], attrs[684],
			attrs[683], attrs[682], attrs[681], attrs[678], attrs[676], attrs[675], attrs[674], attrs[673], attrs[672], attrs[671],
			attrs[670], attrs[669], attrs[666], attrs[664], attrs[663], attrs[662], attrs[661], attrs[660], attrs[659], attrs[658],
			attrs[657], attrs[654], attrs[652], attrs[651], attrs[650], attrs[649], attrs[648], attrs[647], attrs[646], attrs[645],
			attrs[642], attrs[640], attrs[639], attrs[638], attrs[637], attrs[636], attrs[635], attrs[634], attrs[633], attrs[630],
			attrs[628], attrs[627], attrs[626], attrs[625], attrs[624], attrs[623], attrs[622], attrs[621], attrs[618], attrs[616],
			attrs[615], attrs[614], attrs[613], attrs[612], attrs[611], attrs[610], attrs[609], attrs[606], attrs[604], attrs[603],
			attrs[602], attrs[601], attrs[600], attrs[599], attrs[598], attrs[597], attrs[594], attrs[592], attrs[591], attrs[590],
			attrs[589], attrs[588], attrs[587], attrs[586], attrs[585], attrs[582], attrs[580], attrs[579], attrs[578], attrs[577],
			attrs[576], attrs[575], attrs[574], attrs[573], attrs[570], attrs[568], attrs[567], attrs[566], attrs[565], attrs[564],
			attrs[563], attrs[562], attrs[561], attrs[558], attrs[556], attrs[555], attrs[554], attrs[553], attrs[552], attrs[551],
			attrs[550], attrs[549], attrs[546], attrs[544], attrs[543], attrs[542], attrs[541], attrs[540], attrs[539], attrs[538],
			attrs[537], attrs[534], attrs[532], attrs[531], attrs[530], attrs[529], attrs[528], attrs[527], attrs[526], attrs[525],
			attrs[522], attrs[520], attrs[519], attrs[518], attrs[517], attrs[516], attrs[515], attrs[514], attrs[513], attrs[510],
			attrs[508], attrs[507], attrs[506], attrs[505], attrs[504], attrs[503], attrs[502], attrs[501], attrs[498], attrs[496],
			attrs[495], attrs[494], attrs[493], attrs[492], attrs[491], attrs[490], attrs[489], attrs[486], attrs[484], attrs[483],
			attrs[482], attrs[481], attrs[480], attrs[479], attrs[478], attrs[477], attrs[474], attrs[473], attrs[471], attrs[470],
			attrs[469], attrs[468], attrs[467], attrs[466], attrs[465], attrs[464], attrs[461], attrs[459], attrs[458], attrs[457],
			attrs[456], attrs[455], attrs[454], attrs[453], attrs[452], attrs[449], attrs[447], attrs[446], attrs[445], attrs[444],
			attrs[443], attrs[442], attrs[441], attrs[440], attrs[435], attrs[433], attrs[432], attrs[431], attrs[430], attrs[429],
			attrs[428], attrs[427], attrs[426], attrs[423], attrs[421], attrs[420], attrs[419], attrs[418], attrs[417], attrs[416],
			attrs[415], attrs[414], attrs[411], attrs[409], attrs[408], attrs[407], attrs[406], attrs[405], attrs[404], attrs[403],
			attrs[402], attrs[399], attrs[397], attrs[396], attrs[395], attrs[394], attrs[393], attrs[392], attrs[391], attrs[390],
			attrs[387], attrs[385], attrs[384], attrs[383], attrs[382], attrs[381], attrs[380], attrs[379], attrs[378], attrs[375],
			attrs[373], attrs[372], attrs[371], attrs[370], attrs[369], attrs[368], attrs[367], attrs[366], attrs[363], attrs[361],
			attrs[360], attrs[359], attrs[358], attrs[357], attrs[356], attrs[355], attrs[354], attrs[351], attrs[349], attrs[348],
			attrs[347], attrs[346], attrs[345], attrs[344], attrs[343], attrs[342], attrs[339], attrs[337], attrs[336], attrs[335],
			attrs[334], attrs[333], attrs[332], attrs[331], attrs[330], attrs[327], attrs[325], attrs[324], attrs[323], attrs[322],
			attrs[321], attrs[320], attrs[319], attrs[318], attrs[315], attrs[313], attrs[312], attrs[311], attrs[310], attrs[309],
			attrs[308], attrs[307], attrs[306], attrs[303], attrs[301], attrs[300], attrs[299], attrs[298], attrs[297], attrs[296],
			attrs[295], attrs[294], attrs[291], attrs[289], attrs[288], attrs[287], attrs[286], attrs[285], attrs[284], attrs[283],
			attrs[282], attrs[279], attrs[278], attrs[277], attrs[276], attrs[275], attrs[274], attrs[273], attrs[272], attrs[270],
			attrs[267], attrs[266], attrs[265], attrs[264], attrs[263], attrs[262], attrs[261], attrs[260], attrs[258], attrs[255],
			attrs[254], attrs[253], attrs[252], attrs[251], attrs[250], attrs[249], attrs[248], attrs[246], attrs[243], attrs[242],
			attrs[241], attrs[240], attrs[239], attrs[238], attrs[237], attrs[236], attrs[234], attrs[231], attrs[230], attrs[229],
			attrs[228], attrs[227], attrs[226], attrs[225], attrs[224], attrs[222], attrs[219], attrs[218], attrs[217], attrs[216],
			attrs[215], attrs[214], attrs[213], attrs[212], attrs[210], attrs[207], attrs[205], attrs[204], attrs[203], attrs[202],
			attrs[201], attrs[200], attrs[199], attrs[198], attrs[195], attrs[194], attrs[193], attrs[192], attrs[191], attrs[190],
			attrs[189], attrs[188], attrs[186], attrs[183], attrs[182], attrs[181], attrs[180], attrs[179], attrs[178], attrs[177],
			attrs[176], attrs[174], attrs[171], attrs[170], attrs[169], attrs[168], attrs[167], attrs[166], attrs[165], attrs[164],
			attrs[162], attrs[159], attrs[158], attrs[157], attrs[156], attrs[155], attrs[154], attrs[153], attrs[152], attrs[150],
			attrs[147], attrs[146], attrs[145], attrs[144], attrs[143], attrs[142], attrs[141], attrs[140], attrs[138], attrs[135],
			attrs[134], attrs[133], attrs[132], attrs[131], attrs[130], attrs[129], attrs[128], attrs[126], attrs[123], attrs[122],
			attrs[121], attrs[120], attrs[119], attrs[118], attrs[117], attrs[116], attrs[114], attrs[111], attrs[110], attrs[109],
			attrs[108], attrs[107], attrs[106], attrs[105], attrs[104], attrs[102], attrs[99], attrs[98], attrs[97], attrs[96],
			attrs[95], attrs[94], attrs[93], attrs[92], attrs[90], attrs[87], attrs[86], attrs[85], attrs[84], attrs[83],
			attrs[82], attrs[81], attrs[80], attrs[78], attrs[75], attrs[73], attrs[72], attrs[71], attrs[70], attrs[69],
			attrs[68], attrs[67], attrs[66], attrs[63], attrs[61], attrs[60], attrs[59], attrs[58], attrs[57], attrs[56],
			attrs[55], attrs[54], attrs[51], attrs[50], attrs[49], attrs[48], attrs[47], attrs[46], attrs[45], attrs[44],
			attrs[42], attrs[41], attrs[40], attrs[39], attrs[38], attrs[37], attrs[36], attrs[35], attrs[34], attrs[33],
			attrs[32], attrs[31], attrs[30], attrs[29], attrs[28], attrs[27], attrs[26], attrs[25], attrs[24], attrs[23],
			attrs[22], attrs[21], attrs[20], attrs[19], attrs[18], attrs[17], attrs[16], attrs[15], attrs[14], attrs[13],
			attrs[12], attrs[11], attrs[10], attrs[9], attrs[8], attrs[7]
		});
		// Number 7 (_FormDepNotUnusedConstants) also starts at 0, directly after number 6's list
		// is set.
		attrs[7].setExpr(0);
		// This list has 1770 entries, 36 fewer than number 6's list. It contains neither attrs[6]
		// nor attrs[7], and its lowest entry is attrs[11]. Below 43 it holds only 42, 40, 38, 33,
		// 32, 27, 25, 22, 21, 18, 17, 14, 13, 12 and 11. Some high slots are also left out; for
		// example, attrs[2380] is in number 6's list but not in this one. As above, the size
		// literal must match the entry count.
		attrs[7].setObserver(new AttrRef[1770]
		{
			attrs[2432], attrs[2431], attrs[2429], attrs[2428], attrs[2426], attrs[2424], attrs[2423], attrs[2421], attrs[2419], attrs[2418],
			attrs[2416], attrs[2415], attrs[2413], attrs[2412], attrs[2410], attrs[2409], attrs[2407], attrs[2406], attrs[2404], attrs[2402],
			attrs[2401], attrs[2400], attrs[2398], attrs[2397], attrs[2395], attrs[2394], attrs[2392], attrs[2391], attrs[2389], attrs[2388],
			attrs[2386], attrs[2385], attrs[2383], attrs[2382], attrs[2372], attrs[2371], attrs[2369], attrs[2368], attrs[2366], attrs[2365],
			attrs[2363], attrs[2362], attrs[2360], attrs[2359], attrs[2357], attrs[2356], attrs[2354], attrs[2353], attrs[2351], attrs[2350],
			attrs[2348], attrs[2347], attrs[2345], attrs[2344], attrs[2342], attrs[2341], attrs[2339], attrs[2338], attrs[2336], attrs[2335],
			attrs[2333], attrs[2331], attrs[2329], attrs[2327], attrs[2326], attrs[2324], attrs[2323], attrs[2321], attrs[2320], attrs[2318],
			attrs[2317], attrs[2315], attrs[2313], attrs[2311], attrs[2309], attrs[2307], attrs[2305], attrs[2303], attrs[2302], attrs[2300],
			attrs[2299], attrs[2297], attrs[2296], attrs[2294], attrs[2293], attrs[2291], attrs[2290], attrs[2288], attrs[2286], attrs[2284],
			attrs[2283], attrs[2281], attrs[2280], attrs[2279], attrs[2278], attrs[2277], attrs[2276], attrs[2274], attrs[2273], attrs[2272],
			attrs[2271], attrs[2270], attrs[2269], attrs[2267], attrs[2266], attrs[2265], attrs[2264], attrs[2263], attrs[2262], attrs[2260],
			attrs[2259], attrs[2257], attrs[2256], attrs[2255], attrs[2254], attrs[2253], attrs[2252], attrs[2251], attrs[2250], attrs[2248],
			attrs[2247], attrs[2246], attrs[2245], attrs[2244], attrs[2243], attrs[2242], attrs[2241], attrs[2239], attrs[2238], attrs[2237],
			attrs[2236], attrs[2235], attrs[2234], attrs[2233], attrs[2232], attrs[2230], attrs[2229], attrs[2228], attrs[2227], attrs[2226],
			attrs[2225], attrs[2224], attrs[2223], attrs[2221], attrs[2220], attrs[2218], attrs[2216], attrs[2214], attrs[2212], attrs[2210],
			attrs[2209], attrs[2207], attrs[2206], attrs[2204], attrs[2202], attrs[2200], attrs[2198], attrs[2196], attrs[2195], attrs[2193],
			attrs[2192], attrs[2190], attrs[2188], attrs[2186], attrs[2184], attrs[2182], attrs[2181], attrs[2179], attrs[2178], attrs[2176],
			attrs[2175], attrs[2173], attrs[2172], attrs[2170], attrs[2168], attrs[2167], attrs[2166], attrs[2165], attrs[2164], attrs[2163],
			attrs[2161], attrs[2159], attrs[2157], attrs[2155], attrs[2153], attrs[2152], attrs[2150], attrs[2149], attrs[2148], attrs[2147],
			attrs[2146], attrs[2145], attrs[2143], attrs[2142], attrs[2140], attrs[2139], attrs[2137], attrs[2136], attrs[2134], attrs[2132],
			attrs[2131], attrs[2129], attrs[2127], attrs[2125], attrs[2123], attrs[2121], attrs[2119], attrs[2118], attrs[2116], attrs[2115],
			attrs[2113], attrs[2112], attrs[2110], attrs[2109], attrs[2107], attrs[2106], attrs[2104], attrs[2103], attrs[2101], attrs[2099],
			attrs[2097], attrs[2095], attrs[2093], attrs[2087], attrs[2086], attrs[2083], attrs[2082], attrs[2081], attrs[2080], attrs[2079],
			attrs[2078], attrs[2077], attrs[2076], attrs[2074], attrs[2071], attrs[2070], attrs[2069], attrs[2068], attrs[2067], attrs[2066],
			attrs[2065], attrs[2064], attrs[2062], attrs[2059], attrs[2058], attrs[2057], attrs[2056], attrs[2055], attrs[2054], attrs[2053],
			attrs[2052], attrs[2050], attrs[2047], attrs[2046], attrs[2045], attrs[2044], attrs[2043], attrs[2042], attrs[2041], attrs[2040],
			attrs[2038], attrs[2035], attrs[2033], attrs[2032], attrs[2031], attrs[2030], attrs[2029], attrs[2028], attrs[2027], attrs[2026],
			attrs[2023], attrs[2021], attrs[2020], attrs[2019], attrs[2018], attrs[2017], attrs[2016], attrs[2015], attrs[2014], attrs[2011],
			attrs[2009], attrs[2008], attrs[2007], attrs[2006], attrs[2005], attrs[2004], attrs[2003], attrs[2002], attrs[1999], attrs[1997],
			attrs[1996], attrs[1995], attrs[1994], attrs[1993], attrs[1992], attrs[1991], attrs[1990], attrs[1987], attrs[1985], attrs[1984],
			attrs[1983], attrs[1982], attrs[1981], attrs[1980], attrs[1979], attrs[1978], attrs[1975], attrs[1973], attrs[1972], attrs[1971],
			attrs[1970], attrs[1969], attrs[1968], attrs[1967], attrs[1966], attrs[1962], attrs[1960], attrs[1959], attrs[1958], attrs[1957],
			attrs[1956], attrs[1955], attrs[1954], attrs[1953], attrs[1950], attrs[1948], attrs[1947], attrs[1946], attrs[1945], attrs[1944],
			attrs[1943], attrs[1942], attrs[1941], attrs[1938], attrs[1936], attrs[1935], attrs[1934], attrs[1933], attrs[1932], attrs[1931],
			attrs[1930], attrs[1929], attrs[1926], attrs[1924], attrs[1923], attrs[1922], attrs[1921], attrs[1920], attrs[1919], attrs[1918],
			attrs[1917], attrs[1914], attrs[1912], attrs[1911], attrs[1910], attrs[1909], attrs[1908], attrs[1907], attrs[1906], attrs[1905],
			attrs[1902], attrs[1900], attrs[1899], attrs[1898], attrs[1897], attrs[1896], attrs[1895], attrs[1894], attrs[1893], attrs[1890],
			attrs[1888], attrs[1887], attrs[1886], attrs[1885], attrs[1884], attrs[1883], attrs[1882], attrs[1881], attrs[1878], attrs[1876],
			attrs[1875], attrs[1874], attrs[1873], attrs[1872], attrs[1871], attrs[1870], attrs[1869], attrs[1866], attrs[1864], attrs[1863],
			attrs[1862], attrs[1861], attrs[1860], attrs[1859], attrs[1858], attrs[1857], attrs[1854], attrs[1852], attrs[1851], attrs[1850],
			attrs[1849], attrs[1848], attrs[1847], attrs[1846], attrs[1845], attrs[1842], attrs[1840], attrs[1839], attrs[1838], attrs[1837],
			attrs[1836], attrs[1835], attrs[1834], attrs[1833], attrs[1830], attrs[1828], attrs[1827], attrs[1826], attrs[1825], attrs[1824],
			attrs[1823], attrs[1822], attrs[1821], attrs[1818], attrs[1816], attrs[1815], attrs[1814], attrs[1813], attrs[1812], attrs[1811],
			attrs[1810], attrs[1809], attrs[1806], attrs[1804], attrs[1803], attrs[1802], attrs[1801], attrs[1800], attrs[1799], attrs[1798],
			attrs[1797], attrs[1794], attrs[1792], attrs[1791], attrs[1790], attrs[1789], attrs[1788], attrs[1787], attrs[1786], attrs[1785],
			attrs[1782], attrs[1780], attrs[1779], attrs[1778], attrs[1777], attrs[1776], attrs[1775], attrs[1774], attrs[1773], attrs[1770],
			attrs[1768], attrs[1767], attrs[1766], attrs[1765], attrs[1764], attrs[1763], attrs[1762], attrs[1761], attrs[1758], attrs[1756],
			attrs[1755], attrs[1754], attrs[1753], attrs[1752], attrs[1751], attrs[1750], attrs[1749], attrs[1746], attrs[1744], attrs[1743],
			attrs[1742], attrs[1741], attrs[1740], attrs[1739], attrs[1738], attrs[1737], attrs[1734], attrs[1732], attrs[1731], attrs[1730],
			attrs[1729], attrs[1728], attrs[1727], attrs[1726], attrs[1725], attrs[1722], attrs[1720], attrs[1719], attrs[1718], attrs[1717],
			attrs[1716], attrs[1715], attrs[1714], attrs[1713], attrs[1710], attrs[1709], attrs[1708], attrs[1707], attrs[1706], attrs[1705],
			attrs[1704], attrs[1703], attrs[1701], attrs[1700], attrs[1699], attrs[1698], attrs[1697], attrs[1696], attrs[1695], attrs[1694],
			attrs[1692], attrs[1689], attrs[1687], attrs[1686], attrs[1685], attrs[1684], attrs[1683], attrs[1682], attrs[1681], attrs[1680],
			attrs[1677], attrs[1676], attrs[1675], attrs[1674], attrs[1673], attrs[1672], attrs[1671], attrs[1670], attrs[1668], attrs[1666],
			attrs[1665], attrs[1664], attrs[1663], attrs[1662], attrs[1661], attrs[1660], attrs[1659], attrs[1656], attrs[1654], attrs[1653],
			attrs[1652], attrs[1651], attrs[1650], attrs[1649], attrs[1648], attrs[1647], attrs[1644], attrs[1642], attrs[1641], attrs[1640],
			attrs[1639], attrs[1638], attrs[1637], attrs[1636], attrs[1635], attrs[1632], attrs[1630], attrs[1629], attrs[1628], attrs[1627],
			attrs[1626], attrs[1625], attrs[1624], attrs[1623], attrs[1620], attrs[1618], attrs[1617], attrs[1616], attrs[1615], attrs[1614],
			attrs[1613], attrs[1612], attrs[1611], attrs[1608], attrs[1606], attrs[1605], attrs[1604], attrs[1603], attrs[1602], attrs[1601],
			attrs[1600], attrs[1599], attrs[1596], attrs[1594], attrs[1593], attrs[1592], attrs[1591], attrs[1590], attrs[1589], attrs[1588],
			attrs[1587], attrs[1584], attrs[1582], attrs[1581], attrs[1580], attrs[1579], attrs[1578], attrs[1577], attrs[1576], attrs[1575],
			attrs[1572], attrs[1570], attrs[1569], attrs[1568], attrs[1567], attrs[1566], attrs[1565], attrs[1564], attrs[1563], attrs[1560],
			attrs[1558], attrs[1557], attrs[1556], attrs[1555], attrs[1554], attrs[1553], attrs[1552], attrs[1551], attrs[1548], attrs[1546],
			attrs[1545], attrs[1544], attrs[1543], attrs[1542], attrs[1541], attrs[1540], attrs[1539], attrs[1536], attrs[1534], attrs[1533],
			attrs[1532], attrs[1531], attrs[1530], attrs[1529], attrs[1528], attrs[1527], attrs[1523], attrs[1521], attrs[1520], attrs[1519],
			attrs[1518], attrs[1517], attrs[1516], attrs[1515], attrs[1514], attrs[1511], attrs[1509], attrs[1508], attrs[1507], attrs[1506],
			attrs[1505], attrs[1504], attrs[1503], attrs[1502], attrs[1499], attrs[1497], attrs[1496], attrs[1495], attrs[1494], attrs[1493],
			attrs[1492], attrs[1491], attrs[1490], attrs[1487], attrs[1485], attrs[1484], attrs[1483], attrs[1482], attrs[1481], attrs[1480],
			attrs[1479], attrs[1478], attrs[1475], attrs[1473], attrs[1472], attrs[1471], attrs[1470], attrs[1469], attrs[1468], attrs[1467],
			attrs[1466], attrs[1463], attrs[1461], attrs[1460], attrs[1459], attrs[1458], attrs[1457], attrs[1456], attrs[1455], attrs[1454],
			attrs[1451], attrs[1449], attrs[1448], attrs[1447], attrs[1446], attrs[1445], attrs[1444], attrs[1443], attrs[1442], attrs[1439],
			attrs[1437], attrs[1436], attrs[1435], attrs[1434], attrs[1433], attrs[1432], attrs[1431], attrs[1430], attrs[1427], attrs[1425],
			attrs[1424], attrs[1423], attrs[1422], attrs[1421], attrs[1420], attrs[1419], attrs[1418], attrs[1415], attrs[1413], attrs[1412],
			attrs[1411], attrs[1410], attrs[1409], attrs[1408], attrs[1407], attrs[1406], attrs[1403], attrs[1401], attrs[1400], attrs[1399],
			attrs[1398], attrs[1397], attrs[1396], attrs[1395], attrs[1394], attrs[1391], attrs[1389], attrs[1388], attrs[1387], attrs[1386],
			attrs[1385], attrs[1384], attrs[1383], attrs[1382], attrs[1380], attrs[1379], attrs[1378], attrs[1377], attrs[1376], attrs[1375],
			attrs[1374], attrs[1373], attrs[1370], attrs[1368], attrs[1367], attrs[1366], attrs[1365], attrs[1364], attrs[1363], attrs[1362],
			attrs[1361], attrs[1359], attrs[1358], attrs[1357], attrs[1356], attrs[1355], attrs[1354], attrs[1353], attrs[1352], attrs[1349],
			attrs[1347], attrs[1346], attrs[1345], attrs[1344], attrs[1343], attrs[1342], attrs[1341], attrs[1340], attrs[1338], attrs[1337],
			attrs[1336], attrs[1335], attrs[1334], attrs[1333], attrs[1332], attrs[1331], attrs[1327], attrs[1325], attrs[1324], attrs[1323],
			attrs[1322], attrs[1321], attrs[1320], attrs[1319], attrs[1318], attrs[1315], attrs[1313], attrs[1312], attrs[1311], attrs[1310],
			attrs[1309], attrs[1308], attrs[1307], attrs[1306], attrs[1303], attrs[1301], attrs[1300], attrs[1299], attrs[1298], attrs[1297],
			attrs[1296], attrs[1295], attrs[1294], attrs[1291], attrs[1289], attrs[1288], attrs[1287], attrs[1286], attrs[1285], attrs[1284],
			attrs[1283], attrs[1282], attrs[1279], attrs[1277], attrs[1276], attrs[1275], attrs[1274], attrs[1273], attrs[1272], attrs[1271],
			attrs[1270], attrs[1267], attrs[1265], attrs[1264], attrs[1263], attrs[1262], attrs[1261], attrs[1260], attrs[1259], attrs[1258],
			attrs[1255], attrs[1253], attrs[1252], attrs[1251], attrs[1250], attrs[1249], attrs[1248], attrs[1247], attrs[1246], attrs[1243],
			attrs[1241], attrs[1240], attrs[1239], attrs[1238], attrs[1237], attrs[1236], attrs[1235], attrs[1234], attrs[1231], attrs[1229],
			attrs[1228], attrs[1227], attrs[1226], attrs[1225], attrs[1224], attrs[1223], attrs[1222], attrs[1219], attrs[1217], attrs[1216],
			attrs[1215], attrs[1214], attrs[1213], attrs[1212], attrs[1211], attrs[1210], attrs[1206], attrs[1204], attrs[1203], attrs[1202],
			attrs[1201], attrs[1200], attrs[1199], attrs[1198], attrs[1197], attrs[1194], attrs[1192], attrs[1191], attrs[1190], attrs[1189],
			attrs[1188], attrs[1187], attrs[1186], attrs[1185], attrs[1182], attrs[1180], attrs[1179], attrs[1178], attrs[1177], attrs[1176],
			attrs[1175], attrs[1174], attrs[1173], attrs[1170], attrs[1168], attrs[1167], attrs[1166], attrs[1165], attrs[1164], attrs[1163],
			attrs[1162], attrs[1161], attrs[1158], attrs[1156], attrs[1155], attrs[1154], attrs[1153], attrs[1152], attrs[1151], attrs[1150],
			attrs[1149], attrs[1146], attrs[1144], attrs[1143], attrs[1142], attrs[1141], attrs[1140], attrs[1139], attrs[1138], attrs[1137],
			attrs[1134], attrs[1132], attrs[1131], attrs[1130], attrs[1129], attrs[1128], attrs[1127], attrs[1126], attrs[1125], attrs[1122],
			attrs[1120], attrs[1119], attrs[1118], attrs[1117], attrs[1116], attrs[1115], attrs[1114], attrs[1113], attrs[1110], attrs[1108],
			attrs[1107], attrs[1106], attrs[1105], attrs[1104], attrs[1103], attrs[1102], attrs[1101], attrs[1098], attrs[1096], attrs[1095],
			attrs[1094], attrs[1093], attrs[1092], attrs[1091], attrs[1090], attrs[1089], attrs[1086], attrs[1084], attrs[1083], attrs[1082],
			attrs[1081], attrs[1080], attrs[1079], attrs[1078], attrs[1077], attrs[1074], attrs[1072], attrs[1071], attrs[1070], attrs[1069],
			attrs[1068], attrs[1067], attrs[1066], attrs[1065], attrs[1062], attrs[1060], attrs[1059], attrs[1058], attrs[1057], attrs[1056],
			attrs[1055], attrs[1054], attrs[1053], attrs[1050], attrs[1048], attrs[1047], attrs[1046], attrs[1045], attrs[1044], attrs[1043],
			attrs[1042], attrs[1041], attrs[1038], attrs[1036], attrs[1035], attrs[1034], attrs[1033], attrs[1032], attrs[1031], attrs[1030],
			attrs[1029], attrs[1026], attrs[1024], attrs[1023], attrs[1022], attrs[1021], attrs[1020], attrs[1019], attrs[1018], attrs[1017],
			attrs[1014], attrs[1012], attrs[1011], attrs[1010], attrs[1009], attrs[1008], attrs[1007], attrs[1006], attrs[1005], attrs[1002],
			attrs[1000], attrs[999], attrs[998], attrs[997], attrs[996], attrs[995], attrs[994], attrs[993], attrs[990], attrs[988],
			attrs[987], attrs[986], attrs[985], attrs[984], attrs[983], attrs[982], attrs[981], attrs[978], attrs[976], attrs[975],
			attrs[974], attrs[973], attrs[972], attrs[971], attrs[970], attrs[969], attrs[966], attrs[964], attrs[963], attrs[962],
			attrs[961], attrs[960], attrs[959], attrs[958], attrs[957], attrs[954], attrs[952], attrs[951], attrs[950], attrs[949],
			attrs[948], attrs[947], attrs[946], attrs[945], attrs[942], attrs[940], attrs[939], attrs[938], attrs[937], attrs[936],
			attrs[935], attrs[934], attrs[933], attrs[930], attrs[928], attrs[927], attrs[926], attrs[925], attrs[924], attrs[923],
			attrs[922], attrs[921], attrs[918], attrs[916], attrs[915], attrs[914], attrs[913], attrs[912], attrs[911], attrs[910],
			attrs[909], attrs[906], attrs[904], attrs[903], attrs[902], attrs[901], attrs[900], attrs[899], attrs[898], attrs[897],
			attrs[894], attrs[892], attrs[891], attrs[890], attrs[889], attrs[888], attrs[887], attrs[886], attrs[885], attrs[882],
			attrs[880], attrs[879], attrs[878], attrs[877], attrs[876], attrs[875], attrs[874], attrs[873], attrs[870], attrs[868],
			attrs[867], attrs[866], attrs[865], attrs[864], attrs[863], attrs[862], attrs[861], attrs[858], attrs[856], attrs[855],
			attrs[854], attrs[853], attrs[852], attrs[851], attrs[850], attrs[849], attrs[846], attrs[844], attrs[843], attrs[842],
			attrs[841], attrs[840], attrs[839], attrs[838], attrs[837], attrs[834], attrs[832], attrs[831], attrs[830], attrs[829],
			attrs[828], attrs[827], attrs[826], attrs[825], attrs[822], attrs[820], attrs[819], attrs[818], attrs[817], attrs[816],
			attrs[815], attrs[814], attrs[813], attrs[810], attrs[808], attrs[807], attrs[806], attrs[805], attrs[804], attrs[803],
			attrs[802], attrs[801], attrs[798], attrs[796], attrs[795], attrs[794], attrs[793], attrs[792], attrs[791], attrs[790],
			attrs[789], attrs[786], attrs[784], attrs[783], attrs[782], attrs[781], attrs[780], attrs[779], attrs[778], attrs[777],
			attrs[774], attrs[772], attrs[771], attrs[770], attrs[769], attrs[768], attrs[767], attrs[766], attrs[765], attrs[762],
			attrs[760], attrs[759], attrs[758], attrs[757], attrs[756], attrs[755], attrs[754], attrs[753], attrs[750], attrs[748],
			attrs[747], attrs[746], attrs[745], attrs[744], attrs[743], attrs[742], attrs[741], attrs[738], attrs[736], attrs[735],
			attrs[734], attrs[733], attrs[732], attrs[731], attrs[730], attrs[729], attrs[726], attrs[724], attrs[723], attrs[722],
			attrs[721], attrs[720], attrs[719], attrs[718], attrs[717], attrs[714], attrs[712], attrs[711], attrs[710], attrs[709],
			attrs[708], attrs[707], attrs[706], attrs[705], attrs[702], attrs[700], attrs[699], attrs[698], attrs[697], attrs[696],
			attrs[695], attrs[694], attrs[693], attrs[690], attrs[688], attrs[687], attrs[686], attrs[685], attrs[684], attrs[683],
			attrs[682], attrs[681], attrs[678], attrs[676], attrs[675], attrs[674], attrs[673], attrs[672], attrs[671], attrs[670],
			attrs[669], attrs[666], attrs[664], attrs[663], attrs[662], attrs[661], attrs[660], attrs[659], attrs[658], attrs[657],
			attrs[654], attrs[652], attrs[651], attrs[650], attrs[649], attrs[648], attrs[647], attrs[646], attrs[645], attrs[642],
			attrs[640], attrs[639], attrs[638], attrs[637], attrs[636], attrs[635], attrs[634], attrs[633], attrs[630], attrs[628],
			attrs[627], attrs[626], attrs[625], attrs[624], attrs[623], attrs[622], attrs[621], attrs[618], attrs[616], attrs[615],
			attrs[614], attrs[613], attrs[612], attrs[611], attrs[610], attrs[609], attrs[606], attrs[604], attrs[603], attrs[602],
			attrs[601], attrs[600], attrs[599], attrs[598], attrs[597], attrs[594], attrs[592], attrs[591], attrs[590], attrs[589],
			attrs[588], attrs[587], attrs[586], attrs[585], attrs[582], attrs[580], attrs[579], attrs[578], attrs[577], attrs[576],
			attrs[575], attrs[574], attrs[573], attrs[570], attrs[568], attrs[567], attrs[566], attrs[565], attrs[564], attrs[563],
			attrs[562], attrs[561], attrs[558], attrs[556], attrs[555], attrs[554], attrs[553], attrs[552], attrs[551], attrs[550],
			attrs[549], attrs[546], attrs[544], attrs[543], attrs[542], attrs[541], attrs[540], attrs[539], attrs[538], attrs[537],
			attrs[534], attrs[532], attrs[531], attrs[530], attrs[529], attrs[528], attrs[527], attrs[526], attrs[525], attrs[522],
			attrs[520], attrs[519], attrs[518], attrs[517], attrs[516], attrs[515], attrs[514], attrs[513], attrs[510], attrs[508],
			attrs[507], attrs[506], attrs[505], attrs[504], attrs[503], attrs[502], attrs[501], attrs[498], attrs[496], attrs[495],
			attrs[494], attrs[493], attrs[492], attrs[491], attrs[490], attrs[489], attrs[486], attrs[484], attrs[483], attrs[482],
			attrs[481], attrs[480], attrs[479], attrs[478], attrs[477], attrs[473], attrs[471], attrs[470], attrs[469], attrs[468],
			attrs[467], attrs[466], attrs[465], attrs[464], attrs[461], attrs[459], attrs[458], attrs[457], attrs[456], attrs[455],
			attrs[454], attrs[453], attrs[452], attrs[449], attrs[447], attrs[446], attrs[445], attrs[444], attrs[443], attrs[442],
			attrs[441], attrs[440], attrs[435], attrs[433], attrs[432], attrs[431], attrs[430], attrs[429], attrs[428], attrs[427],
			attrs[426], attrs[423], attrs[421], attrs[420], attrs[419], attrs[418], attrs[417], attrs[416], attrs[415], attrs[414],
			attrs[411], attrs[409], attrs[408], attrs[407], attrs[406], attrs[405], attrs[404], attrs[403], attrs[402], attrs[399],
			attrs[397], attrs[396], attrs[395], attrs[394], attrs[393], attrs[392], attrs[391], attrs[390], attrs[387], attrs[385],
			attrs[384], attrs[383], attrs[382], attrs[381], attrs[380], attrs[379], attrs[378], attrs[375], attrs[373], attrs[372],
			attrs[371], attrs[370], attrs[369], attrs[368], attrs[367], attrs[366], attrs[363], attrs[361], attrs[360], attrs[359],
			attrs[358], attrs[357], attrs[356], attrs[355], attrs[354], attrs[351], attrs[349], attrs[348], attrs[347], attrs[346],
			attrs[345], attrs[344], attrs[343], attrs[342], attrs[339], attrs[337], attrs[336], attrs[335], attrs[334], attrs[333],
			attrs[332], attrs[331], attrs[330], attrs[327], attrs[325], attrs[324], attrs[323], attrs[322], attrs[321], attrs[320],
			attrs[319], attrs[318], attrs[315], attrs[313], attrs[312], attrs[311], attrs[310], attrs[309], attrs[308], attrs[307],
			attrs[306], attrs[303], attrs[301], attrs[300], attrs[299], attrs[298], attrs[297], attrs[296], attrs[295], attrs[294],
			attrs[291], attrs[289], attrs[288], attrs[287], attrs[286], attrs[285], attrs[284], attrs[283], attrs[282], attrs[279],
			attrs[278], attrs[277], attrs[276], attrs[275], attrs[274], attrs[273], attrs[272], attrs[270], attrs[267], attrs[266],
			attrs[265], attrs[264], attrs[263], attrs[262], attrs[261], attrs[260], attrs[258], attrs[255], attrs[254], attrs[253],
			attrs[252], attrs[251], attrs[250], attrs[249], attrs[248], attrs[246], attrs[243], attrs[242], attrs[241], attrs[240],
			attrs[239], attrs[238], attrs[237], attrs[236], attrs[234], attrs[231], attrs[230], attrs[229], attrs[228], attrs[227],
			attrs[226], attrs[225], attrs[224], attrs[222], attrs[219], attrs[218], attrs[217], attrs[216], attrs[215], attrs[214],
			attrs[213], attrs[212], attrs[210], attrs[207], attrs[205], attrs[204], attrs[203], attrs[202], attrs[201], attrs[200],
			attrs[199], attrs[198], attrs[195], attrs[194], attrs[193], attrs[192], attrs[191], attrs[190], attrs[189], attrs[188],
			attrs[186], attrs[183], attrs[182], attrs[181], attrs[180], attrs[179], attrs[178], attrs[177], attrs[176], attrs[174],
			attrs[171], attrs[170], attrs[169], attrs[168], attrs[167], attrs[166], attrs[165], attrs[164], attrs[162], attrs[159],
			attrs[158], attrs[157], attrs[156], attrs[155], attrs[154], attrs[153], attrs[152], attrs[150], attrs[147], attrs[146],
			attrs[145], attrs[144], attrs[143], attrs[142], attrs[141], attrs[140], attrs[138], attrs[135], attrs[134], attrs[133],
			attrs[132], attrs[131], attrs[130], attrs[129], attrs[128], attrs[126], attrs[123], attrs[122], attrs[121], attrs[120],
			attrs[119], attrs[118], attrs[117], attrs[116], attrs[114], attrs[111], attrs[110], attrs[109], attrs[108], attrs[107],
			attrs[106], attrs[105], attrs[104], attrs[102], attrs[99], attrs[98], attrs[97], attrs[96], attrs[95], attrs[94],
			attrs[93], attrs[92], attrs[90], attrs[87], attrs[86], attrs[85], attrs[84], attrs[83], attrs[82], attrs[81],
			attrs[80], attrs[78], attrs[75], attrs[73], attrs[72], attrs[71], attrs[70], attrs[69], attrs[68], attrs[67],
			attrs[66], attrs[63], attrs[61], attrs[60], attrs[59], attrs[58], attrs[57], attrs[56], attrs[55], attrs[54],
			attrs[51], attrs[50], attrs[48], attrs[47], attrs[46], attrs[42], attrs[40], attrs[38], attrs[33], attrs[32],
			attrs[27], attrs[25], attrs[22], attrs[21], attrs[18], attrs[17], attrs[14], attrs[13], attrs[12], attrs[11]
		});
		// Runs last, so attributes 8 to 42 get their expressions only after the children are built
		// and both observer lists are in place.
		anothermethod0();
	}

	/// <summary>
	/// Called only from buildRef. It calls setExpr exactly once for each attribute from 8 to 42;
	/// attributes 6 and 7 were already set in buildRef. It also attaches two restrictions and four
	/// observer registrations. Together with buildRef, this gives all 37 attributes of this form a
	/// starting expression.
	/// </summary>
	private void anothermethod0()
	{
		// Uses the same root-form table as buildRef, so the indices here mean the same slots as
		// the numbers in the constructor.
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		// Numbers 8 to 10 (Enclosure, MultNo, RootNo) all start at 0.
		attrs[8].setExpr(0);
		attrs[9].setExpr(0);
		attrs[10].setExpr(0);
		// Numbers 11 to 14 each get a new ExprList holding the same three shared elements: two
		// Cache.c6 entries and ValueString.valueString0. The list objects are separate, but the
		// element objects are shared.
		attrs[11].setExpr((Expr)new ExprList(new Expr[3]
		{
			Cache.c6.s2877,
			Cache.c6.s2878,
			ValueString.valueString0
		}));
		attrs[12].setExpr((Expr)new ExprList(new Expr[3]
		{
			Cache.c6.s2877,
			Cache.c6.s2878,
			ValueString.valueString0
		}));
		attrs[13].setExpr((Expr)new ExprList(new Expr[3]
		{
			Cache.c6.s2877,
			Cache.c6.s2878,
			ValueString.valueString0
		}));
		attrs[14].setExpr((Expr)new ExprList(new Expr[3]
		{
			Cache.c6.s2877,
			Cache.c6.s2878,
			ValueString.valueString0
		}));
		// Numbers 15 and 16 start at 0.
		attrs[15].setExpr(0);
		attrs[16].setExpr(0);
		// ChildList starts as an empty list, which is a different value from the ValueNothing used
		// for GfoSettings on the next line.
		attrs[17].setExpr((Expr)new ExprList(new Expr[0]));
		attrs[18].setExpr((Expr)ValueNothing.valueNothing);
		// ConvertYear and ConvertPeriod both start at 1, matching the trailing 1 given to them in
		// the constructor.
		attrs[19].setExpr(1);
		attrs[20].setExpr(1);
		// AccountRowManagerRows starts as nothing until something assigns it a list.
		attrs[21].setExpr((Expr)ValueNothing.valueNothing);
		// The Restriction pairs the condition IsEvalOn(1) with two actions. The first assigns the
		// length of attrs[21] to attrs[2090], not lazily. The second assigns, as a column, the
		// result of GetAccountRowManagerRowCaptions over attrs[21] into attrs[2095], also not
		// lazily. For example, a three-row value in attrs[21] would put 3 into attrs[2090].
		attrs[21].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[2]
		{
			new ActionAssign(attrs[2090], (Expr)new ExprLength((Expr)new VariableAttr(attrs[21])), evalLazy: false),
			new ActionAssignColumn(attrs[2095], (Expr)new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[1] { new VariableAttr(attrs[21]) }, Cache.c3.ta1038), evalLazy: false)
		}));
		attrs[21].setObserver(attrs[33]);
		// DGDInstanceId starts as nothing.
		attrs[22].setExpr((Expr)ValueNothing.valueNothing);
		// NoteUsed and NoteUsedSet both start at 0.
		attrs[23].setExpr(0);
		attrs[24].setExpr(0);
		// NoteNumber starts as nothing, with no numeric default.
		attrs[25].setExpr((Expr)ValueNothing.valueNothing);
		// attrs[2309] is registered as the only observer of NoteNumber.
		attrs[25].setObserver(attrs[2309]);
		// NoteFinished starts at 0.
		attrs[26].setExpr(0);
		// NoteCaption's default is not a stored value but a read of attrs[2394], so it follows
		// whatever that slot holds.
		attrs[27].setExpr((Expr)new VariableAttr(attrs[2394]));
		// The condition is IsEvalOn(1) combined by logical AND with a lock test on attrs[27]
		// itself. The first action copies attrs[27] into attrs[2394], not lazily. The second sets
		// attrs[27] to 0, lazily. If the actions run in list order, the typed value moves into
		// attrs[2394] before the slot is reset. Swapping the two actions would copy the 0 instead.
		attrs[27].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr(attrs[27]))), new Expr[2]
		{
			new ActionAssign(attrs[2394], (Expr)new VariableAttr(attrs[27]), evalLazy: false),
			new ActionAssign(attrs[27], (Expr)ValueInt.New(0), evalLazy: true)
		}));
		// Numbers 28 to 31 (consolidated, imported, parent and duplicate flags) all start at 0.
		attrs[28].setExpr(0);
		attrs[29].setExpr(0);
		attrs[30].setExpr(0);
		attrs[31].setExpr(0);
		// NoteOtherInstance starts as an ExprUminusInt expression that negates ValueInt.valueInt1,
		// not as a stored integer literal.
		attrs[32].setExpr((Expr)new ExprUminusInt((Expr)ValueInt.valueInt1));
		attrs[33].setExpr((Expr)new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[1] { new VariableAttr(attrs[21]) }, Cache.c3.ta1038));
		// ShowNoteInDGD starts at 1.
		attrs[34].setExpr(1);
		// Numbers 35 to 37 start at 0.
		attrs[35].setExpr(0);
		attrs[36].setExpr(0);
		attrs[37].setExpr(0);
		// EnglishLanguage is the first slot here whose starting expression reads through an
		// AttrRefWithIndex built from three integers and ValueInt.valueInt1, rather than naming an
		// attrs slot directly.
		attrs[38].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 55, 7, (Expr)ValueInt.valueInt1)));
		// The array holds exactly 37 entries, enforced by the size literal. The first 36 run from
		// high to low index; attrs[2394], the slot NoteCaption reads from, is appended last.
		attrs[38].setObserver(new AttrRef[37]
		{
			attrs[2431], attrs[2428], attrs[2423], attrs[2397], attrs[2391], attrs[2388], attrs[2385], attrs[2382], attrs[2353], attrs[2350],
			attrs[2347], attrs[2344], attrs[2341], attrs[2338], attrs[2302], attrs[2299], attrs[2296], attrs[2293], attrs[2220], attrs[2206],
			attrs[2195], attrs[2192], attrs[2175], attrs[2172], attrs[2152], attrs[2142], attrs[2139], attrs[2136], attrs[2131], attrs[2118],
			attrs[2115], attrs[2112], attrs[2109], attrs[2106], attrs[2103], attrs[2086], attrs[2394]
		});
		// NoteKind starts at 0.
		attrs[39].setExpr(0);
		// IsFirstFinancialYear also reads through an AttrRefWithIndex. It is built like number
		// 38's, but with different leading integers.
		attrs[40].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 340, 7, (Expr)ValueInt.valueInt1)));
		// Takes a single AttrRef instead of an array; attrs[2426] is the only observer of number
		// 40.
		attrs[40].setObserver((AttrRef)attrs[2426]);
		// NoteNumberLocked starts at 0.
		attrs[41].setExpr(0);
		// TabCaption starts as a list holding one shared Cache.c4 element.
		attrs[42].setExpr((Expr)new ExprList(new Expr[1] { Cache.c4.s1944 }));
	}

	/// <summary>
	/// Has an empty body, so the call in buildRef between the base build and the child loop changes
	/// nothing.
	/// </summary>
	private void initSharedExpr()
	{
	}
}
