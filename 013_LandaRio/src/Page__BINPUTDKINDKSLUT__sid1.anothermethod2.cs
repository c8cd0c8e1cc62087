/*
 * Fills slots 940 through 1247 of the page's subNode collection with one field object each, then
 * passes control to anothermethod3. Every constructor gets formRoot, the page itself, a descriptor
 * and an integer that rises from slot to slot. Some constructors also get one more argument: the
 * char 'a', the int 0 or the bool true, whose type decides which overload runs. Descriptors are
 * either inline three-element string arrays or values read from Cache. Many entries form runs of a
 * label node, two sub-amounts ending in _1 and _2, and a combined node, but runs are often
 * interleaved. The code is one straight sequence, so every slot here is set before anothermethod3
 * is called.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTDKINDKSLUT__sid1 : Page
{
	/// <summary>
	/// Assigns 308 consecutive slots, 940 to 1247, each exactly once, with no loops or branches.
	/// The integer passed fourth rises strictly, from 2517 at slot 940 to 3648 at slot 1247, so
	/// slot order and integer order agree throughout. If any constructor throws, the later slots
	/// keep whatever they held and anothermethod3 is never reached. subNode must accept indices up
	/// to 1247.
	/// </summary>
	void anothermethod2()
	{
		// Inline descriptors hold an identifier, a name and a third entry that is the same in
		// every array here. Slots follow the ordinal string order of the identifiers, not their
		// numeric order. Comparing "F1769" with "F177" character by character, F, 1 and 7 match
		// and then '6' sorts before '7', so F1769 takes slot 940 and F177 takes slot 941.
		subNode[940] = new Field__StandardBoolean(formRoot, this,new string[]{"F1769","GyldighedsdatoUdfyldt",""},2517);
		subNode[941] = new Field__EngStandardString(formRoot, this,new string[]{"F177","Tekst505",""},2519);
		// Three slots in a row take their descriptor from Cache.c3 instead of an inline array. The
		// two booleans differ only in that the second passes true, and the panel after them passes
		// 'a'.
		subNode[942] = new Field__StandardBoolean(formRoot,this,Cache.c3.f1233,2523);
		subNode[943] = new Field__StandardBoolean(formRoot,this,Cache.c3.f1234,2525,true);
		subNode[944] = new Field__StandardPanel(formRoot,this,Cache.c3.f1235,2529,'a');
		subNode[945] = new Field__EngStandardString(formRoot, this,new string[]{"F1773","Tekst369",""},2532);
		// Felt369_1 and Felt369_2 are separated from the combined Felt369 at slot 952 by
		// Felt785_2, Felt784, Felt785 and a Cache-based node. Members of one named run need not
		// sit in adjacent slots; position follows identifier order.
		subNode[946] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1774","Felt369_1",""},2536,0);
		subNode[947] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1775","Felt369_2",""},2541,0);
		subNode[948] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1776","Felt785_2",""},2546,0);
		// Felt784 and Felt785 are built here with 'a', but their labels Tekst784 and Tekst785 and
		// the sub-amounts Felt784_1, Felt785_1 and Felt784_2 appear only at slots 1061 to 1065.
		// Felt785_2 sits at slot 948.
		subNode[949] = new Field__StandardCurrency(formRoot, this,new string[]{"F1777","Felt784",""},2551,'a');
		subNode[950] = new Field__StandardCurrency(formRoot, this,new string[]{"F1778","Felt785",""},2554,'a');
		subNode[951] = new Field__StandardString(formRoot,this,Cache.c1.f103,2557);
		subNode[952] = new Field__StandardCurrency(formRoot, this,new string[]{"F1780","Felt369",""},2559,'a');
		subNode[953] = new Field__EngStandardString(formRoot, this,new string[]{"F1781","Tekst349",""},2562);
		subNode[954] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1783","Felt349_2",""},2566,0);
		subNode[955] = new Field__StandardCurrency(formRoot, this,new string[]{"F1784","HaevTORVIVAN",""},2571,'a');
		subNode[956] = new Field__StandardCurrency(formRoot, this,new string[]{"F1785","HaevUOE",""},2574,'a');
		subNode[957] = new Field__StandardCurrency(formRoot, this,new string[]{"F1786","HaevUOH",""},2577,'a');
		// Felt2119 is a StandardBoolean given 'a', while GyldighedsdatoUdfyldt at slot 940 and
		// Person_1 and Person_2 take no extra argument. The char and the missing argument reach
		// different constructor overloads, so the two forms are not interchangeable.
		subNode[958] = new Field__StandardBoolean(formRoot, this,new string[]{"F1787","Felt2119",""},2580,'a');
		subNode[959] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1788","Felt349_1",""},2583,0);
		// Person_1 and Person_2 are separate boolean nodes with a Cache-based StandardString
		// between them at slot 961, because that Cache entry falls between F1789 and F1790 in slot
		// order.
		subNode[960] = new Field__StandardBoolean(formRoot, this,new string[]{"F1789","Person_1",""},2588);
		subNode[961] = new Field__StandardString(formRoot,this,Cache.c1.f105,2590);
		subNode[962] = new Field__StandardBoolean(formRoot, this,new string[]{"F1790","Person_2",""},2592);
		// Felt466_1 passes no trailing argument and Felt466_2 passes 0, so the two halves of this
		// run go through different CurrencySubSpecNotNegative overloads. Felt465 shows the same
		// split, and so do several later runs such as G04, G20, G40, 344, 227 and 1344.
		subNode[963] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1791","Felt466_1",""},2594);
		subNode[964] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1792","Felt466_2",""},2598,0);
		subNode[965] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1793","Felt465_1",""},2603);
		subNode[966] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1794","Felt465_2",""},2607,0);
		subNode[967] = new Field__EngStandardString(formRoot, this,new string[]{"F1795","Tekst466",""},2612);
		subNode[968] = new Field__EngStandardString(formRoot, this,new string[]{"F1796","Tekst465",""},2616);
		// The combined Felt466 and Felt465 nodes come after both labels, and both pass 'a', like
		// most combined amounts in this method.
		subNode[969] = new Field__StandardCurrency(formRoot, this,new string[]{"F1797","Felt466",""},2620,'a');
		subNode[970] = new Field__StandardCurrency(formRoot, this,new string[]{"F1798","Felt465",""},2623,'a');
		// TekstFeriePenge and the FeriePenge_1 and FeriePenge_2 halves, both passing 0, follow the
		// usual run shape. The combined FeriePenge at slot 975 is a StandardCurrency with no
		// trailing argument, unlike most combined amounts, which pass 'a' or true.
		subNode[971] = new Field__EngStandardString(formRoot, this,new string[]{"F1799","TekstFeriePenge",""},2626);
		// Felt501_2 (F180) and Felt501_1 (F181, slot 983) are placed purely by identifier. So they
		// land inside the FeriePenge and 9000-series runs, with the _2 half first: "F180" sorts
		// before "F1800", and "F181" sorts after "F1809" and before "F1810".
		subNode[972] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F180","Felt501_2",""},2630,0);
		subNode[973] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1800","FeriePenge_1",""},2635,0);
		subNode[974] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1801","FeriePenge_2",""},2640,0);
		subNode[975] = new Field__StandardCurrency(formRoot, this,new string[]{"F1802","FeriePenge",""},2645);
		// The 9000-series runs start here and share one layout. The 9xx1 runs are
		// CurrencySubSpecNotNegative halves passing 0 and a combined StandardCurrency passing
		// true. The 9xx2 runs swap in CurrencySubSpec halves passing 0. The 9xx0 runs use
		// CurrencySubSpecNotNegative halves with no trailing argument. The 9xx3 runs are
		// StandardString nodes whose combined node passes 'a'.
		subNode[976] = new Field__EngStandardString(formRoot, this,new string[]{"F1803","Tekst9003",""},2647);
		subNode[977] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1804","Felt9001_1",""},2651,0);
		subNode[978] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1805","Felt9001_2",""},2656,0);
		subNode[979] = new Field__StandardCurrency(formRoot, this,new string[]{"F1806","Felt9001",""},2661,true);
		subNode[980] = new Field__EngStandardString(formRoot, this,new string[]{"F1807","Tekst9001",""},2665);
		// Felt9003_1 and Felt9003_2 are StandardString rather than a currency type and take no
		// trailing argument. The combined Felt9003 at slot 984 passes 'a', after Felt501_1 has
		// been slotted between them by identifier order.
		subNode[981] = new Field__StandardString(formRoot, this,new string[]{"F1808","Felt9003_1",""},2669);
		subNode[982] = new Field__StandardString(formRoot, this,new string[]{"F1809","Felt9003_2",""},2671);
		subNode[983] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F181","Felt501_1",""},2673,0);
		subNode[984] = new Field__StandardString(formRoot, this,new string[]{"F1810","Felt9003",""},2678,'a');
		subNode[985] = new Field__EngStandardString(formRoot, this,new string[]{"F1811","Tekst9002",""},2681);
		// Felt9002_1 and Felt9002_2 use CurrencySubSpec, the sub-amount type without NotNegative
		// in its name, and still pass 0. Their combined Felt9002 passes true like the other
		// 9000-series currency totals.
		subNode[986] = new Field__CurrencySubSpec(formRoot, this,new string[]{"F1812","Felt9002_1",""},2685,0);
		subNode[987] = new Field__CurrencySubSpec(formRoot, this,new string[]{"F1813","Felt9002_2",""},2689,0);
		subNode[988] = new Field__StandardCurrency(formRoot, this,new string[]{"F1814","Felt9002",""},2693,true);
		subNode[989] = new Field__EngStandardString(formRoot, this,new string[]{"F1815","Tekst9000",""},2697);
		// Both Felt9000 halves omit the trailing argument, whereas both Felt9001 halves pass 0.
		// Changing one to match the other would switch constructor overloads.
		subNode[990] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1816","Felt9000_1",""},2701);
		subNode[991] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1817","Felt9000_2",""},2705);
		subNode[992] = new Field__StandardCurrency(formRoot, this,new string[]{"F1818","Felt9000",""},2709,true);
		// In the 9013 run the _2 string comes before the _1 string because F1819 sorts before
		// F1820. A Cache-based panel passing 'a' takes slot 994 between them.
		subNode[993] = new Field__StandardString(formRoot, this,new string[]{"F1819","Felt9013_2",""},2713);
		subNode[994] = new Field__StandardPanel(formRoot,this,Cache.c1.f115,2715,'a');
		subNode[995] = new Field__StandardString(formRoot, this,new string[]{"F1820","Felt9013_1",""},2718);
		subNode[996] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1821","Felt9011_1",""},2720,0);
		subNode[997] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1822","Felt9011_2",""},2725,0);
		subNode[998] = new Field__EngStandardString(formRoot, this,new string[]{"F1823","Tekst9013",""},2730);
		subNode[999] = new Field__StandardString(formRoot, this,new string[]{"F1824","Felt9013",""},2734,'a');
		subNode[1000] = new Field__EngStandardString(formRoot, this,new string[]{"F1825","Tekst9011",""},2737);
		// The 9010 to 9013 block uses the same types and trailing arguments as the 9000 to 9003
		// block, but interleaves them in a different slot order. The 9020, 9030 and 9040 blocks
		// below repeat that same pattern with their own identifiers.
		subNode[1001] = new Field__StandardCurrency(formRoot, this,new string[]{"F1826","Felt9011",""},2741,true);
		subNode[1002] = new Field__EngStandardString(formRoot, this,new string[]{"F1827","Tekst9012",""},2745);
		subNode[1003] = new Field__CurrencySubSpec(formRoot, this,new string[]{"F1828","Felt9012_1",""},2749,0);
		subNode[1004] = new Field__CurrencySubSpec(formRoot, this,new string[]{"F1829","Felt9012_2",""},2753,0);
		subNode[1005] = new Field__StandardCurrency(formRoot, this,new string[]{"F1830","Felt9012",""},2757,true);
		subNode[1006] = new Field__EngStandardString(formRoot, this,new string[]{"F1831","Tekst9010",""},2761);
		subNode[1007] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1832","Felt9010_1",""},2765);
		subNode[1008] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1833","Felt9010_2",""},2769);
		subNode[1009] = new Field__StandardCurrency(formRoot, this,new string[]{"F1834","Felt9010",""},2773,true);
		subNode[1010] = new Field__StandardString(formRoot, this,new string[]{"F1835","Felt9023_2",""},2777);
		subNode[1011] = new Field__StandardString(formRoot, this,new string[]{"F1836","Felt9023_1",""},2779);
		subNode[1012] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1837","Felt9021_1",""},2781,0);
		subNode[1013] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1838","Felt9021_2",""},2786,0);
		subNode[1014] = new Field__EngStandardString(formRoot, this,new string[]{"F1839","Tekst9023",""},2791);
		// Tekst310 (F184) falls inside the 9020 block only because "F184" sorts between "F1839"
		// and "F1840". Its halves, Felt310_2 and Felt310_1, appear at slots 1076 and 1083.
		subNode[1015] = new Field__EngStandardString(formRoot, this,new string[]{"F184","Tekst310",""},2795);
		subNode[1016] = new Field__StandardString(formRoot, this,new string[]{"F1840","Felt9023",""},2799,'a');
		subNode[1017] = new Field__EngStandardString(formRoot, this,new string[]{"F1841","Tekst9021",""},2802);
		subNode[1018] = new Field__StandardCurrency(formRoot, this,new string[]{"F1842","Felt9021",""},2806,true);
		subNode[1019] = new Field__EngStandardString(formRoot, this,new string[]{"F1843","Tekst9022",""},2810);
		subNode[1020] = new Field__CurrencySubSpec(formRoot, this,new string[]{"F1844","Felt9022_1",""},2814,0);
		subNode[1021] = new Field__CurrencySubSpec(formRoot, this,new string[]{"F1845","Felt9022_2",""},2818,0);
		subNode[1022] = new Field__StandardCurrency(formRoot, this,new string[]{"F1846","Felt9022",""},2822,true);
		subNode[1023] = new Field__EngStandardString(formRoot, this,new string[]{"F1847","Tekst9020",""},2826);
		subNode[1024] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1848","Felt9020_1",""},2830);
		subNode[1025] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1849","Felt9020_2",""},2834);
		// Felt505_2 (F185) lands between Felt9020_2 and Felt9020 in the same way. Its partner
		// Felt505_1 (F186) appears at slot 1037, inside the 9030 block.
		subNode[1026] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F185","Felt505_2",""},2838,0);
		subNode[1027] = new Field__StandardCurrency(formRoot, this,new string[]{"F1850","Felt9020",""},2843,true);
		subNode[1028] = new Field__StandardString(formRoot, this,new string[]{"F1851","Felt9033_2",""},2847);
		subNode[1029] = new Field__StandardString(formRoot, this,new string[]{"F1852","Felt9033_1",""},2849);
		subNode[1030] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1853","Felt9031_1",""},2851,0);
		subNode[1031] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1854","Felt9031_2",""},2856,0);
		subNode[1032] = new Field__EngStandardString(formRoot, this,new string[]{"F1855","Tekst9033",""},2861);
		subNode[1033] = new Field__StandardString(formRoot, this,new string[]{"F1856","Felt9033",""},2865,'a');
		subNode[1034] = new Field__EngStandardString(formRoot, this,new string[]{"F1857","Tekst9031",""},2868);
		subNode[1035] = new Field__StandardCurrency(formRoot, this,new string[]{"F1858","Felt9031",""},2872,true);
		subNode[1036] = new Field__EngStandardString(formRoot, this,new string[]{"F1859","Tekst9032",""},2876);
		subNode[1037] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F186","Felt505_1",""},2880,0);
		subNode[1038] = new Field__CurrencySubSpec(formRoot, this,new string[]{"F1860","Felt9032_1",""},2885,0);
		subNode[1039] = new Field__CurrencySubSpec(formRoot, this,new string[]{"F1861","Felt9032_2",""},2889,0);
		subNode[1040] = new Field__StandardCurrency(formRoot, this,new string[]{"F1862","Felt9032",""},2893,true);
		subNode[1041] = new Field__EngStandardString(formRoot, this,new string[]{"F1863","Tekst9030",""},2897);
		subNode[1042] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1864","Felt9030_1",""},2901);
		subNode[1043] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1865","Felt9030_2",""},2905);
		subNode[1044] = new Field__StandardCurrency(formRoot, this,new string[]{"F1866","Felt9030",""},2909,true);
		// The 9040 block closes the series with the same shape: strings for 9043, 0-passing halves
		// for 9041, CurrencySubSpec halves for 9042, argument-less halves for 9040, and true on
		// every combined currency node.
		subNode[1045] = new Field__StandardString(formRoot, this,new string[]{"F1867","Felt9043_2",""},2913);
		subNode[1046] = new Field__StandardString(formRoot, this,new string[]{"F1868","Felt9043_1",""},2915);
		subNode[1047] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1869","Felt9041_1",""},2917,0);
		subNode[1048] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1870","Felt9041_2",""},2922,0);
		subNode[1049] = new Field__EngStandardString(formRoot, this,new string[]{"F1871","Tekst9043",""},2927);
		subNode[1050] = new Field__StandardString(formRoot, this,new string[]{"F1872","Felt9043",""},2931,'a');
		subNode[1051] = new Field__EngStandardString(formRoot, this,new string[]{"F1873","Tekst9041",""},2934);
		subNode[1052] = new Field__StandardCurrency(formRoot, this,new string[]{"F1874","Felt9041",""},2938,true);
		subNode[1053] = new Field__EngStandardString(formRoot, this,new string[]{"F1875","Tekst9042",""},2942);
		subNode[1054] = new Field__CurrencySubSpec(formRoot, this,new string[]{"F1876","Felt9042_1",""},2946,0);
		subNode[1055] = new Field__CurrencySubSpec(formRoot, this,new string[]{"F1877","Felt9042_2",""},2950,0);
		subNode[1056] = new Field__StandardCurrency(formRoot, this,new string[]{"F1878","Felt9042",""},2954,true);
		subNode[1057] = new Field__EngStandardString(formRoot, this,new string[]{"F1879","Tekst9040",""},2958);
		subNode[1058] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1880","Felt9040_1",""},2962);
		subNode[1059] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1881","Felt9040_2",""},2966);
		subNode[1060] = new Field__StandardCurrency(formRoot, this,new string[]{"F1882","Felt9040",""},2970,true);
		// These labels and sub-amounts belong to the Felt784 and Felt785 nodes built at slots 948
		// to 950. They sit here because F1883 to F1887 sort after the 9040 identifiers.
		subNode[1061] = new Field__EngStandardString(formRoot, this,new string[]{"F1883","Tekst784",""},2974);
		subNode[1062] = new Field__EngStandardString(formRoot, this,new string[]{"F1884","Tekst785",""},2978);
		subNode[1063] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1885","Felt784_1",""},2982,0);
		subNode[1064] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1886","Felt785_1",""},2987,0);
		subNode[1065] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1887","Felt784_2",""},2992,0);
		// The HaevTORVIVAN, HaevUOE and HaevUOH per-person fields are StandardCurrency, not
		// CurrencySubSpec types. They take no trailing argument, unlike the combined fields at
		// slots 955–957, which pass 'a'.
		subNode[1066] = new Field__StandardCurrency(formRoot, this,new string[]{"F1889","HaevTORVIVAN_1",""},2997);
		subNode[1067] = new Field__EngStandardString(formRoot, this,new string[]{"F189","Tekst316",""},2999);
		subNode[1068] = new Field__StandardCurrency(formRoot, this,new string[]{"F1890","HaevTORVIVAN_2",""},3003);
		subNode[1069] = new Field__EngStandardString(formRoot, this,new string[]{"F1891","Tekst144",""},3005);
		// HaevVSO passes 'a' like the other combined Haev nodes. Its halves HaevVSO_1 and
		// HaevVSO_2, however, are CurrencySubSpecNotNegative with no trailing argument, not
		// StandardCurrency as for HaevTORVIVAN, HaevUOE and HaevUOH.
		subNode[1070] = new Field__StandardCurrency(formRoot, this,new string[]{"F1895","HaevVSO",""},3009,'a');
		subNode[1071] = new Field__EngStandardString(formRoot,this,Cache.c2.f651,3012);
		subNode[1072] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1897","HaevVSO_1",""},3016);
		subNode[1073] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1898","HaevVSO_2",""},3020);
		subNode[1074] = new Field__StandardString(formRoot,this,Cache.c2.f654,3024);
		// Felt155_2 is a StandardBoolean passing 0 whose identifier F19 sorts between "F1898" and
		// "F190". That puts it among the Haev nodes, far from any other 155 node built here.
		subNode[1075] = new Field__StandardBoolean(formRoot, this,new string[]{"F19","Felt155_2",""},3026,0);
		subNode[1076] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F190","Felt310_2",""},3029,0);
		subNode[1077] = new Field__StandardCurrency(formRoot, this,new string[]{"F1900","HaevUOE_1",""},3034);
		subNode[1078] = new Field__StandardCurrency(formRoot, this,new string[]{"F1901","HaevUOE_2",""},3036);
		subNode[1079] = new Field__StandardString(formRoot,this,Cache.c2.f657,3038);
		subNode[1080] = new Field__StandardCurrency(formRoot, this,new string[]{"F1903","HaevUOH_1",""},3040);
		subNode[1081] = new Field__StandardCurrency(formRoot, this,new string[]{"F1904","HaevUOH_2",""},3042);
		subNode[1082] = new Field__StandardCurrency(formRoot, this,new string[]{"F1905","Felt349",""},3044,'a');
		subNode[1083] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F191","Felt310_1",""},3047,0);
		// Six booleans with consecutive identifiers, F1910 to F1915, all pass 'a'.
		// Bruttoskattekort and the three Bskat nodes are separate nodes with no grouping between
		// them in this code.
		subNode[1084] = new Field__StandardBoolean(formRoot, this,new string[]{"F1910","Felt2120",""},3052,'a');
		subNode[1085] = new Field__StandardBoolean(formRoot, this,new string[]{"F1911","Bruttoskattekort",""},3055,'a');
		subNode[1086] = new Field__StandardBoolean(formRoot, this,new string[]{"F1912","BskatIndregnes",""},3058,'a');
		subNode[1087] = new Field__StandardBoolean(formRoot, this,new string[]{"F1913","BskatFritagelse",""},3061,'a');
		subNode[1088] = new Field__StandardBoolean(formRoot, this,new string[]{"F1914","BskatForhoejelse",""},3064,'a');
		subNode[1089] = new Field__StandardBoolean(formRoot, this,new string[]{"F1915","HurtigUdbetaling",""},3067,'a');
		// B_Beldelio passes true, which puts it among the combined amounts that end in true.
		subNode[1090] = new Field__StandardCurrency(formRoot, this,new string[]{"F1916","B_Beldelio",""},3070,true);
		// Runs 492, 494, 468 and 471 share one shape: a label, _1 and _2
		// CurrencySubSpecNotNegative halves that both pass 0, and a combined StandardCurrency
		// passing 'a'.
		subNode[1091] = new Field__EngStandardString(formRoot, this,new string[]{"F1917","Tekst492",""},3074);
		subNode[1092] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1918","Felt492_1",""},3078,0);
		subNode[1093] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1919","Felt492_2",""},3083,0);
		subNode[1094] = new Field__StandardCurrency(formRoot, this,new string[]{"F1920","Felt492",""},3088,'a');
		subNode[1095] = new Field__EngStandardString(formRoot, this,new string[]{"F1921","Tekst494",""},3091);
		subNode[1096] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1922","Felt494_1",""},3095,0);
		subNode[1097] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1923","Felt494_2",""},3100,0);
		subNode[1098] = new Field__StandardCurrency(formRoot, this,new string[]{"F1929","Felt494",""},3105,'a');
		subNode[1099] = new Field__EngStandardString(formRoot, this,new string[]{"F1930","Tekst468",""},3108);
		subNode[1100] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1931","Felt468_1",""},3112,0);
		subNode[1101] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1932","Felt468_2",""},3117,0);
		subNode[1102] = new Field__StandardCurrency(formRoot, this,new string[]{"F1933","Felt468",""},3122,'a');
		subNode[1103] = new Field__EngStandardString(formRoot, this,new string[]{"F1934","Tekst471",""},3125);
		subNode[1104] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1935","Felt471_1",""},3129,0);
		subNode[1105] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1936","Felt471_2",""},3134,0);
		// Tekst502 (F194) sits between Felt471_2 and Felt471 because "F194" sorts after "F1936"
		// and before "F1942". Its halves Felt502_2 and Felt502_1 come later, at slots 1137 and
		// 1147.
		subNode[1106] = new Field__EngStandardString(formRoot, this,new string[]{"F194","Tekst502",""},3139);
		subNode[1107] = new Field__StandardCurrency(formRoot, this,new string[]{"F1942","Felt471",""},3143,'a');
		subNode[1108] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F195","Felt316_2",""},3146,0);
		subNode[1109] = new Field__StandardCurrency(formRoot, this,new string[]{"F1957","Felt023",""},3151,'a');
		subNode[1110] = new Field__StandardCurrency(formRoot, this,new string[]{"F1958","Felt434",""},3154,'a');
		subNode[1111] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F196","Felt316_1",""},3157,0);
		// Both labels come first, then both _1 halves without a trailing argument, then both _2
		// halves passing 0. The two StandardCurrency nodes after them take Cache descriptors
		// instead of inline arrays.
		subNode[1112] = new Field__EngStandardString(formRoot, this,new string[]{"F1961","TekstG04",""},3162);
		subNode[1113] = new Field__EngStandardString(formRoot, this,new string[]{"F1962","TekstG20",""},3166);
		subNode[1114] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1963","FeltG04_1",""},3170);
		subNode[1115] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1964","FeltG20_1",""},3174);
		subNode[1116] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1965","FeltG04_2",""},3178,0);
		subNode[1117] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1966","FeltG20_2",""},3183,0);
		subNode[1118] = new Field__StandardCurrency(formRoot,this,Cache.c1.f182,3188,'a');
		subNode[1119] = new Field__StandardCurrency(formRoot,this,Cache.c2.f691,3191,'a');
		subNode[1120] = new Field__StandardString(formRoot, this,new string[]{"F1973","Felt782A_1",""},3194);
		subNode[1121] = new Field__StandardString(formRoot, this,new string[]{"F1974","Felt782A_2",""},3196);
		// Slots 1122 to 1126 all use Cache.c2 descriptors. The three panels differ in their last
		// argument ('a', 'a', none), and the two booleans differ as true and none.
		subNode[1122] = new Field__StandardPanel(formRoot,this,Cache.c2.f602,3198,'a');
		subNode[1123] = new Field__StandardPanel(formRoot,this,Cache.c2.f697,3201,'a');
		subNode[1124] = new Field__StandardBoolean(formRoot,this,Cache.c2.f698,3204,true);
		subNode[1125] = new Field__StandardBoolean(formRoot,this,Cache.c2.f603,3208);
		subNode[1126] = new Field__StandardPanel(formRoot,this,Cache.c2.f699,3210);
		subNode[1127] = new Field__StandardString(formRoot, this,new string[]{"F1981","R75SAT_2",""},3212);
		subNode[1128] = new Field__StandardString(formRoot, this,new string[]{"F1984","SAType_1",""},3214);
		subNode[1129] = new Field__StandardString(formRoot,this,Cache.c8.f3638,3216);
		subNode[1130] = new Field__StandardString(formRoot,this,Cache.c8.f3639,3218);
		subNode[1131] = new Field__EngStandardString(formRoot, this,new string[]{"F199","Tekst624",""},3220);
		subNode[1132] = new Field__StandardString(formRoot, this,new string[]{"F1993","TekstSAType",""},3224);
		// Tekst448 at slot 1138 is built as StandardString, not EngStandardString as most Tekst
		// nodes here are. Its Felt448 halves pass no trailing argument.
		subNode[1133] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1997","Felt448_1",""},3226);
		subNode[1134] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F1998","Felt448_2",""},3230);
		// Felt628O_1 has the identifier F2, which sorts after "F1998" because '1' is less than '2'
		// at the second character. It comes before "F200" because it is a prefix of that string.
		subNode[1135] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F2","Felt628O_1",""},3234);
		subNode[1136] = new Field__StandardString(formRoot,this,Cache.c4.f1589,3238);
		subNode[1137] = new Field__CurrencySubSpec(formRoot, this,new string[]{"F200","Felt502_2",""},3240,0);
		subNode[1138] = new Field__StandardString(formRoot, this,new string[]{"F2001","Tekst448",""},3244);
		subNode[1139] = new Field__StandardString(formRoot,this,Cache.c8.f3640,3246);
		// The only ConditionalBoolean in this method; like its neighbours at 1139 and 1141, its
		// descriptor comes from Cache rather than an inline array.
		subNode[1140] = new Field__ConditionalBoolean(formRoot,this,Cache.c1.f384,3248);
		subNode[1141] = new Field__StandardString(formRoot,this,Cache.c8.f3641,3251);
		// Felt16A_1 and Felt16A_2, and later Felt629T_1 and Felt629T_2, are plain StandardCurrency
		// nodes with no trailing argument rather than a sub-amount type. Their combined nodes pass
		// 'a'.
		subNode[1142] = new Field__StandardCurrency(formRoot, this,new string[]{"F2005","Felt16A_1",""},3253);
		subNode[1143] = new Field__StandardCurrency(formRoot, this,new string[]{"F2006","Felt16A_2",""},3255);
		subNode[1144] = new Field__StandardCurrency(formRoot, this,new string[]{"F2007","Felt16A",""},3257,'a');
		subNode[1145] = new Field__StandardString(formRoot,this,Cache.c3.f1250,3260);
		subNode[1146] = new Field__StandardCurrency(formRoot, this,new string[]{"F2009","Felt629T_1",""},3262);
		subNode[1147] = new Field__CurrencySubSpec(formRoot, this,new string[]{"F201","Felt502_1",""},3264,0);
		subNode[1148] = new Field__StandardCurrency(formRoot, this,new string[]{"F2010","Felt629T_2",""},3268);
		subNode[1149] = new Field__StandardCurrency(formRoot, this,new string[]{"F2011","Felt629T",""},3270,'a');
		subNode[1150] = new Field__EngStandardString(formRoot, this,new string[]{"F2012","Tekst151A",""},3273);
		// Both Rubrik151A halves use the ...P1 type, the second passing 0. In the 144A run, the _1
		// half uses ...P1 and the _2 half uses the ...P2 type, and neither passes a trailing
		// argument. The two type names differ in spelling and must be used exactly as written.
		subNode[1151] = new Field__ConditionalCurrencyChangeCurrFiledSubSpecNotNegativeP1(formRoot,this,new string[]{"F2013","Rubrik151A_1",""},3277);
		subNode[1152] = new Field__ConditionalCurrencyChangeCurrFiledSubSpecNotNegativeP1(formRoot, this,new string[]{"F2014","Rubrik151A_2",""},3281,0);
		subNode[1153] = new Field__StandardCurrency(formRoot, this,new string[]{"F2015","Rubrik151A",""},3286,'a');
		subNode[1154] = new Field__EngStandardString(formRoot, this,new string[]{"F2016","Tekst144A",""},3289);
		subNode[1155] = new Field__ConditionalCurrencyChangeCurrFiledSubSpecNotNegativeP1(formRoot, this,new string[]{"F2017","Rubrik144A_1",""},3293);
		subNode[1156] = new Field__ConditionalCurrencyChangeCurrFieldSubSpecNotNegativeP2(formRoot, this,new string[]{"F2018","Rubrik144A_2",""},3297);
		subNode[1157] = new Field__StandardCurrency(formRoot, this,new string[]{"F2019","Felt144A",""},3301,'a');
		subNode[1158] = new Field__EngStandardString(formRoot, this,new string[]{"F2020","TekstG40",""},3304);
		subNode[1159] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F2021","FeltG40_1",""},3308);
		subNode[1160] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F2022","FeltG40_2",""},3312,0);
		subNode[1161] = new Field__StandardCurrency(formRoot,this,Cache.c8.f3642,3317,'a');
		subNode[1162] = new Field__EngStandardString(formRoot, this,new string[]{"F2024","Tekst025",""},3320);
		// The suffixed Ja, Nej and IkkeRelevant booleans pass 0, and the unsuffixed Felt025I
		// booleans pass 'a'. TekstFelt025_1, TekstFelt025_2 and PrintFelt025 are the only
		// EngStandardString nodes in this method that pass 'a'.
		subNode[1163] = new Field__StandardBoolean(formRoot, this,new string[]{"F2025","Felt025Ja_1",""},3324,0);
		subNode[1164] = new Field__StandardBoolean(formRoot, this,new string[]{"F2026","Felt025Nej_1",""},3327,0);
		subNode[1165] = new Field__StandardBoolean(formRoot, this,new string[]{"F2027","Felt025IkkeRelevant_1",""},3330,0);
		subNode[1166] = new Field__StandardBoolean(formRoot, this,new string[]{"F2028","Felt025Ja_2",""},3333,0);
		subNode[1167] = new Field__StandardBoolean(formRoot, this,new string[]{"F2029","Felt025Nej_2",""},3336,0);
		subNode[1168] = new Field__StandardBoolean(formRoot, this,new string[]{"F2030","Felt025IkkeRelevant_2",""},3339,0);
		subNode[1169] = new Field__StandardBoolean(formRoot, this,new string[]{"F2031","Felt025IJa",""},3342,'a');
		subNode[1170] = new Field__StandardBoolean(formRoot, this,new string[]{"F2032","Felt025INej",""},3345,'a');
		subNode[1171] = new Field__StandardBoolean(formRoot, this,new string[]{"F2033","Felt025IIkkeRelevant",""},3348,'a');
		subNode[1172] = new Field__EngStandardString(formRoot, this,new string[]{"F2036","TekstFelt025_1",""},3351,'a');
		subNode[1173] = new Field__EngStandardString(formRoot, this,new string[]{"F2037","TekstFelt025_2",""},3356,'a');
		subNode[1174] = new Field__EngStandardString(formRoot, this,new string[]{"F2038","PrintFelt025",""},3361,'a');
		subNode[1175] = new Field__EngStandardString(formRoot, this,new string[]{"F2039","Tekst344",""},3366);
		subNode[1176] = new Field__EngStandardString(formRoot, this,new string[]{"F204","Tekst312",""},3370);
		subNode[1177] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F2040","Felt344_1",""},3374);
		subNode[1178] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F2041","Felt344_2",""},3378,0);
		subNode[1179] = new Field__StandardCurrency(formRoot, this,new string[]{"F2042","Felt344",""},3383,'a');
		// Felt025, Felt025_2 and Felt025_1 are StandardString nodes passing 'a'. The suffixes run
		// backwards because their identifiers F2043, F2044 and F2045 run forwards.
		subNode[1180] = new Field__StandardString(formRoot, this,new string[]{"F2043","Felt025",""},3386,'a');
		subNode[1181] = new Field__StandardString(formRoot, this,new string[]{"F2044","Felt025_2",""},3389,'a');
		subNode[1182] = new Field__StandardString(formRoot, this,new string[]{"F2045","Felt025_1",""},3392,'a');
		subNode[1183] = new Field__EngStandardString(formRoot, this,new string[]{"F2046","Tekst846Brutto",""},3395);
		subNode[1184] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F2048","Felt846Brutto_1",""},3399);
		subNode[1185] = new Field__StandardString(formRoot,this,Cache.c1.f77,3403);
		subNode[1186] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F2050","Felt846Brutto_2",""},3405,0);
		subNode[1187] = new Field__StandardCurrency(formRoot, this,new string[]{"F2053","Felt846Brutto",""},3410,'a');
		// The ATPBrutto halves come before their label TekstATPBrutto, since F2054 and F2055 sort
		// before F2056. The first half omits the trailing argument and the second passes 0.
		subNode[1188] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F2054","FeltATPBrutto_1",""},3413);
		subNode[1189] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F2055","FeltATPBrutto_2",""},3417,0);
		subNode[1190] = new Field__EngStandardString(formRoot, this,new string[]{"F2056","TekstATPBrutto",""},3422);
		subNode[1191] = new Field__EngStandardString(formRoot, this,new string[]{"F2057","Tekst227",""},3426);
		subNode[1192] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F2058","Felt227_1",""},3430);
		subNode[1193] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F2059","Felt227_2",""},3434,0);
		subNode[1194] = new Field__StandardString(formRoot,this,Cache.c1.f79,3439);
		subNode[1195] = new Field__StandardCurrency(formRoot, this,new string[]{"F2060","Felt227",""},3441,'a');
		// Runs 067 and 068 pass 0 on both halves and 'a' on the combined node, the same shape as
		// the 492 group.
		subNode[1196] = new Field__EngStandardString(formRoot, this,new string[]{"F2061","Tekst067",""},3444);
		subNode[1197] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F2062","Felt067_1",""},3448,0);
		subNode[1198] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F2063","Felt067_2",""},3453,0);
		subNode[1199] = new Field__StandardCurrency(formRoot, this,new string[]{"F2064","Felt067",""},3458,'a');
		subNode[1200] = new Field__EngStandardString(formRoot, this,new string[]{"F2065","Tekst068",""},3461);
		subNode[1201] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F2066","Felt068_1",""},3465,0);
		subNode[1202] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F2067","Felt068_2",""},3470,0);
		subNode[1203] = new Field__StandardCurrency(formRoot, this,new string[]{"F2068","Felt068",""},3475,'a');
		subNode[1204] = new Field__StandardString(formRoot,this,Cache.c8.f3643,3478);
		subNode[1205] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F207","Felt624_2",""},3480,0);
		subNode[1206] = new Field__StandardString(formRoot,this,Cache.c8.f3644,3485);
		subNode[1207] = new Field__StandardString(formRoot,this,Cache.c8.f3645,3487);
		subNode[1208] = new Field__StandardString(formRoot,this,Cache.c8.f3646,3489);
		// Six GroupBoolean nodes all pass 0: Skift2 and Skift3 for _1, then for _2, then Skift0
		// for _1 and _2, because F2078 and F2079 sort last. Felt624_1 (F208) follows them, and the
		// Skift_1 and Skift_2 strings come after that.
		subNode[1209] = new Field__GroupBoolean(formRoot,this,new string[]{"F2073","Skift2_1",""},3491,0);
		subNode[1210] = new Field__GroupBoolean(formRoot,this,new string[]{"F2074","Skift3_1",""},3496,0);
		subNode[1211] = new Field__GroupBoolean(formRoot,this,new string[]{"F2075","Skift2_2",""},3501,0);
		subNode[1212] = new Field__GroupBoolean(formRoot,this,new string[]{"F2076","Skift3_2",""},3506,0);
		subNode[1213] = new Field__GroupBoolean(formRoot,this,new string[]{"F2078","Skift0_1",""},3511,0);
		subNode[1214] = new Field__GroupBoolean(formRoot,this,new string[]{"F2079","Skift0_2",""},3516,0);
		subNode[1215] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F208","Felt624_1",""},3521,0);
		subNode[1216] = new Field__StandardString(formRoot, this,new string[]{"F2080","Skift_1",""},3526);
		subNode[1217] = new Field__StandardString(formRoot, this,new string[]{"F2081","Skift_2",""},3528);
		subNode[1218] = new Field__EngStandardString(formRoot, this,new string[]{"F2084","Tekst1344",""},3530);
		subNode[1219] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F2085","Felt1344_1",""},3534);
		subNode[1220] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F2086","Felt1344_2",""},3538,0);
		subNode[1221] = new Field__StandardCurrency(formRoot, this,new string[]{"F2087","Felt1344",""},3543,'a');
		// Felt345_1 and Felt345_2 are CurrencySubSpec halves passing 0, placed before their label
		// Tekst345, with the combined Felt345 passing 'a'.
		subNode[1222] = new Field__CurrencySubSpec(formRoot, this,new string[]{"F2088","Felt345_1",""},3546,0);
		subNode[1223] = new Field__CurrencySubSpec(formRoot, this,new string[]{"F2089","Felt345_2",""},3550,0);
		subNode[1224] = new Field__EngStandardString(formRoot, this,new string[]{"F2090","Tekst345",""},3554);
		subNode[1225] = new Field__StandardCurrency(formRoot, this,new string[]{"F2091","Felt345",""},3558,'a');
		subNode[1226] = new Field__EngStandardString(formRoot, this,new string[]{"F2092","TekstOPB",""},3561);
		subNode[1227] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F2093","FeltOPB_1",""},3565);
		subNode[1228] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F2094","FeltOPB_2",""},3569,0);
		subNode[1229] = new Field__StandardCurrency(formRoot,this,Cache.c2.f706,3574,'a');
		subNode[1230] = new Field__EngStandardString(formRoot, this,new string[]{"F2096","Tekst362",""},3577);
		subNode[1231] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F2097","Felt362_1",""},3581);
		subNode[1232] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F2098","Felt362_2",""},3585,0);
		subNode[1233] = new Field__StandardCurrency(formRoot,this,Cache.c8.f3647,3590,true);
		subNode[1234] = new Field__StandardString(formRoot,this,Cache.c4.f1590,3594);
		// Both labels come first, then the four halves interleaved by identifier. The Brutto
		// halves pass 0 and the plain 461 halves pass nothing, and both combined nodes pass true.
		subNode[1235] = new Field__EngStandardString(formRoot, this,new string[]{"F2100","Tekst461Brutto",""},3596);
		subNode[1236] = new Field__EngStandardString(formRoot, this,new string[]{"F2101","Tekst461",""},3600);
		subNode[1237] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F2102","Felt461Brutto_1",""},3604,0);
		subNode[1238] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F2103","Felt461_1",""},3609);
		subNode[1239] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F2104","Felt461Brutto_2",""},3613,0);
		subNode[1240] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F2105","Felt461_2",""},3618);
		subNode[1241] = new Field__StandardCurrency(formRoot, this,new string[]{"F2106","Felt461Brutto",""},3622,true);
		subNode[1242] = new Field__StandardCurrency(formRoot, this,new string[]{"F2107","Felt461",""},3626,true);
		// Felt202 (F211, passing true) is slotted between Felt368_1 and Felt368_2 by identifier
		// order. Tekst368 comes last at slot 1247 because F2115 is the highest identifier here.
		subNode[1243] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F2108","Felt368_1",""},3630,0);
		subNode[1244] = new Field__StandardCurrency(formRoot, this,new string[]{"F211","Felt202",""},3635,true);
		subNode[1245] = new Field__CurrencySubSpecNotNegative(formRoot, this,new string[]{"F2112","Felt368_2",""},3639,0);
		subNode[1246] = new Field__StandardCurrency(formRoot, this,new string[]{"F2114","Felt368",""},3644,true);
		subNode[1247] = new Field__EngStandardString(formRoot, this,new string[]{"F2115","Tekst368",""},3648);
		// Reached only after all 308 assignments above succeed, so when anothermethod3 starts,
		// slots 940 to 1247 hold the nodes built here.
		anothermethod3();
	}
}
