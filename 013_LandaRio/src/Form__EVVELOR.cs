/*
 * Builds and wires a single form node named EVVELOR in a model made of Section and Attr nodes. The
 * constructors allocate node and attr tables of 2716 slots each, place the form in node at its
 * node number, set its name and instance bounds, and fill a 17-entry subNode list: four header
 * sections, twelve named attributes and one page. buildRef must be called after construction. It
 * builds the subnode hash, runs the base buildRef at most once per the flag it checks, lets every
 * subnode resolve its own references, and then writes starting expressions into formRoot.attr
 * slots 6 to 17. Slots 6 and 7 also receive long observer lists of other attr slots.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The form's structure is fixed in code: table sizes, subnode slots, attribute index numbers and
/// the observer lists in buildRef are literals. A change to one of them usually needs matching
/// changes elsewhere in this class, because buildRef addresses attributes by the same index numbers
/// the constructor hands out.
/// </summary>
public class Form__EVVELOR : Form {
  /// <summary>
  /// Chains to the four-argument array overload with no root form, no parent and node number 1, so
  /// the new form sits in node[1]. The null is cast to string[] because a bare null literal would
  /// match both the string and the string[] overloads, and C# would reject the call as ambiguous.
  /// Whatever names reach the base constructor, the chained body then replaces them with the
  /// three-part name.
  /// </summary>
  public Form__EVVELOR() : this(null, null, (string[])null, 1) { }
  /// <summary>
  /// Runs the base class's parameterless constructor and only prints a line. None of the tables,
  /// the name, the instance bounds or the cached attribute fields are set here. subNode stays
  /// unset, so the loop at the start of buildRef would throw a NullReferenceException on an object
  /// built this way.
  /// </summary>
  public Form__EVVELOR(int dummy) {
    // Writes to standard output through System.Console, not to any form state. It is the only
    // effect of this constructor beyond the implicit base call.
    System.Console.WriteLine("Loading Form__EVVELOR");
  }
  /// <summary>
  /// Runs the full constructor first, then replaces the three-part name it set ("EVVELOR", "", "")
  /// with a one-element array holding the given name. A null name therefore ends up as a
  /// one-element array containing null, not as a null array.
  /// </summary>
  public Form__EVVELOR(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor has finished by the time this body runs, so this assignment
    // overrides the three-part name set there. nv and reln refer to the same one-element array.
    // Example: name "abc" leaves this.name as {"abc"} with Length 1, so any code reading
    // this.name[1] or this.name[2] on such an object would go out of range.
    string[] nv; string[] reln = new string[1]; reln[0] = (string)name; nv = reln; this.name = nv;
  }
  /// <summary>
  /// The base constructor runs first with the caller's arguments. The body then builds the tables
  /// and subnodes. Because the body writes node[nodeNo] and replaces the name, whatever the base
  /// constructor did with those values is partly overwritten here.
  /// </summary>
  public Form__EVVELOR(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // node has 2716 slots, indices 0 to 2715. The highest index buildRef touches is 2715, the last
    // valid slot, so this size and the observer lists in buildRef must stay in step. A smaller
    // table would make buildRef throw IndexOutOfRangeException whenever this form is also the
    // formRoot whose tables buildRef reads.
    node = new Section[2716];
    // Same size as node, so attribute indices share the 0 to 2715 range. The slots start out null.
    // buildRef later calls setExpr and setObserver on formRoot.attr entries, so every slot it
    // names must hold an Attr by then, or those calls throw NullReferenceException.
    attr = new Attr[2716];
    // Registers the form in its own node table at its node number. nodeNo must lie in 0 to 2715.
    // The default constructor passes 1, so the form lands at node[1], and a value of 2716 or more,
    // or a negative one, throws IndexOutOfRangeException here.
    node[nodeNo] = this;
    // Runs after node and attr exist and before the lines that use requires, excludes,
    // minInstances and maxInstances. Keep this order when moving code: the header members are read
    // immediately below and are placed in subNode slots 0 to 3.
    initHeaderAttr();
    // The three parts are "EVVELOR" followed by two empty strings, so the name array always has
    // Length 3 after this constructor. The one-name constructor at the top is the only shown path
    // that shrinks it afterwards.
    string[] reln1 = new string[3]; reln1[0] = "EVVELOR"; reln1[1] = ""; reln1[2] = ""; 
    // Replaces any names passed to the base constructor. Example: passing {"X"} still ends with
    // name equal to {"EVVELOR", "", ""}.
    name = reln1;
    // The lower bound on instances is 0, so the model allows zero instances of this form.
    minInstances.setExpr(ValueInt.New(0));
    // The upper bound is 1, so together with the line above the allowed count is 0 or 1. Both
    // bounds are wrapped with ValueInt.New and passed to setExpr, the same call buildRef later
    // uses for plain integers.
    maxInstances.setExpr(ValueInt.New(1));
    // Exactly 17 slots, indices 0 to 16, one per assignment below. buildRef loops over
    // subNode.Length, so adding a child means enlarging this array and filling the new slot. An
    // unfilled slot would be null and make that loop throw.
    subNode = new Section[17];
    // Slots 0 to 3 hold the header sections so that buildRef's loop also calls buildRef on them,
    // in this order, before any of the named attributes.
    subNode[0] = requires;
    // The second header section. Order in subNode is the order of buildRef calls, so swapping
    // slots changes which child resolves first.
    subNode[1] = excludes;
    // minInstances already carries the 0 set above when it is stored here, so its later buildRef
    // call sees that expression.
    subNode[2] = minInstances;
    // maxInstances already carries the 1 set above when it is stored here.
    subNode[3] = maxInstances;
    // Each Attr gets this form as both its root-form and parent arguments, a name, an index number
    // and a type. Index 6 is the slot buildRef later gives an expression of 0 and the longest
    // observer list. The trailing 0 matches that starting value.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    // Index 7 is the slot buildRef sets to 0 and gives the second observer list. The index numbers
    // 6 to 17 here must match the attrRoot indices used in buildRef.
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    // Index 8, typed with Type.typeEnclNo. buildRef sets slot 8 to 0, and slot 8 is also in the
    // observer list of slot 6.
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    // Index 9, typed as an instance number. buildRef sets slot 9 to 0, and it appears among slot
    // 6's observers but not among slot 7's.
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    // Index 10, typed like slot 9. buildRef sets it to 0. Like 8 and 9, it is observed from slot 6
    // only.
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    // This constructor call has no trailing number, unlike the typed ones, and takes its type from
    // Cache.c1.t110. buildRef gives slot 11 a list of two cached expressions rather than a
    // constant.
    subNode[9] = new Attr(this, this, "SelectionList_sid1_F180", 11, Cache.c1.t110);
    // A Boolean attribute at index 12 with trailing 0. buildRef sets slot 12 to 0, matching that
    // value.
    subNode[10] = new Attr(this, this, "Bilageklarmarkering", 12, Type.typeBool, 0);
    // An integer attribute at index 13. buildRef sets it to 0.
    subNode[11] = new Attr(this, this, "ConnectionState", 13, Type.typeInt, 0);
    // A Boolean attribute whose trailing argument is 1, unlike the others. buildRef also sets slot
    // 14 to 1, so constructor and buildRef agree on that starting value.
    subNode[12] = new Attr(this, this, "ConvertYear", 14, Type.typeBool, 1);
    // Index 15 also gets trailing 1 here and setExpr(1) in buildRef. Change both together if the
    // starting value moves.
    subNode[13] = new Attr(this, this, "ConvertYearPostEval", 15, Type.typeBool, 1);
    // Same cached type as slot 9's neighbours 11 and 17. buildRef assigns slot 16 the nothing
    // value, and the _ChildList field below points to this object.
    subNode[14] = new Attr(this, this, "ChildList", 16, Cache.c1.t110);
    // Index 17 uses the same cached type. buildRef gives it a one-element expression list.
    subNode[15] = new Attr(this, this, "TabCaption", 17, Cache.c1.t110);
    // The only child that is not an Attr. It takes index 18, the next number after the twelve
    // attributes, and is the last subnode whose buildRef runs in the loop.
    subNode[16] = new Page__EVVELOR__sid1(this, this, "sid1", 18);
    // The cached fields below are typed references into subNode. The casts succeed because these
    // slots hold the Attr objects just created. If the slot numbers shift, a cast could hit the
    // page in slot 16 and throw InvalidCastException, or quietly point a field at the wrong
    // attribute.
    __FormDep = (Attr)subNode[4];
    // Refers to the index 7 attribute, stored in slot 5.
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    // Refers to the index 8 attribute, stored in slot 6.
    _Enclosure = (Attr)subNode[6];
    // Refers to the index 9 attribute, stored in slot 7.
    _MultNo = (Attr)subNode[7];
    // Refers to the index 10 attribute, stored in slot 8.
    _RootNo = (Attr)subNode[8];
    // Only six of the twelve attributes get a cached field here. The others can only be reached
    // through subNode or the attr table.
    _ChildList = (Attr)subNode[14];
  }
  /// <summary>
  /// Call only after the constructor has filled subNode. The steps run in a fixed order: subnode
  /// hash, base references (once), shared expressions, every child's buildRef, and finally the
  /// starting expressions and observer lists for formRoot.attr slots 6 to 17. Those writes come
  /// after the children's buildRef calls, so any expression a child set on those slots is replaced
  /// here.
  /// </summary>
  public override void buildRef() {
    // Works on formRoot's tables, not on this form's own node and attr fields. formRoot must
    // therefore be non-null, and its attr table must have at least 2716 entries, or the indexing
    // below throws. initSubNodeHash runs before the base buildRef and the child loop.
    Attr[] attrRoot = formRoot.attr; Section[] nodeRoot = formRoot.node; initSubNodeHash();
    // The base buildRef is skipped when buildRef_hasBeenCalled is already true, so repeated calls
    // do not rerun it. The rest of the method has no such guard, so it runs and reassigns every
    // expression and observer list each time.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    // Runs before the children's buildRef calls. Its body is empty, so it changes nothing at
    // present.
    initSharedExpr();
    // Walks all 17 subnodes in slot order: header sections, the twelve attributes, then the page.
    // A null slot would throw NullReferenceException here.
    for (int i = 0; i<subNode.Length; i++) { subNode[i].buildRef(); }
    // Slot 6 starts at 0 before its observers are attached. The brace block that follows only
    // scopes the long setObserver call and has no other effect.
    attrRoot[6].setExpr(0); {
      // The observer list runs from index 2715, the last slot of a 2716-entry table, downward to
      // 7, skipping some indices. Every listed slot must already hold an Attr, because the array
      // literal stores whatever each index holds. It also includes slots 8, 9 and 10, which are
      // set to 0 only after this point.
      attrRoot[6].setObserver(new AttrRef[] { attrRoot[2715], attrRoot[2714], attrRoot[2713], attrRoot[2712], attrRoot[2711], attrRoot[2709], attrRoot[2707], attrRoot[2706], attrRoot[2705], attrRoot[2704],
      attrRoot[2703], attrRoot[2701], attrRoot[2700], attrRoot[2699], attrRoot[2698], attrRoot[2697], attrRoot[2696], attrRoot[2695], attrRoot[2694], attrRoot[2693],
      attrRoot[2692], attrRoot[2690], attrRoot[2689], attrRoot[2688], attrRoot[2687], attrRoot[2686], attrRoot[2685], attrRoot[2684], attrRoot[2683], attrRoot[2682],
      attrRoot[2681], attrRoot[2679], attrRoot[2678], attrRoot[2677], attrRoot[2676], attrRoot[2675], attrRoot[2673], attrRoot[2672], attrRoot[2671], attrRoot[2670],
      attrRoot[2669], attrRoot[2667], attrRoot[2665], attrRoot[2663], attrRoot[2662], attrRoot[2661], attrRoot[2660], attrRoot[2659], attrRoot[2657], attrRoot[2655],
      attrRoot[2653], attrRoot[2652], attrRoot[2651], attrRoot[2650], attrRoot[2649], attrRoot[2647], attrRoot[2646], attrRoot[2645], attrRoot[2644], attrRoot[2642],
      attrRoot[2640], attrRoot[2639], attrRoot[2638], attrRoot[2637], attrRoot[2636], attrRoot[2634], attrRoot[2633], attrRoot[2632], attrRoot[2630], attrRoot[2628],
      attrRoot[2626], attrRoot[2625], attrRoot[2624], attrRoot[2623], attrRoot[2622], attrRoot[2620], attrRoot[2618], attrRoot[2617], attrRoot[2616], attrRoot[2615],
      attrRoot[2614], attrRoot[2613], attrRoot[2612], attrRoot[2611], attrRoot[2610], attrRoot[2609], attrRoot[2607], attrRoot[2606], attrRoot[2605], attrRoot[2604],
      attrRoot[2603], attrRoot[2601], attrRoot[2600], attrRoot[2599], attrRoot[2598], attrRoot[2597], attrRoot[2596], attrRoot[2595], attrRoot[2594], attrRoot[2593],
      attrRoot[2592],
      attrRoot[2590], attrRoot[2589], attrRoot[2588], attrRoot[2587], attrRoot[2586], attrRoot[2585], attrRoot[2584], attrRoot[2583], attrRoot[2582], attrRoot[2581],
      attrRoot[2579], attrRoot[2578], attrRoot[2577], attrRoot[2576], attrRoot[2575],
      attrRoot[2573], attrRoot[2572], attrRoot[2571], attrRoot[2570], attrRoot[2569], attrRoot[2568], attrRoot[2567], attrRoot[2566], attrRoot[2565], attrRoot[2564],
      attrRoot[2562], attrRoot[2561], attrRoot[2560],
      attrRoot[2558], attrRoot[2557], attrRoot[2556], attrRoot[2555], attrRoot[2554], attrRoot[2553], attrRoot[2552], attrRoot[2551], attrRoot[2550], attrRoot[2549],
      attrRoot[2547], attrRoot[2546], attrRoot[2545], attrRoot[2544], attrRoot[2543],
      attrRoot[2541], attrRoot[2540], attrRoot[2539], attrRoot[2538], attrRoot[2537], attrRoot[2536], attrRoot[2535], attrRoot[2534], attrRoot[2533], attrRoot[2532],
      attrRoot[2530], attrRoot[2529], attrRoot[2528], attrRoot[2527], attrRoot[2526], attrRoot[2525], attrRoot[2524], attrRoot[2523], attrRoot[2522], attrRoot[2521],
      attrRoot[2519], attrRoot[2518], attrRoot[2517], attrRoot[2516], attrRoot[2515],
      attrRoot[2513], attrRoot[2512], attrRoot[2511], attrRoot[2510], attrRoot[2509],
      attrRoot[2507], attrRoot[2506], attrRoot[2505], attrRoot[2504], attrRoot[2503], attrRoot[2502], attrRoot[2501], attrRoot[2500], attrRoot[2499], attrRoot[2498],
      attrRoot[2496], attrRoot[2495], attrRoot[2494], attrRoot[2493], attrRoot[2492], attrRoot[2491], attrRoot[2490], attrRoot[2489], attrRoot[2488], attrRoot[2487],
      attrRoot[2485], attrRoot[2484], attrRoot[2483], attrRoot[2482], attrRoot[2481],
      attrRoot[2479], attrRoot[2478], attrRoot[2477], attrRoot[2476], attrRoot[2475], attrRoot[2474], attrRoot[2473], attrRoot[2472], attrRoot[2471], attrRoot[2470],
      attrRoot[2468], attrRoot[2467], attrRoot[2466], attrRoot[2465], attrRoot[2464], attrRoot[2463], attrRoot[2462], attrRoot[2461], attrRoot[2460], attrRoot[2459],
      attrRoot[2457], attrRoot[2456], attrRoot[2455], attrRoot[2454], attrRoot[2453],
      attrRoot[2451], attrRoot[2450], attrRoot[2449], attrRoot[2448], attrRoot[2447], attrRoot[2446], attrRoot[2445], attrRoot[2444], attrRoot[2443], attrRoot[2442],
      attrRoot[2440], attrRoot[2439], attrRoot[2438], attrRoot[2437], attrRoot[2436], attrRoot[2435], attrRoot[2434], attrRoot[2433], attrRoot[2432], attrRoot[2431],
      attrRoot[2429], attrRoot[2428], attrRoot[2427], attrRoot[2426], attrRoot[2425],
      attrRoot[2423], attrRoot[2422], attrRoot[2421], attrRoot[2420], attrRoot[2419], attrRoot[2418], attrRoot[2417], attrRoot[2416], attrRoot[2415], attrRoot[2414],
      attrRoot[2412], attrRoot[2411], attrRoot[2410], attrRoot[2409], attrRoot[2408], attrRoot[2407], attrRoot[2406], attrRoot[2405], attrRoot[2404], attrRoot[2403],
      attrRoot[2401], attrRoot[2400], attrRoot[2399], attrRoot[2398], attrRoot[2397],
      attrRoot[2395], attrRoot[2394], attrRoot[2393], attrRoot[2392], attrRoot[2391], attrRoot[2390], attrRoot[2389], attrRoot[2388], attrRoot[2387], attrRoot[2386],
      attrRoot[2384], attrRoot[2383], attrRoot[2382], attrRoot[2381], attrRoot[2380], attrRoot[2379], attrRoot[2378], attrRoot[2377], attrRoot[2376], attrRoot[2375],
      attrRoot[2373], attrRoot[2372], attrRoot[2371], attrRoot[2370], attrRoot[2369], attrRoot[2368], attrRoot[2367], attrRoot[2366], attrRoot[2365], attrRoot[2364],
      attrRoot[2362], attrRoot[2361], attrRoot[2360], attrRoot[2359], attrRoot[2358],
      attrRoot[2356], attrRoot[2355], attrRoot[2354], attrRoot[2353], attrRoot[2352], attrRoot[2350], attrRoot[2348],
      attrRoot[2346], attrRoot[2345], attrRoot[2344], attrRoot[2343], attrRoot[2342], attrRoot[2341], attrRoot[2340], attrRoot[2339], attrRoot[2338], attrRoot[2337],
      attrRoot[2335], attrRoot[2333], attrRoot[2331], attrRoot[2330], attrRoot[2329], attrRoot[2328], attrRoot[2327],
      attrRoot[2325], attrRoot[2324], attrRoot[2323], attrRoot[2322], attrRoot[2321], attrRoot[2320], attrRoot[2319], attrRoot[2318], attrRoot[2317], attrRoot[2316],
      attrRoot[2314], attrRoot[2313], attrRoot[2312], attrRoot[2311], attrRoot[2310], attrRoot[2309], attrRoot[2308], attrRoot[2307], attrRoot[2306], attrRoot[2305],
      attrRoot[2303], attrRoot[2302], attrRoot[2301], attrRoot[2300], attrRoot[2299],
      attrRoot[2297], attrRoot[2296], attrRoot[2295], attrRoot[2294], attrRoot[2293], attrRoot[2292], attrRoot[2291], attrRoot[2290], attrRoot[2289], attrRoot[2288],
      attrRoot[2286], attrRoot[2285], attrRoot[2284], attrRoot[2283], attrRoot[2282],
      attrRoot[2280], attrRoot[2279], attrRoot[2278], attrRoot[2277], attrRoot[2276], attrRoot[2275], attrRoot[2274], attrRoot[2273], attrRoot[2272], attrRoot[2271],
      attrRoot[2269], attrRoot[2268], attrRoot[2267], attrRoot[2266], attrRoot[2265], attrRoot[2263],
      attrRoot[2261], attrRoot[2260], attrRoot[2259], attrRoot[2258], attrRoot[2257], attrRoot[2256], attrRoot[2255], attrRoot[2254], attrRoot[2253], attrRoot[2252],
      attrRoot[2250], attrRoot[2249], attrRoot[2248], attrRoot[2247], attrRoot[2246], attrRoot[2245], attrRoot[2244], attrRoot[2243], attrRoot[2242], attrRoot[2241],
      attrRoot[2239], attrRoot[2238], attrRoot[2237], attrRoot[2236], attrRoot[2235], attrRoot[2233], attrRoot[2231], attrRoot[2229],
      attrRoot[2227], attrRoot[2226], attrRoot[2225], attrRoot[2224], attrRoot[2223], attrRoot[2222], attrRoot[2221], attrRoot[2220], attrRoot[2219], attrRoot[2218],
      attrRoot[2216], attrRoot[2215], attrRoot[2214], attrRoot[2213], attrRoot[2212], attrRoot[2211], attrRoot[2210], attrRoot[2209], attrRoot[2208], attrRoot[2207],
      attrRoot[2205], attrRoot[2204], attrRoot[2203], attrRoot[2202], attrRoot[2201],
      attrRoot[2199], attrRoot[2198], attrRoot[2197], attrRoot[2196], attrRoot[2195], attrRoot[2194], attrRoot[2193], attrRoot[2192], attrRoot[2191], attrRoot[2190],
      attrRoot[2188], attrRoot[2187], attrRoot[2186], attrRoot[2185], attrRoot[2184], attrRoot[2183], attrRoot[2182], attrRoot[2181], attrRoot[2180], attrRoot[2179],
      attrRoot[2177], attrRoot[2176], attrRoot[2175], attrRoot[2174], attrRoot[2173], attrRoot[2172], attrRoot[2171], attrRoot[2170], attrRoot[2169], attrRoot[2168],
      attrRoot[2166], attrRoot[2165], attrRoot[2164], attrRoot[2163], attrRoot[2162], attrRoot[2161], attrRoot[2160], attrRoot[2159], attrRoot[2158], attrRoot[2157],
      attrRoot[2155], attrRoot[2154], attrRoot[2153], attrRoot[2152], attrRoot[2151],
      attrRoot[2149], attrRoot[2148], attrRoot[2147], attrRoot[2146], attrRoot[2145],
      attrRoot[2143], attrRoot[2142], attrRoot[2141], attrRoot[2140], attrRoot[2139],
      attrRoot[2137], attrRoot[2136], attrRoot[2135], attrRoot[2134], attrRoot[2133], attrRoot[2132], attrRoot[2131], attrRoot[2130], attrRoot[2129], attrRoot[2128],
      attrRoot[2126], attrRoot[2125], attrRoot[2124], attrRoot[2123], attrRoot[2122], attrRoot[2121], attrRoot[2120], attrRoot[2119], attrRoot[2118], attrRoot[2117],
      attrRoot[2115], attrRoot[2114], attrRoot[2113], attrRoot[2112], attrRoot[2111], attrRoot[2110], attrRoot[2109], attrRoot[2108], attrRoot[2107], attrRoot[2106],
      attrRoot[2104], attrRoot[2103], attrRoot[2102], attrRoot[2101], attrRoot[2100], attrRoot[2099], attrRoot[2098], attrRoot[2097], attrRoot[2096], attrRoot[2095],
      attrRoot[2093], attrRoot[2092], attrRoot[2091], attrRoot[2090], attrRoot[2089], attrRoot[2088], attrRoot[2087], attrRoot[2086], attrRoot[2085], attrRoot[2084],
      attrRoot[2082], attrRoot[2081], attrRoot[2080], attrRoot[2079], attrRoot[2078], attrRoot[2077], attrRoot[2076], attrRoot[2075], attrRoot[2074], attrRoot[2073],
      attrRoot[2071], attrRoot[2070], attrRoot[2069], attrRoot[2068], attrRoot[2067],
      attrRoot[2065], attrRoot[2064], attrRoot[2063], attrRoot[2062], attrRoot[2061], attrRoot[2060], attrRoot[2059], attrRoot[2058], attrRoot[2057], attrRoot[2056],
      attrRoot[2054], attrRoot[2053], attrRoot[2052], attrRoot[2051], attrRoot[2050], attrRoot[2049], attrRoot[2048], attrRoot[2047], attrRoot[2046], attrRoot[2045],
      attrRoot[2043], attrRoot[2042], attrRoot[2041], attrRoot[2040], attrRoot[2039], attrRoot[2038], attrRoot[2037], attrRoot[2036], attrRoot[2035], attrRoot[2034],
      attrRoot[2032], attrRoot[2031], attrRoot[2030], attrRoot[2029], attrRoot[2028],
      attrRoot[2026], attrRoot[2025], attrRoot[2024], attrRoot[2023], attrRoot[2022],
      attrRoot[2020], attrRoot[2019], attrRoot[2018], attrRoot[2017], attrRoot[2016],
      attrRoot[2014], attrRoot[2013], attrRoot[2012], attrRoot[2011], attrRoot[2010],
      attrRoot[2008], attrRoot[2007], attrRoot[2006], attrRoot[2005], attrRoot[2004], attrRoot[2003], attrRoot[2002], attrRoot[2001], attrRoot[2000], attrRoot[1999],
      attrRoot[1997], attrRoot[1996], attrRoot[1995], attrRoot[1994], attrRoot[1993],
      attrRoot[1991], attrRoot[1990], attrRoot[1989], attrRoot[1988], attrRoot[1987],
      attrRoot[1985], attrRoot[1984], attrRoot[1983], attrRoot[1982], attrRoot[1981],
      attrRoot[1979], attrRoot[1978], attrRoot[1977], attrRoot[1976], attrRoot[1975],
      attrRoot[1973], attrRoot[1972], attrRoot[1971], attrRoot[1970], attrRoot[1969],
      attrRoot[1967], attrRoot[1966], attrRoot[1965], attrRoot[1964], attrRoot[1963],
      attrRoot[1961], attrRoot[1960], attrRoot[1959], attrRoot[1958], attrRoot[1957],
      attrRoot[1955], attrRoot[1954], attrRoot[1953], attrRoot[1952], attrRoot[1951],
      attrRoot[1949], attrRoot[1948], attrRoot[1947], attrRoot[1946], attrRoot[1945],
      attrRoot[1943], attrRoot[1942], attrRoot[1941], attrRoot[1940], attrRoot[1939],
      attrRoot[1937], attrRoot[1936], attrRoot[1935], attrRoot[1934], attrRoot[1933],
      attrRoot[1931], attrRoot[1930], attrRoot[1929], attrRoot[1928], attrRoot[1927],
      attrRoot[1925], attrRoot[1924], attrRoot[1923], attrRoot[1922], attrRoot[1921],
      attrRoot[1919], attrRoot[1918], attrRoot[1917], attrRoot[1916], attrRoot[1915], attrRoot[1914], attrRoot[1913], attrRoot[1912], attrRoot[1911], attrRoot[1910],
      attrRoot[1908], attrRoot[1907], attrRoot[1906], attrRoot[1905], attrRoot[1904], attrRoot[1903], attrRoot[1902], attrRoot[1901], attrRoot[1900], attrRoot[1899],
      attrRoot[1897], attrRoot[1896], attrRoot[1895], attrRoot[1894], attrRoot[1893], attrRoot[1892], attrRoot[1891], attrRoot[1890], attrRoot[1889], attrRoot[1888],
      attrRoot[1886], attrRoot[1885], attrRoot[1884], attrRoot[1883], attrRoot[1882], attrRoot[1881], attrRoot[1880], attrRoot[1879], attrRoot[1878], attrRoot[1877],
      attrRoot[1875], attrRoot[1874], attrRoot[1873], attrRoot[1872], attrRoot[1871], attrRoot[1870], attrRoot[1869], attrRoot[1868], attrRoot[1867], attrRoot[1866],
      attrRoot[1864], attrRoot[1863], attrRoot[1862], attrRoot[1861], attrRoot[1860], attrRoot[1859], attrRoot[1858], attrRoot[1857], attrRoot[1856], attrRoot[1855],
      attrRoot[1853], attrRoot[1852], attrRoot[1851], attrRoot[1850], attrRoot[1849], attrRoot[1848], attrRoot[1847], attrRoot[1846], attrRoot[1845], attrRoot[1844],
      attrRoot[1842], attrRoot[1841], attrRoot[1840], attrRoot[1839], attrRoot[1838], attrRoot[1837], attrRoot[1836], attrRoot[1835], attrRoot[1834], attrRoot[1833],
      attrRoot[1831], attrRoot[1830], attrRoot[1829], attrRoot[1828], attrRoot[1827], attrRoot[1826], attrRoot[1825], attrRoot[1824], attrRoot[1823], attrRoot[1822],
      attrRoot[1820], attrRoot[1819], attrRoot[1818], attrRoot[1817], attrRoot[1816], attrRoot[1815], attrRoot[1814], attrRoot[1813], attrRoot[1812], attrRoot[1811],
      attrRoot[1809], attrRoot[1808], attrRoot[1807], attrRoot[1806], attrRoot[1805], attrRoot[1804], attrRoot[1803], attrRoot[1802], attrRoot[1801], attrRoot[1800],
      attrRoot[1798], attrRoot[1797], attrRoot[1796], attrRoot[1795], attrRoot[1794], attrRoot[1793], attrRoot[1792], attrRoot[1791], attrRoot[1790], attrRoot[1789],
      attrRoot[1787], attrRoot[1786], attrRoot[1785], attrRoot[1784], attrRoot[1783], attrRoot[1782], attrRoot[1781], attrRoot[1780], attrRoot[1779], attrRoot[1778],
      attrRoot[1776], attrRoot[1775], attrRoot[1774], attrRoot[1773], attrRoot[1772], attrRoot[1771], attrRoot[1770], attrRoot[1769], attrRoot[1768], attrRoot[1767],
      attrRoot[1765], attrRoot[1764], attrRoot[1763], attrRoot[1762], attrRoot[1761], attrRoot[1760], attrRoot[1759], attrRoot[1758], attrRoot[1757], attrRoot[1756],
      attrRoot[1754], attrRoot[1753], attrRoot[1752], attrRoot[1751], attrRoot[1750], attrRoot[1749], attrRoot[1748], attrRoot[1747], attrRoot[1746], attrRoot[1745],
      attrRoot[1743], attrRoot[1742], attrRoot[1741], attrRoot[1740], attrRoot[1739], attrRoot[1738], attrRoot[1737], attrRoot[1736], attrRoot[1735], attrRoot[1734],
      attrRoot[1732], attrRoot[1731], attrRoot[1730], attrRoot[1729], attrRoot[1728], attrRoot[1727], attrRoot[1726], attrRoot[1725], attrRoot[1724], attrRoot[1723],
      attrRoot[1721], attrRoot[1720], attrRoot[1719], attrRoot[1718], attrRoot[1717], attrRoot[1716], attrRoot[1715], attrRoot[1714], attrRoot[1713], attrRoot[1712],
      attrRoot[1710], attrRoot[1709], attrRoot[1708], attrRoot[1707], attrRoot[1706], attrRoot[1705], attrRoot[1704], attrRoot[1703], attrRoot[1702], attrRoot[1701],
      attrRoot[1699], attrRoot[1698], attrRoot[1697], attrRoot[1696], attrRoot[1695], attrRoot[1694], attrRoot[1693], attrRoot[1692], attrRoot[1691], attrRoot[1690],
      attrRoot[1688], attrRoot[1687], attrRoot[1686], attrRoot[1685], attrRoot[1684], attrRoot[1683], attrRoot[1682], attrRoot[1681], attrRoot[1680], attrRoot[1679],
      attrRoot[1677], attrRoot[1676], attrRoot[1675], attrRoot[1674], attrRoot[1673], attrRoot[1672], attrRoot[1671], attrRoot[1670], attrRoot[1669], attrRoot[1668],
      attrRoot[1666], attrRoot[1665], attrRoot[1664], attrRoot[1663], attrRoot[1662], attrRoot[1661], attrRoot[1660], attrRoot[1659], attrRoot[1658], attrRoot[1657],
      attrRoot[1655], attrRoot[1654], attrRoot[1653], attrRoot[1652], attrRoot[1651], attrRoot[1650], attrRoot[1649], attrRoot[1648], attrRoot[1647], attrRoot[1646],
      attrRoot[1644], attrRoot[1643], attrRoot[1642], attrRoot[1641], attrRoot[1640], attrRoot[1639], attrRoot[1638], attrRoot[1637], attrRoot[1636], attrRoot[1635],
      attrRoot[1633], attrRoot[1632], attrRoot[1631], attrRoot[1630], attrRoot[1629], attrRoot[1628], attrRoot[1627], attrRoot[1626], attrRoot[1625], attrRoot[1624],
      attrRoot[1622], attrRoot[1621], attrRoot[1620], attrRoot[1619], attrRoot[1618], attrRoot[1617], attrRoot[1616], attrRoot[1615], attrRoot[1614], attrRoot[1613],
      attrRoot[1611], attrRoot[1610], attrRoot[1609], attrRoot[1608], attrRoot[1607], attrRoot[1606], attrRoot[1605], attrRoot[1604], attrRoot[1603], attrRoot[1602],
      attrRoot[1600], attrRoot[1599], attrRoot[1598], attrRoot[1597], attrRoot[1596], attrRoot[1595], attrRoot[1594], attrRoot[1593], attrRoot[1592], attrRoot[1591],
      attrRoot[1589], attrRoot[1588], attrRoot[1587], attrRoot[1586], attrRoot[1585], attrRoot[1584], attrRoot[1583], attrRoot[1582], attrRoot[1581], attrRoot[1580],
      attrRoot[1578], attrRoot[1577], attrRoot[1576], attrRoot[1575], attrRoot[1574], attrRoot[1573], attrRoot[1572], attrRoot[1571], attrRoot[1570], attrRoot[1569],
      attrRoot[1567], attrRoot[1566], attrRoot[1565], attrRoot[1564], attrRoot[1563], attrRoot[1562], attrRoot[1561], attrRoot[1560], attrRoot[1559], attrRoot[1558],
      attrRoot[1556], attrRoot[1555], attrRoot[1554], attrRoot[1553], attrRoot[1552], attrRoot[1550],
      attrRoot[1548], attrRoot[1547], attrRoot[1546], attrRoot[1545], attrRoot[1544], attrRoot[1543], attrRoot[1542], attrRoot[1541], attrRoot[1540], attrRoot[1539],
      attrRoot[1537], attrRoot[1536], attrRoot[1535], attrRoot[1534], attrRoot[1533],
      attrRoot[1531], attrRoot[1530], attrRoot[1529], attrRoot[1528], attrRoot[1527], attrRoot[1526], attrRoot[1525], attrRoot[1524], attrRoot[1523], attrRoot[1522],
      attrRoot[1520], attrRoot[1519], attrRoot[1518], attrRoot[1517], attrRoot[1516], attrRoot[1515], attrRoot[1514], attrRoot[1513], attrRoot[1512], attrRoot[1511],
      attrRoot[1509], attrRoot[1508], attrRoot[1507], attrRoot[1506], attrRoot[1505], attrRoot[1504], attrRoot[1503], attrRoot[1502], attrRoot[1501], attrRoot[1500],
      attrRoot[1498], attrRoot[1497], attrRoot[1496], attrRoot[1495], attrRoot[1494], attrRoot[1493], attrRoot[1492], attrRoot[1491], attrRoot[1490], attrRoot[1489],
      attrRoot[1487], attrRoot[1486], attrRoot[1485], attrRoot[1484], attrRoot[1483], attrRoot[1482], attrRoot[1481], attrRoot[1480], attrRoot[1479], attrRoot[1478],
      attrRoot[1476], attrRoot[1475], attrRoot[1474], attrRoot[1473], attrRoot[1472], attrRoot[1471], attrRoot[1470], attrRoot[1469], attrRoot[1468], attrRoot[1467],
      attrRoot[1465], attrRoot[1464], attrRoot[1463], attrRoot[1462], attrRoot[1461], attrRoot[1460], attrRoot[1459], attrRoot[1458], attrRoot[1457], attrRoot[1456],
      attrRoot[1454], attrRoot[1453], attrRoot[1452], attrRoot[1451], attrRoot[1450], attrRoot[1449], attrRoot[1448], attrRoot[1447], attrRoot[1446], attrRoot[1445],
      attrRoot[1443], attrRoot[1442], attrRoot[1441], attrRoot[1440], attrRoot[1439], attrRoot[1438], attrRoot[1437], attrRoot[1436], attrRoot[1435], attrRoot[1434],
      attrRoot[1432], attrRoot[1431], attrRoot[1430], attrRoot[1429], attrRoot[1428], attrRoot[1427], attrRoot[1426], attrRoot[1425], attrRoot[1424], attrRoot[1423],
      attrRoot[1421], attrRoot[1420], attrRoot[1419], attrRoot[1418], attrRoot[1417],
      attrRoot[1415], attrRoot[1414], attrRoot[1413], attrRoot[1412], attrRoot[1411],
      attrRoot[1409], attrRoot[1408], attrRoot[1407], attrRoot[1406], attrRoot[1405],
      attrRoot[1403], attrRoot[1402], attrRoot[1401], attrRoot[1400], attrRoot[1399],
      attrRoot[1397], attrRoot[1396], attrRoot[1395], attrRoot[1394], attrRoot[1393],
      attrRoot[1391], attrRoot[1390], attrRoot[1389], attrRoot[1388], attrRoot[1387],
      attrRoot[1385], attrRoot[1384], attrRoot[1383], attrRoot[1382], attrRoot[1381], attrRoot[1379],
      attrRoot[1377], attrRoot[1376], attrRoot[1375], attrRoot[1374], attrRoot[1373],
      attrRoot[1371], attrRoot[1370], attrRoot[1369], attrRoot[1368], attrRoot[1367],
      attrRoot[1365], attrRoot[1364], attrRoot[1363], attrRoot[1362], attrRoot[1361], attrRoot[1359],
      attrRoot[1357], attrRoot[1356], attrRoot[1355], attrRoot[1354], attrRoot[1353], attrRoot[1352], attrRoot[1351], attrRoot[1350], attrRoot[1349], attrRoot[1348],
      attrRoot[1346], attrRoot[1345], attrRoot[1344], attrRoot[1343], attrRoot[1342], attrRoot[1341], attrRoot[1340], attrRoot[1339], attrRoot[1338], attrRoot[1337],
      attrRoot[1335],
      attrRoot[1333], attrRoot[1332], attrRoot[1331], attrRoot[1330], attrRoot[1329], attrRoot[1328], attrRoot[1327], attrRoot[1326], attrRoot[1325], attrRoot[1324],
      attrRoot[1322], attrRoot[1321], attrRoot[1320], attrRoot[1319], attrRoot[1318], attrRoot[1317], attrRoot[1316], attrRoot[1315], attrRoot[1314], attrRoot[1313],
      attrRoot[1311], attrRoot[1310], attrRoot[1309], attrRoot[1308], attrRoot[1307],
      attrRoot[1305], attrRoot[1304], attrRoot[1303], attrRoot[1302], attrRoot[1301], attrRoot[1300], attrRoot[1299], attrRoot[1298], attrRoot[1297], attrRoot[1296],
      attrRoot[1294], attrRoot[1293], attrRoot[1292], attrRoot[1291], attrRoot[1290], attrRoot[1289], attrRoot[1288], attrRoot[1287], attrRoot[1286], attrRoot[1285],
      attrRoot[1283], attrRoot[1282], attrRoot[1281], attrRoot[1280], attrRoot[1279],
      attrRoot[1277], attrRoot[1276], attrRoot[1275], attrRoot[1274], attrRoot[1273], attrRoot[1272], attrRoot[1271], attrRoot[1270], attrRoot[1269], attrRoot[1268],
      attrRoot[1266], attrRoot[1265], attrRoot[1264], attrRoot[1263], attrRoot[1262],
      attrRoot[1260], attrRoot[1259], attrRoot[1258], attrRoot[1257], attrRoot[1256], attrRoot[1255], attrRoot[1254], attrRoot[1253], attrRoot[1252], attrRoot[1251],
      attrRoot[1249], attrRoot[1248], attrRoot[1247], attrRoot[1246], attrRoot[1245],
      attrRoot[1243], attrRoot[1242], attrRoot[1241], attrRoot[1240], attrRoot[1239], attrRoot[1238], attrRoot[1237], attrRoot[1236], attrRoot[1235], attrRoot[1234],
      attrRoot[1232], attrRoot[1231], attrRoot[1230], attrRoot[1229], attrRoot[1228], attrRoot[1227], attrRoot[1226], attrRoot[1225], attrRoot[1224], attrRoot[1223],
      attrRoot[1221], attrRoot[1220], attrRoot[1219], attrRoot[1218], attrRoot[1217],
      attrRoot[1215], attrRoot[1214], attrRoot[1213], attrRoot[1212], attrRoot[1211], attrRoot[1210], attrRoot[1209], attrRoot[1208], attrRoot[1206], attrRoot[1204],
      attrRoot[1202], attrRoot[1200],
      attrRoot[1198], attrRoot[1197], attrRoot[1196], attrRoot[1195], attrRoot[1194], attrRoot[1193], attrRoot[1192], attrRoot[1191], attrRoot[1190], attrRoot[1189],
      attrRoot[1187], attrRoot[1186], attrRoot[1185], attrRoot[1184], attrRoot[1183], attrRoot[1182], attrRoot[1181], attrRoot[1180], attrRoot[1179], attrRoot[1178],
      attrRoot[1176], attrRoot[1175], attrRoot[1174], attrRoot[1173], attrRoot[1172], attrRoot[1171], attrRoot[1170], attrRoot[1169], attrRoot[1168], attrRoot[1167],
      attrRoot[1165], attrRoot[1164], attrRoot[1163], attrRoot[1162], attrRoot[1161], attrRoot[1160], attrRoot[1159], attrRoot[1158], attrRoot[1157], attrRoot[1156],
      attrRoot[1154],
      attrRoot[1152], attrRoot[1151], attrRoot[1150], attrRoot[1149], attrRoot[1148], attrRoot[1147], attrRoot[1146], attrRoot[1145], attrRoot[1144], attrRoot[1143],
      attrRoot[1141], attrRoot[1140], attrRoot[1139], attrRoot[1138], attrRoot[1137],
      attrRoot[1135], attrRoot[1134], attrRoot[1133], attrRoot[1132], attrRoot[1130],
      attrRoot[1128], attrRoot[1127], attrRoot[1126], attrRoot[1125], attrRoot[1124], attrRoot[1123], attrRoot[1122], attrRoot[1121], attrRoot[1120], attrRoot[1119],
      attrRoot[1117], attrRoot[1116], attrRoot[1115], attrRoot[1114], attrRoot[1113], attrRoot[1112], attrRoot[1111], attrRoot[1110], attrRoot[1109], attrRoot[1108],
      attrRoot[1106],
      attrRoot[1104], attrRoot[1103], attrRoot[1102], attrRoot[1101], attrRoot[1100], attrRoot[1099], attrRoot[1098], attrRoot[1097], attrRoot[1096], attrRoot[1095],
      attrRoot[1093], attrRoot[1092], attrRoot[1091], attrRoot[1090], attrRoot[1089], attrRoot[1088], attrRoot[1087], attrRoot[1086], attrRoot[1085], attrRoot[1084],
      attrRoot[1082], attrRoot[1081], attrRoot[1080], attrRoot[1079], attrRoot[1078], attrRoot[1077], attrRoot[1076], attrRoot[1075], attrRoot[1074], attrRoot[1073],
      attrRoot[1071], attrRoot[1070], attrRoot[1069], attrRoot[1068], attrRoot[1067], attrRoot[1066], attrRoot[1065], attrRoot[1064], attrRoot[1063], attrRoot[1062],
      attrRoot[1060], attrRoot[1059], attrRoot[1057], attrRoot[1056], attrRoot[1054], attrRoot[1052], attrRoot[1051], attrRoot[1050], attrRoot[1048], attrRoot[1047],
      attrRoot[1046],
      attrRoot[1044], attrRoot[1043], attrRoot[1042], attrRoot[1041], attrRoot[1040], attrRoot[1039], attrRoot[1038], attrRoot[1037], attrRoot[1036], attrRoot[1035],
      attrRoot[1033], attrRoot[1032], attrRoot[1031], attrRoot[1030], attrRoot[1029], attrRoot[1028], attrRoot[1027], attrRoot[1026], attrRoot[1025], attrRoot[1024],
      attrRoot[1022], attrRoot[1021], attrRoot[1020], attrRoot[1019], attrRoot[1018], attrRoot[1017], attrRoot[1016], attrRoot[1015], attrRoot[1014], attrRoot[1013],
      attrRoot[1011], attrRoot[1010], attrRoot[1009], attrRoot[1008], attrRoot[1007], attrRoot[1006], attrRoot[1005], attrRoot[1004], attrRoot[1003], attrRoot[1002],
      attrRoot[1000],
      attrRoot[998], attrRoot[997], attrRoot[996], attrRoot[995], attrRoot[994], attrRoot[993], attrRoot[992], attrRoot[991], attrRoot[990], attrRoot[989],
      attrRoot[987], attrRoot[986], attrRoot[985], attrRoot[984], attrRoot[983], attrRoot[982], attrRoot[981], attrRoot[980], attrRoot[979], attrRoot[978],
      attrRoot[976], attrRoot[975], attrRoot[974], attrRoot[973], attrRoot[972], attrRoot[971], attrRoot[970], attrRoot[969], attrRoot[968], attrRoot[967],
      attrRoot[965], attrRoot[964], attrRoot[963], attrRoot[962], attrRoot[961], attrRoot[960], attrRoot[959], attrRoot[958], attrRoot[957], attrRoot[956],
      attrRoot[954], attrRoot[953], attrRoot[952], attrRoot[951], attrRoot[950], attrRoot[949], attrRoot[948], attrRoot[947], attrRoot[946], attrRoot[945],
      attrRoot[943], attrRoot[942], attrRoot[941], attrRoot[940], attrRoot[939], attrRoot[938], attrRoot[937], attrRoot[936], attrRoot[935], attrRoot[934],
      attrRoot[932], attrRoot[931], attrRoot[930], attrRoot[929], attrRoot[928], attrRoot[927], attrRoot[926], attrRoot[925], attrRoot[924], attrRoot[923],
      attrRoot[921], attrRoot[920], attrRoot[919], attrRoot[918], attrRoot[917],
      attrRoot[915], attrRoot[914], attrRoot[913], attrRoot[912], attrRoot[911],
      attrRoot[909], attrRoot[908], attrRoot[907], attrRoot[906], attrRoot[905],
      attrRoot[903], attrRoot[902], attrRoot[901], attrRoot[900], attrRoot[899], attrRoot[897], attrRoot[895],
      attrRoot[893], attrRoot[892], attrRoot[891], attrRoot[890], attrRoot[888],
      attrRoot[887], attrRoot[886], attrRoot[885], attrRoot[884], attrRoot[883], attrRoot[882], attrRoot[881], attrRoot[880], attrRoot[879],
      attrRoot[877], attrRoot[876], attrRoot[875], attrRoot[874], attrRoot[873], attrRoot[872], attrRoot[871], attrRoot[870], attrRoot[869], attrRoot[868],
      attrRoot[866], attrRoot[865], attrRoot[864], attrRoot[863], attrRoot[862], attrRoot[861], attrRoot[860], attrRoot[859], attrRoot[858], attrRoot[857],
      attrRoot[855], attrRoot[854], attrRoot[853], attrRoot[852], attrRoot[851],
      attrRoot[849], attrRoot[848], attrRoot[847], attrRoot[846], attrRoot[845],
      attrRoot[843], attrRoot[842], attrRoot[841], attrRoot[840], attrRoot[839], attrRoot[838], attrRoot[837], attrRoot[836], attrRoot[835], attrRoot[834],
      attrRoot[832], attrRoot[831], attrRoot[830], attrRoot[829], attrRoot[828], attrRoot[827], attrRoot[826], attrRoot[825], attrRoot[824], attrRoot[823],
      attrRoot[821], attrRoot[820], attrRoot[819], attrRoot[818], attrRoot[817], attrRoot[815], attrRoot[813],
      attrRoot[811], attrRoot[810], attrRoot[809], attrRoot[808], attrRoot[807],
      attrRoot[805], attrRoot[804], attrRoot[803], attrRoot[802], attrRoot[801], attrRoot[800], attrRoot[799], attrRoot[798], attrRoot[797], attrRoot[796],
      attrRoot[794], attrRoot[793], attrRoot[792], attrRoot[791], attrRoot[790], attrRoot[789], attrRoot[788], attrRoot[787], attrRoot[786], attrRoot[785],
      attrRoot[783], attrRoot[782], attrRoot[781], attrRoot[780], attrRoot[779],
      attrRoot[777], attrRoot[776], attrRoot[775], attrRoot[774], attrRoot[773], attrRoot[772], attrRoot[771], attrRoot[770], attrRoot[769], attrRoot[768],
      attrRoot[766], attrRoot[765], attrRoot[764], attrRoot[763], attrRoot[762],
      attrRoot[760], attrRoot[759], attrRoot[758], attrRoot[757], attrRoot[756],
      attrRoot[754], attrRoot[753], attrRoot[752], attrRoot[751], attrRoot[750], attrRoot[749], attrRoot[748], attrRoot[747], attrRoot[746], attrRoot[745],
      attrRoot[743], attrRoot[742], attrRoot[741], attrRoot[740], attrRoot[739], attrRoot[738], attrRoot[737], attrRoot[736], attrRoot[735], attrRoot[734],
      attrRoot[732], attrRoot[731], attrRoot[730], attrRoot[729], attrRoot[728],
      attrRoot[726], attrRoot[725], attrRoot[724], attrRoot[723], attrRoot[722], attrRoot[721], attrRoot[720], attrRoot[719], attrRoot[718], attrRoot[717],
      attrRoot[715], attrRoot[714], attrRoot[713], attrRoot[712], attrRoot[711],
      attrRoot[709], attrRoot[708], attrRoot[707], attrRoot[706], attrRoot[705],
      attrRoot[703], attrRoot[702], attrRoot[701], attrRoot[700], attrRoot[699], attrRoot[698], attrRoot[697], attrRoot[696], attrRoot[695], attrRoot[694],
      attrRoot[692], attrRoot[691], attrRoot[690], attrRoot[689], attrRoot[688],
      attrRoot[686], attrRoot[685], attrRoot[684], attrRoot[683], attrRoot[682],
      attrRoot[680], attrRoot[679], attrRoot[678], attrRoot[677], attrRoot[676], attrRoot[675], attrRoot[674], attrRoot[673], attrRoot[672], attrRoot[671],
      attrRoot[669], attrRoot[668], attrRoot[667], attrRoot[666], attrRoot[665],
      attrRoot[663], attrRoot[662], attrRoot[661], attrRoot[660], attrRoot[659], attrRoot[658], attrRoot[657], attrRoot[656], attrRoot[655], attrRoot[654],
      attrRoot[652], attrRoot[651], attrRoot[650], attrRoot[649], attrRoot[648],
      attrRoot[646], attrRoot[645], attrRoot[644], attrRoot[643], attrRoot[642], attrRoot[640],
      attrRoot[638], attrRoot[637], attrRoot[636], attrRoot[635], attrRoot[634],
      attrRoot[632], attrRoot[631], attrRoot[630], attrRoot[629], attrRoot[628], attrRoot[626],
      attrRoot[624], attrRoot[623], attrRoot[622], attrRoot[621], attrRoot[620],
      attrRoot[618], attrRoot[615], attrRoot[612], attrRoot[609], attrRoot[606], attrRoot[603], attrRoot[600], attrRoot[597], attrRoot[594], attrRoot[590], attrRoot[588],
      attrRoot[586], attrRoot[585], attrRoot[584], attrRoot[583], attrRoot[582], attrRoot[581], attrRoot[580], attrRoot[579], attrRoot[578], attrRoot[577],
      attrRoot[575], attrRoot[574], attrRoot[573], attrRoot[572], attrRoot[571], attrRoot[570], attrRoot[569], attrRoot[568], attrRoot[567], attrRoot[566],
      attrRoot[564], attrRoot[563], attrRoot[562], attrRoot[560], attrRoot[559], attrRoot[558], attrRoot[557],
      attrRoot[554], attrRoot[551], attrRoot[548], attrRoot[545], attrRoot[542], attrRoot[539], attrRoot[536], attrRoot[533], attrRoot[530], attrRoot[527],
      attrRoot[525], attrRoot[524], attrRoot[523], attrRoot[522], attrRoot[521], attrRoot[520], attrRoot[519], attrRoot[518], attrRoot[517], attrRoot[516],
      attrRoot[514], attrRoot[513], attrRoot[512], attrRoot[511], attrRoot[510], attrRoot[509], attrRoot[508], attrRoot[507], attrRoot[506], attrRoot[505],
      attrRoot[501],
      attrRoot[499], attrRoot[498], attrRoot[497], attrRoot[496], attrRoot[495], attrRoot[494], attrRoot[493], attrRoot[492], attrRoot[491], attrRoot[490],
      attrRoot[488], attrRoot[487], attrRoot[486], attrRoot[485], attrRoot[484], attrRoot[483], attrRoot[482], attrRoot[481], attrRoot[480], attrRoot[479],
      attrRoot[476], attrRoot[473], attrRoot[470], attrRoot[467], attrRoot[464], attrRoot[462],
      attrRoot[460], attrRoot[459], attrRoot[458], attrRoot[457], attrRoot[456], attrRoot[455], attrRoot[454], attrRoot[453], attrRoot[452], attrRoot[451],
      attrRoot[449], attrRoot[448], attrRoot[447], attrRoot[446], attrRoot[445], attrRoot[444], attrRoot[443], attrRoot[442], attrRoot[441], attrRoot[440],
      attrRoot[438], attrRoot[437], attrRoot[436], attrRoot[434], attrRoot[433], attrRoot[432], attrRoot[431],
      attrRoot[428], attrRoot[425], attrRoot[422], attrRoot[419],
      attrRoot[417], attrRoot[416], attrRoot[415], attrRoot[414], attrRoot[413], attrRoot[412], attrRoot[411], attrRoot[410], attrRoot[409], attrRoot[408],
      attrRoot[406], attrRoot[405], attrRoot[404], attrRoot[403], attrRoot[402], attrRoot[401], attrRoot[400], attrRoot[399], attrRoot[398], attrRoot[397],
      attrRoot[394], attrRoot[391], attrRoot[388], attrRoot[385], attrRoot[382],
      attrRoot[379], attrRoot[378], attrRoot[377], attrRoot[376], attrRoot[375], attrRoot[374], attrRoot[373], attrRoot[372], attrRoot[371], attrRoot[370],
      attrRoot[368], attrRoot[367], attrRoot[366], attrRoot[365], attrRoot[364], attrRoot[363], attrRoot[362], attrRoot[361], attrRoot[360], attrRoot[359],
      attrRoot[357],
      attrRoot[354], attrRoot[353], attrRoot[352], attrRoot[351], attrRoot[350], attrRoot[349], attrRoot[348], attrRoot[347], attrRoot[346], attrRoot[345],
      attrRoot[343], attrRoot[342], attrRoot[341], attrRoot[340], attrRoot[339], attrRoot[338], attrRoot[337], attrRoot[336], attrRoot[335], attrRoot[334],
      attrRoot[332], attrRoot[329], attrRoot[326],
      attrRoot[324], attrRoot[323], attrRoot[322], attrRoot[321], attrRoot[320], attrRoot[319], attrRoot[318], attrRoot[317], attrRoot[316], attrRoot[315],
      attrRoot[313], attrRoot[312], attrRoot[311], attrRoot[310], attrRoot[309], attrRoot[308], attrRoot[307], attrRoot[306], attrRoot[305], attrRoot[304],
      attrRoot[301],
      attrRoot[299], attrRoot[298], attrRoot[297], attrRoot[296], attrRoot[295], attrRoot[294], attrRoot[293], attrRoot[292], attrRoot[291], attrRoot[290],
      attrRoot[288], attrRoot[287], attrRoot[286], attrRoot[285], attrRoot[284], attrRoot[283], attrRoot[282], attrRoot[281], attrRoot[280], attrRoot[279],
      attrRoot[276], attrRoot[273], attrRoot[270], attrRoot[267],
      attrRoot[265], attrRoot[264], attrRoot[263], attrRoot[262], attrRoot[261], attrRoot[260], attrRoot[259], attrRoot[258], attrRoot[257], attrRoot[256],
      attrRoot[254], attrRoot[253], attrRoot[252], attrRoot[251], attrRoot[250], attrRoot[249], attrRoot[248], attrRoot[247], attrRoot[246], attrRoot[245],
      attrRoot[242], attrRoot[241], attrRoot[240], attrRoot[239], attrRoot[238], attrRoot[237], attrRoot[236], attrRoot[235], attrRoot[234], attrRoot[233],
      attrRoot[231],
      attrRoot[229], attrRoot[228], attrRoot[227], attrRoot[226], attrRoot[225], attrRoot[224], attrRoot[223], attrRoot[222], attrRoot[221], attrRoot[220],
      attrRoot[217], attrRoot[214],
      attrRoot[212], attrRoot[211], attrRoot[210], attrRoot[209], attrRoot[208], attrRoot[207], attrRoot[206], attrRoot[205], attrRoot[204], attrRoot[203],
      attrRoot[201], attrRoot[200], attrRoot[199], attrRoot[198], attrRoot[197], attrRoot[196], attrRoot[195], attrRoot[194], attrRoot[193], attrRoot[192],
      attrRoot[189],
      attrRoot[187], attrRoot[186], attrRoot[185], attrRoot[184], attrRoot[183], attrRoot[182], attrRoot[181], attrRoot[180], attrRoot[179], attrRoot[178],
      attrRoot[176], attrRoot[175], attrRoot[174], attrRoot[173], attrRoot[172], attrRoot[171], attrRoot[170], attrRoot[169], attrRoot[168], attrRoot[167],
      attrRoot[164], attrRoot[161],
      attrRoot[159], attrRoot[158], attrRoot[157], attrRoot[156], attrRoot[155], attrRoot[154], attrRoot[153], attrRoot[152], attrRoot[151], attrRoot[150],
      attrRoot[148], attrRoot[147], attrRoot[146], attrRoot[145], attrRoot[144], attrRoot[143], attrRoot[142], attrRoot[141], attrRoot[140], attrRoot[139],
      attrRoot[136], attrRoot[133], attrRoot[130], attrRoot[127], attrRoot[124], attrRoot[121], attrRoot[118], attrRoot[115], attrRoot[112], attrRoot[110],
      attrRoot[108], attrRoot[107], attrRoot[106], attrRoot[105], attrRoot[104], attrRoot[103], attrRoot[102], attrRoot[101], attrRoot[100], attrRoot[99],
      attrRoot[97], attrRoot[96], attrRoot[95], attrRoot[94], attrRoot[93], attrRoot[92], attrRoot[91], attrRoot[90], attrRoot[89], attrRoot[88],
      attrRoot[86], attrRoot[85], attrRoot[84], attrRoot[82], attrRoot[81], attrRoot[80], attrRoot[79],
      attrRoot[76], attrRoot[73], attrRoot[70], attrRoot[67], attrRoot[64], attrRoot[61], attrRoot[58], attrRoot[55], attrRoot[52], attrRoot[49],
      attrRoot[46], attrRoot[43], attrRoot[40], attrRoot[37], attrRoot[34],
      attrRoot[31], attrRoot[30], attrRoot[29], attrRoot[28], attrRoot[27], attrRoot[26], attrRoot[25], attrRoot[24], attrRoot[23], attrRoot[22],
      attrRoot[21], attrRoot[20], attrRoot[19],
      attrRoot[17], attrRoot[16], attrRoot[15], attrRoot[14], attrRoot[13], attrRoot[12], attrRoot[11], attrRoot[10], attrRoot[9], attrRoot[8],
      attrRoot[7],
    });
    };
    { Attr t = attrRoot[7];
      // Slot 7 is read through the local t, but setObserver below goes through attrRoot[7] again.
      // Both refer to the same entry.
      t.setExpr(0);
      // A second descending list from 2715, shorter than slot 6's. For example, 2712 and 2704
      // appear in slot 6's list but not here. It ends with 16, 17 and 11 rather than the run down
      // to 7, so the slots that get cached expressions below are among slot 7's observers.
      attrRoot[7].setObserver(new AttrRef[] { attrRoot[2715], attrRoot[2714], attrRoot[2713], attrRoot[2711], attrRoot[2709], attrRoot[2707], attrRoot[2706], attrRoot[2705], attrRoot[2703], attrRoot[2701], attrRoot[2700], attrRoot[2699],
      attrRoot[2698], attrRoot[2697], attrRoot[2696], attrRoot[2695], attrRoot[2693], attrRoot[2692], attrRoot[2690], attrRoot[2689], attrRoot[2688], attrRoot[2687], attrRoot[2686], attrRoot[2685], attrRoot[2684], attrRoot[2682], attrRoot[2681],
      attrRoot[2679], attrRoot[2678], attrRoot[2677], attrRoot[2675], attrRoot[2673], attrRoot[2672], attrRoot[2671], attrRoot[2669], attrRoot[2667], attrRoot[2665], attrRoot[2663], attrRoot[2662], attrRoot[2661], attrRoot[2659], attrRoot[2657],
      attrRoot[2655], attrRoot[2653], attrRoot[2652], attrRoot[2651], attrRoot[2649], attrRoot[2647], attrRoot[2646], attrRoot[2644], attrRoot[2640], attrRoot[2639], attrRoot[2638], attrRoot[2636], attrRoot[2634], attrRoot[2633], attrRoot[2632],
      attrRoot[2630], attrRoot[2628], attrRoot[2626], attrRoot[2625], attrRoot[2624], attrRoot[2622], attrRoot[2620], attrRoot[2618], attrRoot[2617], attrRoot[2616], attrRoot[2615], attrRoot[2614], attrRoot[2613], attrRoot[2612], attrRoot[2610],
      attrRoot[2609], attrRoot[2607], attrRoot[2606], attrRoot[2605], attrRoot[2603], attrRoot[2601], attrRoot[2600], attrRoot[2599], attrRoot[2598], attrRoot[2597], attrRoot[2596], attrRoot[2595], attrRoot[2593], attrRoot[2592], attrRoot[2590],
      attrRoot[2589], attrRoot[2588], attrRoot[2587], attrRoot[2586], attrRoot[2585], attrRoot[2584], attrRoot[2582], attrRoot[2581], attrRoot[2579], attrRoot[2578], attrRoot[2577], attrRoot[2575], attrRoot[2573], attrRoot[2572], attrRoot[2571],
      attrRoot[2570], attrRoot[2569], attrRoot[2568], attrRoot[2567], attrRoot[2565], attrRoot[2564], attrRoot[2562], attrRoot[2561], attrRoot[2560], attrRoot[2558], attrRoot[2557], attrRoot[2556], attrRoot[2555], attrRoot[2554], attrRoot[2553],
      attrRoot[2552], attrRoot[2550], attrRoot[2549], attrRoot[2547], attrRoot[2546], attrRoot[2545], attrRoot[2543], attrRoot[2541], attrRoot[2540], attrRoot[2539], attrRoot[2538], attrRoot[2537], attrRoot[2536], attrRoot[2535], attrRoot[2533],
      attrRoot[2532], attrRoot[2530], attrRoot[2529], attrRoot[2528], attrRoot[2527], attrRoot[2526], attrRoot[2525], attrRoot[2524], attrRoot[2522], attrRoot[2521], attrRoot[2519], attrRoot[2518], attrRoot[2517], attrRoot[2515], attrRoot[2513],
      attrRoot[2512], attrRoot[2511], attrRoot[2509], attrRoot[2507], attrRoot[2506], attrRoot[2505], attrRoot[2504], attrRoot[2503], attrRoot[2502], attrRoot[2501], attrRoot[2499], attrRoot[2498], attrRoot[2496], attrRoot[2495], attrRoot[2494],
      attrRoot[2493], attrRoot[2492], attrRoot[2491], attrRoot[2490], attrRoot[2488], attrRoot[2487], attrRoot[2485], attrRoot[2484], attrRoot[2483], attrRoot[2481], attrRoot[2479], attrRoot[2478], attrRoot[2477], attrRoot[2476], attrRoot[2475],
      attrRoot[2474], attrRoot[2473], attrRoot[2471], attrRoot[2470], attrRoot[2468], attrRoot[2467], attrRoot[2466], attrRoot[2465], attrRoot[2464], attrRoot[2463], attrRoot[2462], attrRoot[2460], attrRoot[2459], attrRoot[2457], attrRoot[2456],
      attrRoot[2455], attrRoot[2453], attrRoot[2451], attrRoot[2450], attrRoot[2449], attrRoot[2448], attrRoot[2447], attrRoot[2446], attrRoot[2445], attrRoot[2443], attrRoot[2442], attrRoot[2440], attrRoot[2439], attrRoot[2438], attrRoot[2437],
      attrRoot[2436], attrRoot[2435], attrRoot[2434], attrRoot[2432], attrRoot[2431], attrRoot[2429], attrRoot[2428], attrRoot[2427], attrRoot[2425], attrRoot[2423], attrRoot[2422], attrRoot[2421], attrRoot[2420], attrRoot[2419], attrRoot[2418],
      attrRoot[2417], attrRoot[2415], attrRoot[2414], attrRoot[2412], attrRoot[2411], attrRoot[2410], attrRoot[2409], attrRoot[2408], attrRoot[2407], attrRoot[2406], attrRoot[2404], attrRoot[2403], attrRoot[2401], attrRoot[2400], attrRoot[2399],
      attrRoot[2397], attrRoot[2395], attrRoot[2394], attrRoot[2393], attrRoot[2392], attrRoot[2391], attrRoot[2390], attrRoot[2389], attrRoot[2387], attrRoot[2386], attrRoot[2384], attrRoot[2383], attrRoot[2382], attrRoot[2381], attrRoot[2380],
      attrRoot[2379], attrRoot[2378], attrRoot[2376], attrRoot[2375], attrRoot[2373], attrRoot[2372], attrRoot[2371], attrRoot[2370], attrRoot[2369], attrRoot[2368], attrRoot[2367], attrRoot[2365], attrRoot[2364], attrRoot[2362], attrRoot[2361],
      attrRoot[2360], attrRoot[2358], attrRoot[2356], attrRoot[2355], attrRoot[2354], attrRoot[2352], attrRoot[2350], attrRoot[2348], attrRoot[2346], attrRoot[2345], attrRoot[2344], attrRoot[2343], attrRoot[2342], attrRoot[2341], attrRoot[2340],
      attrRoot[2338], attrRoot[2337], attrRoot[2335], attrRoot[2333], attrRoot[2331], attrRoot[2330], attrRoot[2329], attrRoot[2327], attrRoot[2325], attrRoot[2324], attrRoot[2323], attrRoot[2322], attrRoot[2321], attrRoot[2320], attrRoot[2319],
      attrRoot[2317], attrRoot[2316], attrRoot[2314], attrRoot[2313], attrRoot[2312], attrRoot[2311], attrRoot[2310], attrRoot[2309], attrRoot[2308], attrRoot[2306], attrRoot[2305], attrRoot[2303], attrRoot[2302], attrRoot[2301], attrRoot[2299],
      attrRoot[2297], attrRoot[2296], attrRoot[2295], attrRoot[2294], attrRoot[2293], attrRoot[2292], attrRoot[2291], attrRoot[2289], attrRoot[2288], attrRoot[2286], attrRoot[2285], attrRoot[2284], attrRoot[2282], attrRoot[2280], attrRoot[2279],
      attrRoot[2278], attrRoot[2277], attrRoot[2276], attrRoot[2275], attrRoot[2274], attrRoot[2272], attrRoot[2271], attrRoot[2269], attrRoot[2268], attrRoot[2267], attrRoot[2265], attrRoot[2261], attrRoot[2260], attrRoot[2259], attrRoot[2258],
      attrRoot[2257], attrRoot[2256], attrRoot[2255], attrRoot[2253], attrRoot[2252], attrRoot[2250], attrRoot[2249], attrRoot[2248], attrRoot[2247], attrRoot[2246], attrRoot[2245], attrRoot[2244], attrRoot[2242], attrRoot[2241], attrRoot[2239],
      attrRoot[2238], attrRoot[2237], attrRoot[2235], attrRoot[2231], attrRoot[2229], attrRoot[2227], attrRoot[2226], attrRoot[2225], attrRoot[2224], attrRoot[2223], attrRoot[2222], attrRoot[2221], attrRoot[2219], attrRoot[2218], attrRoot[2216],
      attrRoot[2215], attrRoot[2214], attrRoot[2213], attrRoot[2212], attrRoot[2211], attrRoot[2210], attrRoot[2208], attrRoot[2207], attrRoot[2205], attrRoot[2204], attrRoot[2203], attrRoot[2201], attrRoot[2199], attrRoot[2198], attrRoot[2197],
      attrRoot[2196], attrRoot[2195], attrRoot[2194], attrRoot[2193], attrRoot[2191], attrRoot[2190], attrRoot[2188], attrRoot[2187], attrRoot[2186], attrRoot[2185], attrRoot[2184], attrRoot[2183], attrRoot[2182], attrRoot[2180], attrRoot[2179],
      attrRoot[2177], attrRoot[2176], attrRoot[2175], attrRoot[2174], attrRoot[2173], attrRoot[2172], attrRoot[2171], attrRoot[2169], attrRoot[2168], attrRoot[2166], attrRoot[2165], attrRoot[2164], attrRoot[2163], attrRoot[2162], attrRoot[2161],
      attrRoot[2160], attrRoot[2158], attrRoot[2157], attrRoot[2155], attrRoot[2154], attrRoot[2153], attrRoot[2151], attrRoot[2149], attrRoot[2148], attrRoot[2147], attrRoot[2145], attrRoot[2143], attrRoot[2142], attrRoot[2141], attrRoot[2139],
      attrRoot[2137], attrRoot[2136], attrRoot[2135], attrRoot[2134], attrRoot[2133], attrRoot[2132], attrRoot[2131], attrRoot[2129], attrRoot[2128], attrRoot[2126], attrRoot[2125], attrRoot[2124], attrRoot[2123], attrRoot[2122], attrRoot[2121],
      attrRoot[2120], attrRoot[2118], attrRoot[2117], attrRoot[2115], attrRoot[2114], attrRoot[2113], attrRoot[2112], attrRoot[2111], attrRoot[2110], attrRoot[2109], attrRoot[2107], attrRoot[2106], attrRoot[2104], attrRoot[2103], attrRoot[2102],
      attrRoot[2101], attrRoot[2100], attrRoot[2099], attrRoot[2098], attrRoot[2096], attrRoot[2095], attrRoot[2093], attrRoot[2092], attrRoot[2091], attrRoot[2090], attrRoot[2089], attrRoot[2088], attrRoot[2087], attrRoot[2085], attrRoot[2084],
      attrRoot[2082], attrRoot[2081], attrRoot[2080], attrRoot[2079], attrRoot[2078], attrRoot[2077], attrRoot[2076], attrRoot[2074], attrRoot[2073], attrRoot[2071], attrRoot[2070], attrRoot[2069], attrRoot[2067], attrRoot[2065], attrRoot[2064],
      attrRoot[2063], attrRoot[2062], attrRoot[2061], attrRoot[2060], attrRoot[2059], attrRoot[2057], attrRoot[2056], attrRoot[2054], attrRoot[2053], attrRoot[2052], attrRoot[2051], attrRoot[2050], attrRoot[2049], attrRoot[2048], attrRoot[2046],
      attrRoot[2045], attrRoot[2043], attrRoot[2042], attrRoot[2041], attrRoot[2040], attrRoot[2039], attrRoot[2038], attrRoot[2037], attrRoot[2035], attrRoot[2034], attrRoot[2032], attrRoot[2031], attrRoot[2030], attrRoot[2028], attrRoot[2026],
      attrRoot[2025], attrRoot[2024], attrRoot[2022], attrRoot[2020], attrRoot[2019], attrRoot[2018], attrRoot[2016], attrRoot[2014], attrRoot[2013], attrRoot[2012], attrRoot[2010], attrRoot[2008], attrRoot[2007], attrRoot[2006], attrRoot[2005],
      attrRoot[2004], attrRoot[2003], attrRoot[2002], attrRoot[2000], attrRoot[1999], attrRoot[1997], attrRoot[1996], attrRoot[1995], attrRoot[1993], attrRoot[1991], attrRoot[1990], attrRoot[1989], attrRoot[1987], attrRoot[1985], attrRoot[1984],
      attrRoot[1983], attrRoot[1981], attrRoot[1979], attrRoot[1978], attrRoot[1977], attrRoot[1975], attrRoot[1973], attrRoot[1972], attrRoot[1971], attrRoot[1969], attrRoot[1967], attrRoot[1966], attrRoot[1965], attrRoot[1963], attrRoot[1961],
      attrRoot[1960], attrRoot[1959], attrRoot[1957], attrRoot[1955], attrRoot[1954], attrRoot[1953], attrRoot[1951], attrRoot[1949], attrRoot[1948], attrRoot[1947], attrRoot[1945], attrRoot[1943], attrRoot[1942], attrRoot[1941], attrRoot[1939],
      attrRoot[1937], attrRoot[1936], attrRoot[1935], attrRoot[1933], attrRoot[1931], attrRoot[1930], attrRoot[1929], attrRoot[1927], attrRoot[1925], attrRoot[1924], attrRoot[1923], attrRoot[1921], attrRoot[1919], attrRoot[1918], attrRoot[1917],
      attrRoot[1916], attrRoot[1915], attrRoot[1914], attrRoot[1913], attrRoot[1911], attrRoot[1910], attrRoot[1908], attrRoot[1907], attrRoot[1906], attrRoot[1905], attrRoot[1904], attrRoot[1903], attrRoot[1902], attrRoot[1900], attrRoot[1899],
      attrRoot[1897], attrRoot[1896], attrRoot[1895], attrRoot[1894], attrRoot[1893], attrRoot[1892], attrRoot[1891], attrRoot[1889], attrRoot[1888], attrRoot[1886], attrRoot[1885], attrRoot[1884], attrRoot[1883], attrRoot[1882], attrRoot[1881],
      attrRoot[1880], attrRoot[1878], attrRoot[1877], attrRoot[1875], attrRoot[1874], attrRoot[1873], attrRoot[1872], attrRoot[1871], attrRoot[1870], attrRoot[1869], attrRoot[1867], attrRoot[1866], attrRoot[1864], attrRoot[1863], attrRoot[1862],
      attrRoot[1861], attrRoot[1860], attrRoot[1859], attrRoot[1858], attrRoot[1856], attrRoot[1855], attrRoot[1853], attrRoot[1852], attrRoot[1851], attrRoot[1850], attrRoot[1849], attrRoot[1848], attrRoot[1847], attrRoot[1845], attrRoot[1844],
      attrRoot[1842], attrRoot[1841], attrRoot[1840], attrRoot[1839], attrRoot[1838], attrRoot[1837], attrRoot[1836], attrRoot[1834], attrRoot[1833], attrRoot[1831], attrRoot[1830], attrRoot[1829], attrRoot[1828], attrRoot[1827], attrRoot[1826],
      attrRoot[1825], attrRoot[1823], attrRoot[1822], attrRoot[1820], attrRoot[1819], attrRoot[1818], attrRoot[1817], attrRoot[1816], attrRoot[1815], attrRoot[1814], attrRoot[1812], attrRoot[1811], attrRoot[1809], attrRoot[1808], attrRoot[1807],
      attrRoot[1806], attrRoot[1805], attrRoot[1804], attrRoot[1803], attrRoot[1801], attrRoot[1800], attrRoot[1798], attrRoot[1797], attrRoot[1796], attrRoot[1795], attrRoot[1794], attrRoot[1793], attrRoot[1792], attrRoot[1790], attrRoot[1789],
      attrRoot[1787], attrRoot[1786], attrRoot[1785], attrRoot[1784], attrRoot[1783], attrRoot[1782], attrRoot[1781], attrRoot[1779], attrRoot[1778], attrRoot[1776], attrRoot[1775], attrRoot[1774], attrRoot[1773], attrRoot[1772], attrRoot[1771],
      attrRoot[1770], attrRoot[1768], attrRoot[1767], attrRoot[1765], attrRoot[1764], attrRoot[1763], attrRoot[1762], attrRoot[1761], attrRoot[1760], attrRoot[1759], attrRoot[1757], attrRoot[1756], attrRoot[1754], attrRoot[1753], attrRoot[1752],
      attrRoot[1751], attrRoot[1750], attrRoot[1749], attrRoot[1748], attrRoot[1746], attrRoot[1745], attrRoot[1743], attrRoot[1742], attrRoot[1741], attrRoot[1740], attrRoot[1739], attrRoot[1738], attrRoot[1737], attrRoot[1735], attrRoot[1734],
      attrRoot[1732], attrRoot[1731], attrRoot[1730], attrRoot[1729], attrRoot[1728], attrRoot[1727], attrRoot[1726], attrRoot[1724], attrRoot[1723], attrRoot[1721], attrRoot[1720], attrRoot[1719], attrRoot[1718], attrRoot[1717], attrRoot[1716],
      attrRoot[1715], attrRoot[1713], attrRoot[1712], attrRoot[1710], attrRoot[1709], attrRoot[1708], attrRoot[1707], attrRoot[1706], attrRoot[1705], attrRoot[1704], attrRoot[1702], attrRoot[1701], attrRoot[1699], attrRoot[1698], attrRoot[1697],
      attrRoot[1696], attrRoot[1695], attrRoot[1694], attrRoot[1693], attrRoot[1691], attrRoot[1690], attrRoot[1688], attrRoot[1687], attrRoot[1686], attrRoot[1685], attrRoot[1684], attrRoot[1683], attrRoot[1682], attrRoot[1680], attrRoot[1679],
      attrRoot[1677], attrRoot[1676], attrRoot[1675], attrRoot[1674], attrRoot[1673], attrRoot[1672], attrRoot[1671], attrRoot[1669], attrRoot[1668], attrRoot[1666], attrRoot[1665], attrRoot[1664], attrRoot[1663], attrRoot[1662], attrRoot[1661],
      attrRoot[1660], attrRoot[1658], attrRoot[1657], attrRoot[1655], attrRoot[1654], attrRoot[1653], attrRoot[1652], attrRoot[1651], attrRoot[1650], attrRoot[1649], attrRoot[1647], attrRoot[1646], attrRoot[1644], attrRoot[1643], attrRoot[1642],
      attrRoot[1641], attrRoot[1640], attrRoot[1639], attrRoot[1638], attrRoot[1636], attrRoot[1635], attrRoot[1633], attrRoot[1632], attrRoot[1631], attrRoot[1630], attrRoot[1629], attrRoot[1628], attrRoot[1627], attrRoot[1625], attrRoot[1624],
      attrRoot[1622], attrRoot[1621], attrRoot[1620], attrRoot[1619], attrRoot[1618], attrRoot[1617], attrRoot[1616], attrRoot[1614], attrRoot[1613], attrRoot[1611], attrRoot[1610], attrRoot[1609], attrRoot[1608], attrRoot[1607], attrRoot[1606],
      attrRoot[1605], attrRoot[1603], attrRoot[1602], attrRoot[1600], attrRoot[1599], attrRoot[1598], attrRoot[1597], attrRoot[1596], attrRoot[1595], attrRoot[1594], attrRoot[1592], attrRoot[1591], attrRoot[1589], attrRoot[1588], attrRoot[1587],
      attrRoot[1586], attrRoot[1585], attrRoot[1584], attrRoot[1583], attrRoot[1581], attrRoot[1580], attrRoot[1578], attrRoot[1577], attrRoot[1576], attrRoot[1575], attrRoot[1574], attrRoot[1573], attrRoot[1572], attrRoot[1570], attrRoot[1569],
      attrRoot[1567], attrRoot[1566], attrRoot[1565], attrRoot[1564], attrRoot[1563], attrRoot[1562], attrRoot[1561], attrRoot[1559], attrRoot[1558], attrRoot[1556], attrRoot[1555], attrRoot[1554], attrRoot[1552], attrRoot[1550], attrRoot[1548],
      attrRoot[1547], attrRoot[1546], attrRoot[1545], attrRoot[1544], attrRoot[1543], attrRoot[1542], attrRoot[1540], attrRoot[1539], attrRoot[1537], attrRoot[1536], attrRoot[1535], attrRoot[1533], attrRoot[1531], attrRoot[1530], attrRoot[1529],
      attrRoot[1528], attrRoot[1527], attrRoot[1526], attrRoot[1525], attrRoot[1523], attrRoot[1522], attrRoot[1520], attrRoot[1519], attrRoot[1518], attrRoot[1517], attrRoot[1516], attrRoot[1515], attrRoot[1514], attrRoot[1512], attrRoot[1511],
      attrRoot[1509], attrRoot[1508], attrRoot[1507], attrRoot[1506], attrRoot[1505], attrRoot[1504], attrRoot[1503], attrRoot[1501], attrRoot[1500], attrRoot[1498], attrRoot[1497], attrRoot[1496], attrRoot[1495], attrRoot[1494], attrRoot[1493],
      attrRoot[1492], attrRoot[1490], attrRoot[1489], attrRoot[1487], attrRoot[1486], attrRoot[1485], attrRoot[1484], attrRoot[1483], attrRoot[1482], attrRoot[1481], attrRoot[1479], attrRoot[1478], attrRoot[1476], attrRoot[1475], attrRoot[1474],
      attrRoot[1473], attrRoot[1472], attrRoot[1471], attrRoot[1470], attrRoot[1468], attrRoot[1467], attrRoot[1465], attrRoot[1464], attrRoot[1463], attrRoot[1462], attrRoot[1461], attrRoot[1460], attrRoot[1459], attrRoot[1457], attrRoot[1456],
      attrRoot[1454], attrRoot[1453], attrRoot[1452], attrRoot[1451], attrRoot[1450], attrRoot[1449], attrRoot[1448], attrRoot[1446], attrRoot[1445], attrRoot[1443], attrRoot[1442], attrRoot[1441], attrRoot[1440], attrRoot[1439], attrRoot[1438],
      attrRoot[1437], attrRoot[1435], attrRoot[1434], attrRoot[1432], attrRoot[1431], attrRoot[1430], attrRoot[1429], attrRoot[1428], attrRoot[1427], attrRoot[1426], attrRoot[1424], attrRoot[1423], attrRoot[1421], attrRoot[1420], attrRoot[1419],
      attrRoot[1417], attrRoot[1415], attrRoot[1414], attrRoot[1413], attrRoot[1411], attrRoot[1409], attrRoot[1408], attrRoot[1407], attrRoot[1405], attrRoot[1403], attrRoot[1402], attrRoot[1401], attrRoot[1399], attrRoot[1397], attrRoot[1396],
      attrRoot[1395], attrRoot[1393], attrRoot[1391], attrRoot[1390], attrRoot[1389], attrRoot[1387], attrRoot[1385], attrRoot[1384], attrRoot[1383], attrRoot[1381], attrRoot[1379], attrRoot[1377], attrRoot[1376], attrRoot[1375], attrRoot[1373],
      attrRoot[1371], attrRoot[1370], attrRoot[1369], attrRoot[1367], attrRoot[1365], attrRoot[1364], attrRoot[1363], attrRoot[1361], attrRoot[1359], attrRoot[1357], attrRoot[1356], attrRoot[1355], attrRoot[1354], attrRoot[1353], attrRoot[1352],
      attrRoot[1351], attrRoot[1349], attrRoot[1348], attrRoot[1346], attrRoot[1345], attrRoot[1344], attrRoot[1343], attrRoot[1342], attrRoot[1341], attrRoot[1340], attrRoot[1338], attrRoot[1337], attrRoot[1335], attrRoot[1333], attrRoot[1332],
      attrRoot[1331], attrRoot[1330], attrRoot[1329], attrRoot[1328], attrRoot[1327], attrRoot[1325], attrRoot[1324], attrRoot[1322], attrRoot[1321], attrRoot[1320], attrRoot[1319], attrRoot[1318], attrRoot[1317], attrRoot[1316], attrRoot[1314],
      attrRoot[1313], attrRoot[1311], attrRoot[1310], attrRoot[1309], attrRoot[1307], attrRoot[1305], attrRoot[1304], attrRoot[1303], attrRoot[1302], attrRoot[1301], attrRoot[1300], attrRoot[1299], attrRoot[1297], attrRoot[1296], attrRoot[1294],
      attrRoot[1293], attrRoot[1292], attrRoot[1291], attrRoot[1290], attrRoot[1289], attrRoot[1288], attrRoot[1286], attrRoot[1285], attrRoot[1283], attrRoot[1282], attrRoot[1281], attrRoot[1279], attrRoot[1277], attrRoot[1276], attrRoot[1275],
      attrRoot[1274], attrRoot[1273], attrRoot[1272], attrRoot[1271], attrRoot[1269], attrRoot[1268], attrRoot[1266], attrRoot[1265], attrRoot[1264], attrRoot[1262], attrRoot[1260], attrRoot[1259], attrRoot[1258], attrRoot[1257], attrRoot[1256],
      attrRoot[1255], attrRoot[1254], attrRoot[1252], attrRoot[1251], attrRoot[1249], attrRoot[1248], attrRoot[1247], attrRoot[1245], attrRoot[1243], attrRoot[1242], attrRoot[1241], attrRoot[1240], attrRoot[1239], attrRoot[1238], attrRoot[1237],
      attrRoot[1235], attrRoot[1234], attrRoot[1232], attrRoot[1231], attrRoot[1230], attrRoot[1229], attrRoot[1228], attrRoot[1227], attrRoot[1226], attrRoot[1224], attrRoot[1223], attrRoot[1221], attrRoot[1220], attrRoot[1219], attrRoot[1217],
      attrRoot[1215], attrRoot[1214], attrRoot[1213], attrRoot[1212], attrRoot[1211], attrRoot[1210], attrRoot[1209], attrRoot[1208], attrRoot[1206], attrRoot[1204], attrRoot[1202], attrRoot[1200], attrRoot[1198], attrRoot[1197], attrRoot[1196],
      attrRoot[1195], attrRoot[1194], attrRoot[1193], attrRoot[1192], attrRoot[1190], attrRoot[1189], attrRoot[1187], attrRoot[1186], attrRoot[1185], attrRoot[1184], attrRoot[1183], attrRoot[1182], attrRoot[1181], attrRoot[1179], attrRoot[1178],
      attrRoot[1176], attrRoot[1175], attrRoot[1174], attrRoot[1173], attrRoot[1172], attrRoot[1171], attrRoot[1170], attrRoot[1168], attrRoot[1167], attrRoot[1165], attrRoot[1164], attrRoot[1163], attrRoot[1162], attrRoot[1161], attrRoot[1160],
      attrRoot[1159], attrRoot[1157], attrRoot[1156], attrRoot[1154], attrRoot[1152], attrRoot[1151], attrRoot[1150], attrRoot[1149], attrRoot[1148], attrRoot[1147], attrRoot[1146], attrRoot[1144], attrRoot[1143], attrRoot[1141], attrRoot[1140],
      attrRoot[1139], attrRoot[1137], attrRoot[1135], attrRoot[1134], attrRoot[1133], attrRoot[1132], attrRoot[1130], attrRoot[1128], attrRoot[1127], attrRoot[1126], attrRoot[1125], attrRoot[1124], attrRoot[1123], attrRoot[1122], attrRoot[1120],
      attrRoot[1119], attrRoot[1117], attrRoot[1116], attrRoot[1115], attrRoot[1114], attrRoot[1113], attrRoot[1112], attrRoot[1111], attrRoot[1109], attrRoot[1108], attrRoot[1104], attrRoot[1103], attrRoot[1102], attrRoot[1101], attrRoot[1100],
      attrRoot[1099], attrRoot[1098], attrRoot[1096], attrRoot[1095], attrRoot[1093], attrRoot[1092], attrRoot[1091], attrRoot[1090], attrRoot[1089], attrRoot[1088], attrRoot[1087], attrRoot[1085], attrRoot[1084], attrRoot[1082], attrRoot[1081],
      attrRoot[1080], attrRoot[1079], attrRoot[1078], attrRoot[1077], attrRoot[1076], attrRoot[1074], attrRoot[1073], attrRoot[1071], attrRoot[1070], attrRoot[1069], attrRoot[1068], attrRoot[1067], attrRoot[1066], attrRoot[1065], attrRoot[1063],
      attrRoot[1062], attrRoot[1060], attrRoot[1057], attrRoot[1056], attrRoot[1054], attrRoot[1052], attrRoot[1051], attrRoot[1050], attrRoot[1048], attrRoot[1047], attrRoot[1046], attrRoot[1044], attrRoot[1043], attrRoot[1042], attrRoot[1041],
      attrRoot[1040], attrRoot[1039], attrRoot[1038], attrRoot[1036], attrRoot[1035], attrRoot[1033], attrRoot[1032], attrRoot[1031], attrRoot[1030], attrRoot[1029], attrRoot[1028], attrRoot[1027], attrRoot[1025], attrRoot[1024], attrRoot[1022],
      attrRoot[1021], attrRoot[1020], attrRoot[1019], attrRoot[1018], attrRoot[1017], attrRoot[1016], attrRoot[1014], attrRoot[1013], attrRoot[1011], attrRoot[1010], attrRoot[1009], attrRoot[1008], attrRoot[1007], attrRoot[1006], attrRoot[1005],
      attrRoot[1003], attrRoot[1002], attrRoot[1000], attrRoot[998], attrRoot[997], attrRoot[996], attrRoot[995], attrRoot[994], attrRoot[993], attrRoot[992], attrRoot[990], attrRoot[989], attrRoot[987], attrRoot[986], attrRoot[985],
      attrRoot[984], attrRoot[983], attrRoot[982], attrRoot[981], attrRoot[979], attrRoot[978], attrRoot[976], attrRoot[975], attrRoot[974], attrRoot[973], attrRoot[972], attrRoot[971], attrRoot[970], attrRoot[968], attrRoot[967],
      attrRoot[965], attrRoot[964], attrRoot[963], attrRoot[962], attrRoot[961], attrRoot[960], attrRoot[959], attrRoot[957], attrRoot[956], attrRoot[954], attrRoot[953], attrRoot[952], attrRoot[951], attrRoot[950], attrRoot[949],
      attrRoot[948], attrRoot[946], attrRoot[945], attrRoot[943], attrRoot[942], attrRoot[941], attrRoot[940], attrRoot[939], attrRoot[938], attrRoot[937], attrRoot[935], attrRoot[934], attrRoot[932], attrRoot[931], attrRoot[930],
      attrRoot[929], attrRoot[928], attrRoot[927], attrRoot[926], attrRoot[924], attrRoot[923], attrRoot[921], attrRoot[920], attrRoot[919], attrRoot[917], attrRoot[915], attrRoot[914], attrRoot[913], attrRoot[911], attrRoot[909],
      attrRoot[908], attrRoot[907], attrRoot[905], attrRoot[903], attrRoot[902], attrRoot[901], attrRoot[899], attrRoot[897], attrRoot[895], attrRoot[893], attrRoot[892], attrRoot[891], attrRoot[890], attrRoot[888], attrRoot[887],
      attrRoot[886], attrRoot[885], attrRoot[884], attrRoot[883], attrRoot[882], attrRoot[880], attrRoot[879], attrRoot[877], attrRoot[876], attrRoot[875], attrRoot[874], attrRoot[873], attrRoot[872], attrRoot[871], attrRoot[869],
      attrRoot[868], attrRoot[866], attrRoot[865], attrRoot[864], attrRoot[863], attrRoot[862], attrRoot[861], attrRoot[860], attrRoot[858], attrRoot[857], attrRoot[855], attrRoot[854], attrRoot[853], attrRoot[851], attrRoot[849],
      attrRoot[848], attrRoot[847], attrRoot[845], attrRoot[843], attrRoot[842], attrRoot[841], attrRoot[840], attrRoot[839], attrRoot[838], attrRoot[837], attrRoot[835], attrRoot[834], attrRoot[832], attrRoot[831], attrRoot[830],
      attrRoot[829], attrRoot[828], attrRoot[827], attrRoot[826], attrRoot[824], attrRoot[823], attrRoot[821], attrRoot[820], attrRoot[819], attrRoot[817], attrRoot[815], attrRoot[813], attrRoot[811], attrRoot[810], attrRoot[809],
      attrRoot[807], attrRoot[805], attrRoot[804], attrRoot[803], attrRoot[802], attrRoot[801], attrRoot[800], attrRoot[799], attrRoot[797], attrRoot[796], attrRoot[794], attrRoot[793], attrRoot[792], attrRoot[791], attrRoot[790],
      attrRoot[789], attrRoot[788], attrRoot[786], attrRoot[785], attrRoot[783], attrRoot[782], attrRoot[781], attrRoot[779], attrRoot[777], attrRoot[776], attrRoot[775], attrRoot[774], attrRoot[773], attrRoot[772], attrRoot[771],
      attrRoot[769], attrRoot[768], attrRoot[766], attrRoot[765], attrRoot[764], attrRoot[762], attrRoot[760], attrRoot[759], attrRoot[758], attrRoot[756], attrRoot[754], attrRoot[753], attrRoot[752], attrRoot[751], attrRoot[750],
      attrRoot[749], attrRoot[748], attrRoot[746], attrRoot[745], attrRoot[743], attrRoot[742], attrRoot[741], attrRoot[740], attrRoot[739], attrRoot[738], attrRoot[737], attrRoot[735], attrRoot[734], attrRoot[732], attrRoot[731],
      attrRoot[730], attrRoot[728], attrRoot[726], attrRoot[725], attrRoot[724], attrRoot[723], attrRoot[722], attrRoot[721], attrRoot[720], attrRoot[718], attrRoot[717], attrRoot[715], attrRoot[714], attrRoot[713], attrRoot[711],
      attrRoot[709], attrRoot[708], attrRoot[707], attrRoot[705], attrRoot[703], attrRoot[702], attrRoot[701], attrRoot[700], attrRoot[699], attrRoot[698], attrRoot[697], attrRoot[695], attrRoot[694], attrRoot[692], attrRoot[691],
      attrRoot[690], attrRoot[688], attrRoot[686], attrRoot[685], attrRoot[684], attrRoot[682], attrRoot[680], attrRoot[679], attrRoot[678], attrRoot[677], attrRoot[676], attrRoot[675], attrRoot[674], attrRoot[672], attrRoot[671],
      attrRoot[669], attrRoot[668], attrRoot[667], attrRoot[665], attrRoot[663], attrRoot[662], attrRoot[661], attrRoot[660], attrRoot[659], attrRoot[658], attrRoot[657], attrRoot[655], attrRoot[654], attrRoot[652], attrRoot[651],
      attrRoot[650], attrRoot[648], attrRoot[646], attrRoot[645], attrRoot[644], attrRoot[642], attrRoot[640], attrRoot[638], attrRoot[637], attrRoot[636], attrRoot[634], attrRoot[632], attrRoot[631], attrRoot[630], attrRoot[628],
      attrRoot[626], attrRoot[624], attrRoot[623], attrRoot[622], attrRoot[620], attrRoot[618], attrRoot[615], attrRoot[612], attrRoot[609], attrRoot[606], attrRoot[603], attrRoot[600], attrRoot[597], attrRoot[594], attrRoot[590],
      attrRoot[588], attrRoot[586], attrRoot[585], attrRoot[584], attrRoot[583], attrRoot[582], attrRoot[581], attrRoot[580], attrRoot[578], attrRoot[577], attrRoot[575], attrRoot[574], attrRoot[573], attrRoot[572], attrRoot[571],
      attrRoot[570], attrRoot[569], attrRoot[567], attrRoot[566], attrRoot[564], attrRoot[563], attrRoot[562], attrRoot[560], attrRoot[554], attrRoot[551], attrRoot[548], attrRoot[545], attrRoot[542], attrRoot[539], attrRoot[536],
      attrRoot[533], attrRoot[530], attrRoot[527], attrRoot[525], attrRoot[524], attrRoot[523], attrRoot[522], attrRoot[521], attrRoot[520], attrRoot[519], attrRoot[517], attrRoot[516], attrRoot[514], attrRoot[513], attrRoot[512],
      attrRoot[511], attrRoot[510], attrRoot[509], attrRoot[508], attrRoot[506], attrRoot[505], attrRoot[501], attrRoot[499], attrRoot[498], attrRoot[497], attrRoot[496], attrRoot[495], attrRoot[494], attrRoot[493], attrRoot[491],
      attrRoot[490], attrRoot[488], attrRoot[487], attrRoot[486], attrRoot[485], attrRoot[484], attrRoot[483], attrRoot[482], attrRoot[480], attrRoot[479], attrRoot[476], attrRoot[473], attrRoot[470], attrRoot[467], attrRoot[464],
      attrRoot[462], attrRoot[460], attrRoot[459], attrRoot[458], attrRoot[457], attrRoot[456], attrRoot[455], attrRoot[454], attrRoot[452], attrRoot[451], attrRoot[449], attrRoot[448], attrRoot[447], attrRoot[446], attrRoot[445],
      attrRoot[444], attrRoot[443], attrRoot[441], attrRoot[440], attrRoot[438], attrRoot[437], attrRoot[436], attrRoot[434], attrRoot[428], attrRoot[425], attrRoot[422], attrRoot[419], attrRoot[417], attrRoot[416], attrRoot[415],
      attrRoot[414], attrRoot[413], attrRoot[412], attrRoot[411], attrRoot[409], attrRoot[408], attrRoot[406], attrRoot[405], attrRoot[404], attrRoot[403], attrRoot[402], attrRoot[401], attrRoot[400], attrRoot[398], attrRoot[397],
      attrRoot[394], attrRoot[391], attrRoot[388], attrRoot[385], attrRoot[382], attrRoot[379], attrRoot[378], attrRoot[377], attrRoot[376], attrRoot[375], attrRoot[374], attrRoot[373], attrRoot[371], attrRoot[370], attrRoot[368],
      attrRoot[367], attrRoot[366], attrRoot[365], attrRoot[364], attrRoot[363], attrRoot[362], attrRoot[360], attrRoot[359], attrRoot[357], attrRoot[354], attrRoot[353], attrRoot[352], attrRoot[351], attrRoot[350], attrRoot[349],
      attrRoot[348], attrRoot[346], attrRoot[345], attrRoot[343], attrRoot[342], attrRoot[341], attrRoot[340], attrRoot[339], attrRoot[338], attrRoot[337], attrRoot[335], attrRoot[334], attrRoot[332], attrRoot[329], attrRoot[326],
      attrRoot[324], attrRoot[323], attrRoot[322], attrRoot[321], attrRoot[320], attrRoot[319], attrRoot[318], attrRoot[316], attrRoot[315], attrRoot[313], attrRoot[312], attrRoot[311], attrRoot[310], attrRoot[309], attrRoot[308],
      attrRoot[307], attrRoot[305], attrRoot[304], attrRoot[301], attrRoot[299], attrRoot[298], attrRoot[297], attrRoot[296], attrRoot[295], attrRoot[294], attrRoot[293], attrRoot[291], attrRoot[290], attrRoot[288], attrRoot[287],
      attrRoot[286], attrRoot[285], attrRoot[284], attrRoot[283], attrRoot[282], attrRoot[280], attrRoot[279], attrRoot[276], attrRoot[273], attrRoot[270], attrRoot[267], attrRoot[265], attrRoot[264], attrRoot[263], attrRoot[262],
      attrRoot[261], attrRoot[260], attrRoot[259], attrRoot[257], attrRoot[256], attrRoot[254], attrRoot[253], attrRoot[252], attrRoot[251], attrRoot[250], attrRoot[249], attrRoot[248], attrRoot[246], attrRoot[245], attrRoot[242],
      attrRoot[241], attrRoot[240], attrRoot[239], attrRoot[238], attrRoot[237], attrRoot[236], attrRoot[234], attrRoot[233], attrRoot[231], attrRoot[229], attrRoot[228], attrRoot[227], attrRoot[226], attrRoot[225], attrRoot[224],
      attrRoot[223], attrRoot[221], attrRoot[220], attrRoot[217], attrRoot[214], attrRoot[212], attrRoot[211], attrRoot[210], attrRoot[209], attrRoot[208], attrRoot[207], attrRoot[206], attrRoot[204], attrRoot[203], attrRoot[201],
      attrRoot[200], attrRoot[199], attrRoot[198], attrRoot[197], attrRoot[196], attrRoot[195], attrRoot[193], attrRoot[192], attrRoot[189], attrRoot[187], attrRoot[186], attrRoot[185], attrRoot[184], attrRoot[183], attrRoot[182],
      attrRoot[181], attrRoot[179], attrRoot[178], attrRoot[176], attrRoot[175], attrRoot[174], attrRoot[173], attrRoot[172], attrRoot[171], attrRoot[170], attrRoot[168], attrRoot[167], attrRoot[164], attrRoot[161], attrRoot[159],
      attrRoot[158], attrRoot[157], attrRoot[156], attrRoot[155], attrRoot[154], attrRoot[153], attrRoot[151], attrRoot[150], attrRoot[148], attrRoot[147], attrRoot[146], attrRoot[145], attrRoot[144], attrRoot[143], attrRoot[142],
      attrRoot[140], attrRoot[139], attrRoot[136], attrRoot[133], attrRoot[130], attrRoot[127], attrRoot[124], attrRoot[121], attrRoot[118], attrRoot[115], attrRoot[112], attrRoot[110], attrRoot[108], attrRoot[107], attrRoot[106],
      attrRoot[105], attrRoot[104], attrRoot[103], attrRoot[102], attrRoot[100], attrRoot[99], attrRoot[97], attrRoot[96], attrRoot[95], attrRoot[94], attrRoot[93], attrRoot[92], attrRoot[91],
      attrRoot[89], attrRoot[88], attrRoot[86], attrRoot[85], attrRoot[84], attrRoot[82], attrRoot[76], attrRoot[73], attrRoot[70], attrRoot[67], attrRoot[64], attrRoot[61], attrRoot[58], attrRoot[55], attrRoot[52], attrRoot[49],
      attrRoot[46], attrRoot[43], attrRoot[40], attrRoot[37], attrRoot[34], attrRoot[31], attrRoot[30], attrRoot[29], attrRoot[28], attrRoot[27], attrRoot[26], attrRoot[23], attrRoot[22], attrRoot[21], attrRoot[17], attrRoot[16],
      attrRoot[11] });
    };
    // Slots 8 to 10 get plain 0 and no observer list of their own. They still appear among slot
    // 6's observers.
    attrRoot[8].setExpr(0);
    // Same starting value as its neighbours. Slot 9 is the instance-number attribute cached in
    // _MultNo.
    attrRoot[9].setExpr(0);
    // Slot 10 is the one cached in _RootNo. It also starts at 0.
    attrRoot[10].setExpr(0);
    { Attr t = attrRoot[11];
      // Slot 11 takes a two-element expression list instead of a constant. The list length is
      // fixed at 2, one entry for each cached expression below.
      Expr[] exprList1 = new Expr[2];
      // The first element comes from the shared Cache.c6 table rather than a new object, so other
      // code using the same cached entry shares this instance.
      exprList1[0] = Cache.c6.s2633;
      // The second element, also from Cache.c6. Element order is the order in the list given to
      // ExprList.
      exprList1[1] = Cache.c6.s2632;
      // Wraps the array in an ExprList and assigns it as slot 11's expression, replacing anything
      // set earlier.
      t.setExpr(new ExprList(exprList1));
    };
    // Slot 12, the Boolean attribute, starts at 0, which matches its constructor value.
    attrRoot[12].setExpr(0);
    // Slot 13, the integer attribute, starts at 0.
    attrRoot[13].setExpr(0);
    // Slot 14 starts at 1, the same value given in its constructor call. It is the first of the
    // two slots here that start at 1 rather than 0.
    attrRoot[14].setExpr(1);
    // Slot 15 also starts at 1, matching its constructor value.
    attrRoot[15].setExpr(1);
    // Slot 16, the attribute cached in _ChildList, gets the shared ValueNothing.valueNothing value
    // instead of a number or a list.
    attrRoot[16].setExpr(ValueNothing.valueNothing);
    { Attr t = attrRoot[17];
      // Slot 17 gets a one-element list. It is still wrapped in ExprList like slot 11's
      // two-element list, not set to the bare expression.
      Expr[] exprList2 = new Expr[1];
      // Taken from the same Cache.c6 table as slot 11's elements.
      exprList2[0] = Cache.c6.s2568;
      // Last write in buildRef. After it, slots 6 to 17 all hold the values set in this method,
      // whatever the earlier child buildRef calls assigned.
      t.setExpr(new ExprList(exprList2));
    };
  }
  /// <summary>
  /// Has an empty body, so the call in buildRef does nothing. Anything added here would run before
  /// the children's buildRef calls and before slots 6 to 17 receive their expressions.
  /// </summary>
  private void initSharedExpr() {
  }
}
