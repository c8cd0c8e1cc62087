/*
 * Attaches computed expressions and observers to the consecutive attributes va[1035] through
 * va[1107] of the form tree held by formRoot. Every one of these attributes gets an expression of
 * the same shape. It is an ExprIf whose first argument is va[27] and whose second is the shared
 * ValueNothing.valueNothing. Its third argument is an ExprForall built from one group of
 * neighbouring attributes plus one member of Cache.c12 or Cache.c13. Right after its expression is
 * set, each attribute is linked to one of three observers: va[1386], va[1387] or va[1388]. The
 * method only writes into entries of the shared formRoot.attr array, then hands control to
 * anothermethod3 as the next step of a chained setup.
 */
using Cyvevia.EldeDex;
using LandaRio;
using LandaRio.Delf.Base;
using LandaRio.Delf.Base.Extensions;

	
public partial class Page__BDKOLL__sid2 : Page
{

	/// <summary>
	/// Every block follows the same offsets from a guard index g. It reads va[g] inside ExprOrBool,
	/// both directly and under ExprIsLocked. The tuple then takes va[g+2], va[g+3], va[g+4], local
	/// slot 0, va[g+5], va[g+6], va[g+1], ExprNot of va[g] and a cached member. va[g+8] is the
	/// third ExprForall argument. For example, with g = 2280 for va[1035], the tuple reads 2282,
	/// 2283, 2284, local 0, 2285, 2286, 2281 and not 2280, and va[2288] follows. A new block must
	/// keep these offsets.
	/// </summary>
	private void anothermethod2()
	{
		// Every block indexes this one array. The largest index read is 3256, in the va[1056]
		// block, so the array needs at least 3257 entries. Otherwise C# throws
		// IndexOutOfRangeException at the first bad index: the blocks already run stay assigned,
		// and the rest, including the call to anothermethod3, are skipped.
		Attr[] va = formRoot.attr;
		Section[] vb = formRoot.node;
		// va[1035] shows the full shape. ExprIf receives va[27], then ValueNothing.valueNothing,
		// then an ExprForall. That ExprForall is built from guard va[2280] ORed with its locked
		// state, the nine-element tuple ending in Cache.c12.s5993, va[2288] and false. Each block
		// allocates fresh node objects; only ValueNothing.valueNothing and the cached members are
		// shared.
		va[1035].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2280]),
			new ExprIsLocked
			(new VariableAttr(va[2280]))),
			new ExprTuple
			(
			new VariableAttr(va[2282]),
			new VariableAttr(va[2283]),
			new VariableAttr(va[2284]),
			new VariableLocal(0),
			new VariableAttr(va[2285]),
			new VariableAttr(va[2286]),
			new VariableAttr(va[2281]),
			new ExprNot(new VariableAttr(va[2280])),
			Cache.c12.s5993),
			new VariableAttr(va[2288]),
			false))
			);
		// va[1035] through va[1042] are all registered with observer va[1387]; the observer
		// changes at va[1043].
		va[1035].setObserver(va[1387]);
		
		// va[1036] uses guard va[2304], tuple fields 2306, 2307, 2308, local 0, 2309, 2310, 2305
		// and not 2304, label Cache.c12.s5994, then va[2312]. The cached member number always
		// equals the target index plus 4958: here 1036 + 4958 = 5994.
		va[1036].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2304]),
			new ExprIsLocked
			(new VariableAttr(va[2304]))),
			new ExprTuple
			(
			new VariableAttr(va[2306]),
			new VariableAttr(va[2307]),
			new VariableAttr(va[2308]),
			new VariableLocal(0),
			new VariableAttr(va[2309]),
			new VariableAttr(va[2310]),
			new VariableAttr(va[2305]),
			new ExprNot(new VariableAttr(va[2304])),
			Cache.c12.s5994),
			new VariableAttr(va[2312]),
			false))
			);
		va[1036].setObserver(va[1387]);
		
		// va[1037] takes guard va[2316]. Its tuple runs 2318 to 2322 around local slot 0, then
		// places va[2317] seventh, then adds Cache.c12.s5995. va[2324] is the third ExprForall
		// argument.
		va[1037].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2316]),
			new ExprIsLocked
			(new VariableAttr(va[2316]))),
			new ExprTuple
			(
			new VariableAttr(va[2318]),
			new VariableAttr(va[2319]),
			new VariableAttr(va[2320]),
			new VariableLocal(0),
			new VariableAttr(va[2321]),
			new VariableAttr(va[2322]),
			new VariableAttr(va[2317]),
			new ExprNot(new VariableAttr(va[2316])),
			Cache.c12.s5995),
			new VariableAttr(va[2324]),
			false))
			);
		va[1037].setObserver(va[1387]);
		
		// va[1038] uses guard va[2328], tuple 2330, 2331, 2332, local 0, 2333, 2334, 2329 and not
		// 2328, label Cache.c12.s5996, and va[2336] after the tuple.
		va[1038].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2328]),
			new ExprIsLocked
			(new VariableAttr(va[2328]))),
			new ExprTuple
			(
			new VariableAttr(va[2330]),
			new VariableAttr(va[2331]),
			new VariableAttr(va[2332]),
			new VariableLocal(0),
			new VariableAttr(va[2333]),
			new VariableAttr(va[2334]),
			new VariableAttr(va[2329]),
			new ExprNot(new VariableAttr(va[2328])),
			Cache.c12.s5996),
			new VariableAttr(va[2336]),
			false))
			);
		va[1038].setObserver(va[1387]);
		
		// va[1039] uses guard va[2340], 12 above the previous guard. Its tuple holds 2342 to 2346
		// and 2341, its label is Cache.c12.s5997 and its third ExprForall argument is va[2348].
		va[1039].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2340]),
			new ExprIsLocked
			(new VariableAttr(va[2340]))),
			new ExprTuple
			(
			new VariableAttr(va[2342]),
			new VariableAttr(va[2343]),
			new VariableAttr(va[2344]),
			new VariableLocal(0),
			new VariableAttr(va[2345]),
			new VariableAttr(va[2346]),
			new VariableAttr(va[2341]),
			new ExprNot(new VariableAttr(va[2340])),
			Cache.c12.s5997),
			new VariableAttr(va[2348]),
			false))
			);
		va[1039].setObserver(va[1387]);
		
		// va[1040] uses guard va[2352], with tuple fields from 2353 to 2358, label
		// Cache.c12.s5998, and va[2360] passed before the closing false.
		va[1040].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2352]),
			new ExprIsLocked
			(new VariableAttr(va[2352]))),
			new ExprTuple
			(
			new VariableAttr(va[2354]),
			new VariableAttr(va[2355]),
			new VariableAttr(va[2356]),
			new VariableLocal(0),
			new VariableAttr(va[2357]),
			new VariableAttr(va[2358]),
			new VariableAttr(va[2353]),
			new ExprNot(new VariableAttr(va[2352])),
			Cache.c12.s5998),
			new VariableAttr(va[2360]),
			false))
			);
		va[1040].setObserver(va[1387]);
		
		// va[1041] breaks the rising guard order by reading the group at va[2292], which lies
		// between the groups used by va[1035] and va[1036]. Its tuple uses 2294 to 2298 and 2293,
		// its label is Cache.c12.s5999 and va[2300] follows. Guard order therefore does not follow
		// target order.
		va[1041].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2292]),
			new ExprIsLocked
			(new VariableAttr(va[2292]))),
			new ExprTuple
			(
			new VariableAttr(va[2294]),
			new VariableAttr(va[2295]),
			new VariableAttr(va[2296]),
			new VariableLocal(0),
			new VariableAttr(va[2297]),
			new VariableAttr(va[2298]),
			new VariableAttr(va[2293]),
			new ExprNot(new VariableAttr(va[2292])),
			Cache.c12.s5999),
			new VariableAttr(va[2300]),
			false))
			);
		va[1041].setObserver(va[1387]);
		
		// va[1042] uses guard va[2364] and va[2372] after the tuple. Here the cached member moves
		// from Cache.c12 to Cache.c13: s6000 = 1042 + 4958, and Cache.c13 is used from here to the
		// end.
		va[1042].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2364]),
			new ExprIsLocked
			(new VariableAttr(va[2364]))),
			new ExprTuple
			(
			new VariableAttr(va[2366]),
			new VariableAttr(va[2367]),
			new VariableAttr(va[2368]),
			new VariableLocal(0),
			new VariableAttr(va[2369]),
			new VariableAttr(va[2370]),
			new VariableAttr(va[2365]),
			new ExprNot(new VariableAttr(va[2364])),
			Cache.c13.s6000),
			new VariableAttr(va[2372]),
			false))
			);
		va[1042].setObserver(va[1387]);
		
		// va[1043] uses guard va[2376], tuple 2378, 2379, 2380, local 0, 2381, 2382, 2377 and not
		// 2376, then Cache.c13.s6001 and va[2384].
		va[1043].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2376]),
			new ExprIsLocked
			(new VariableAttr(va[2376]))),
			new ExprTuple
			(
			new VariableAttr(va[2378]),
			new VariableAttr(va[2379]),
			new VariableAttr(va[2380]),
			new VariableLocal(0),
			new VariableAttr(va[2381]),
			new VariableAttr(va[2382]),
			new VariableAttr(va[2377]),
			new ExprNot(new VariableAttr(va[2376])),
			Cache.c13.s6001),
			new VariableAttr(va[2384]),
			false))
			);
		// va[1043] through va[1046] are the first attributes wired to observer va[1388] instead of
		// va[1387].
		va[1043].setObserver(va[1388]);
		
		// va[1044] uses guard va[2388] with tuple fields 2389 to 2394, label Cache.c13.s6002 and
		// va[2396] as the third ExprForall argument.
		va[1044].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2388]),
			new ExprIsLocked
			(new VariableAttr(va[2388]))),
			new ExprTuple
			(
			new VariableAttr(va[2390]),
			new VariableAttr(va[2391]),
			new VariableAttr(va[2392]),
			new VariableLocal(0),
			new VariableAttr(va[2393]),
			new VariableAttr(va[2394]),
			new VariableAttr(va[2389]),
			new ExprNot(new VariableAttr(va[2388])),
			Cache.c13.s6002),
			new VariableAttr(va[2396]),
			false))
			);
		va[1044].setObserver(va[1388]);
		
		// va[1045] jumps from guard 2388 to 2412, so the group based at 2400 is not read in this
		// method. The tuple uses 2413 to 2418, then Cache.c13.s6003, and va[2420] follows.
		va[1045].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2412]),
			new ExprIsLocked
			(new VariableAttr(va[2412]))),
			new ExprTuple
			(
			new VariableAttr(va[2414]),
			new VariableAttr(va[2415]),
			new VariableAttr(va[2416]),
			new VariableLocal(0),
			new VariableAttr(va[2417]),
			new VariableAttr(va[2418]),
			new VariableAttr(va[2413]),
			new ExprNot(new VariableAttr(va[2412])),
			Cache.c13.s6003),
			new VariableAttr(va[2420]),
			false))
			);
		va[1045].setObserver(va[1388]);
		
		// va[1046] uses guard va[2424], tuple 2426, 2427, 2428, local 0, 2429, 2430, 2425 and not
		// 2424, label Cache.c13.s6004, then va[2432].
		va[1046].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2424]),
			new ExprIsLocked
			(new VariableAttr(va[2424]))),
			new ExprTuple
			(
			new VariableAttr(va[2426]),
			new VariableAttr(va[2427]),
			new VariableAttr(va[2428]),
			new VariableLocal(0),
			new VariableAttr(va[2429]),
			new VariableAttr(va[2430]),
			new VariableAttr(va[2425]),
			new ExprNot(new VariableAttr(va[2424])),
			Cache.c13.s6004),
			new VariableAttr(va[2432]),
			false))
			);
		va[1046].setObserver(va[1388]);
		
		// va[1047] moves to a much higher group, guard va[3152], with tuple fields 3153 to 3158,
		// label Cache.c13.s6005 and va[3160].
		va[1047].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[3152]),
			new ExprIsLocked
			(new VariableAttr(va[3152]))),
			new ExprTuple
			(
			new VariableAttr(va[3154]),
			new VariableAttr(va[3155]),
			new VariableAttr(va[3156]),
			new VariableLocal(0),
			new VariableAttr(va[3157]),
			new VariableAttr(va[3158]),
			new VariableAttr(va[3153]),
			new ExprNot(new VariableAttr(va[3152])),
			Cache.c13.s6005),
			new VariableAttr(va[3160]),
			false))
			);
		// va[1047] starts the longest run on observer va[1386], which goes through va[1066].
		va[1047].setObserver(va[1386]);
		
		// va[1048] uses guard va[3176], tuple 3178, 3179, 3180, local 0, 3181, 3182, 3177 and not
		// 3176, with Cache.c13.s6006 and then va[3184].
		va[1048].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[3176]),
			new ExprIsLocked
			(new VariableAttr(va[3176]))),
			new ExprTuple
			(
			new VariableAttr(va[3178]),
			new VariableAttr(va[3179]),
			new VariableAttr(va[3180]),
			new VariableLocal(0),
			new VariableAttr(va[3181]),
			new VariableAttr(va[3182]),
			new VariableAttr(va[3177]),
			new ExprNot(new VariableAttr(va[3176])),
			Cache.c13.s6006),
			new VariableAttr(va[3184]),
			false))
			);
		va[1048].setObserver(va[1386]);
		
		// va[1049] takes guard va[3188] and va[3196] after the tuple; the tuple covers 3189 to
		// 3194 and ends with Cache.c13.s6007.
		va[1049].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[3188]),
			new ExprIsLocked
			(new VariableAttr(va[3188]))),
			new ExprTuple
			(
			new VariableAttr(va[3190]),
			new VariableAttr(va[3191]),
			new VariableAttr(va[3192]),
			new VariableLocal(0),
			new VariableAttr(va[3193]),
			new VariableAttr(va[3194]),
			new VariableAttr(va[3189]),
			new ExprNot(new VariableAttr(va[3188])),
			Cache.c13.s6007),
			new VariableAttr(va[3196]),
			false))
			);
		va[1049].setObserver(va[1386]);
		
		// va[1050] uses guard va[3200], tuple fields 3201 to 3206, label Cache.c13.s6008, and
		// va[3208] before false.
		va[1050].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[3200]),
			new ExprIsLocked
			(new VariableAttr(va[3200]))),
			new ExprTuple
			(
			new VariableAttr(va[3202]),
			new VariableAttr(va[3203]),
			new VariableAttr(va[3204]),
			new VariableLocal(0),
			new VariableAttr(va[3205]),
			new VariableAttr(va[3206]),
			new VariableAttr(va[3201]),
			new ExprNot(new VariableAttr(va[3200])),
			Cache.c13.s6008),
			new VariableAttr(va[3208]),
			false))
			);
		va[1050].setObserver(va[1386]);
		
		// va[1051] drops back to guard va[2552], tuple 2554, 2555, 2556, local 0, 2557, 2558, 2553
		// and not 2552, label Cache.c13.s6009, then va[2560].
		va[1051].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2552]),
			new ExprIsLocked
			(new VariableAttr(va[2552]))),
			new ExprTuple
			(
			new VariableAttr(va[2554]),
			new VariableAttr(va[2555]),
			new VariableAttr(va[2556]),
			new VariableLocal(0),
			new VariableAttr(va[2557]),
			new VariableAttr(va[2558]),
			new VariableAttr(va[2553]),
			new ExprNot(new VariableAttr(va[2552])),
			Cache.c13.s6009),
			new VariableAttr(va[2560]),
			false))
			);
		va[1051].setObserver(va[1386]);
		
		// va[1052] uses guard va[2492], tuple 2493 to 2498, Cache.c13.s6010, and va[2500]. Guard
		// indices in this observer run mix the 2400s, 2500s, 2900s and 3000s.
		va[1052].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2492]),
			new ExprIsLocked
			(new VariableAttr(va[2492]))),
			new ExprTuple
			(
			new VariableAttr(va[2494]),
			new VariableAttr(va[2495]),
			new VariableAttr(va[2496]),
			new VariableLocal(0),
			new VariableAttr(va[2497]),
			new VariableAttr(va[2498]),
			new VariableAttr(va[2493]),
			new ExprNot(new VariableAttr(va[2492])),
			Cache.c13.s6010),
			new VariableAttr(va[2500]),
			false))
			);
		va[1052].setObserver(va[1386]);
		
		// va[1053] uses guard va[2504], 12 above the previous guard. Its tuple holds 2506, 2507,
		// 2508, local 0, 2509, 2510, 2505 and not 2504, with label Cache.c13.s6011 and va[2512].
		va[1053].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2504]),
			new ExprIsLocked
			(new VariableAttr(va[2504]))),
			new ExprTuple
			(
			new VariableAttr(va[2506]),
			new VariableAttr(va[2507]),
			new VariableAttr(va[2508]),
			new VariableLocal(0),
			new VariableAttr(va[2509]),
			new VariableAttr(va[2510]),
			new VariableAttr(va[2505]),
			new ExprNot(new VariableAttr(va[2504])),
			Cache.c13.s6011),
			new VariableAttr(va[2512]),
			false))
			);
		va[1053].setObserver(va[1386]);
		
		// va[1054] reads guard va[2984], a group that sits between the ones used later by va[1101]
		// and va[1102]. Its tuple covers 2985 to 2990, its label is Cache.c13.s6012, and va[2992]
		// follows.
		va[1054].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2984]),
			new ExprIsLocked
			(new VariableAttr(va[2984]))),
			new ExprTuple
			(
			new VariableAttr(va[2986]),
			new VariableAttr(va[2987]),
			new VariableAttr(va[2988]),
			new VariableLocal(0),
			new VariableAttr(va[2989]),
			new VariableAttr(va[2990]),
			new VariableAttr(va[2985]),
			new ExprNot(new VariableAttr(va[2984])),
			Cache.c13.s6012),
			new VariableAttr(va[2992]),
			false))
			);
		va[1054].setObserver(va[1386]);
		
		// va[1055] uses guard va[3236], tuple fields 3237 to 3242, label Cache.c13.s6013 and
		// va[3244].
		va[1055].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[3236]),
			new ExprIsLocked
			(new VariableAttr(va[3236]))),
			new ExprTuple
			(
			new VariableAttr(va[3238]),
			new VariableAttr(va[3239]),
			new VariableAttr(va[3240]),
			new VariableLocal(0),
			new VariableAttr(va[3241]),
			new VariableAttr(va[3242]),
			new VariableAttr(va[3237]),
			new ExprNot(new VariableAttr(va[3236])),
			Cache.c13.s6013),
			new VariableAttr(va[3244]),
			false))
			);
		va[1055].setObserver(va[1386]);
		
		// va[1056] reads the highest indices in the method: guard va[3248], tuple 3249 to 3254 and
		// va[3256] after the tuple. va[3256] sets the minimum array length. Its label is
		// Cache.c13.s6014.
		va[1056].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[3248]),
			new ExprIsLocked
			(new VariableAttr(va[3248]))),
			new ExprTuple
			(
			new VariableAttr(va[3250]),
			new VariableAttr(va[3251]),
			new VariableAttr(va[3252]),
			new VariableLocal(0),
			new VariableAttr(va[3253]),
			new VariableAttr(va[3254]),
			new VariableAttr(va[3249]),
			new ExprNot(new VariableAttr(va[3248])),
			Cache.c13.s6014),
			new VariableAttr(va[3256]),
			false))
			);
		va[1056].setObserver(va[1386]);
		
		// va[1057] uses guard va[3128], tuple 3130, 3131, 3132, local 0, 3133, 3134, 3129 and not
		// 3128, label Cache.c13.s6015, then va[3136].
		va[1057].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[3128]),
			new ExprIsLocked
			(new VariableAttr(va[3128]))),
			new ExprTuple
			(
			new VariableAttr(va[3130]),
			new VariableAttr(va[3131]),
			new VariableAttr(va[3132]),
			new VariableLocal(0),
			new VariableAttr(va[3133]),
			new VariableAttr(va[3134]),
			new VariableAttr(va[3129]),
			new ExprNot(new VariableAttr(va[3128])),
			Cache.c13.s6015),
			new VariableAttr(va[3136]),
			false))
			);
		va[1057].setObserver(va[1386]);
		
		// va[1058] uses guard va[2528], tuple 2529 to 2534, Cache.c13.s6016, and va[2536] as the
		// third ExprForall argument.
		va[1058].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2528]),
			new ExprIsLocked
			(new VariableAttr(va[2528]))),
			new ExprTuple
			(
			new VariableAttr(va[2530]),
			new VariableAttr(va[2531]),
			new VariableAttr(va[2532]),
			new VariableLocal(0),
			new VariableAttr(va[2533]),
			new VariableAttr(va[2534]),
			new VariableAttr(va[2529]),
			new ExprNot(new VariableAttr(va[2528])),
			Cache.c13.s6016),
			new VariableAttr(va[2536]),
			false))
			);
		va[1058].setObserver(va[1386]);
		
		// va[1059] uses guard va[3140], tuple 3142, 3143, 3144, local 0, 3145, 3146, 3141 and not
		// 3140, label Cache.c13.s6017, then va[3148].
		va[1059].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[3140]),
			new ExprIsLocked
			(new VariableAttr(va[3140]))),
			new ExprTuple
			(
			new VariableAttr(va[3142]),
			new VariableAttr(va[3143]),
			new VariableAttr(va[3144]),
			new VariableLocal(0),
			new VariableAttr(va[3145]),
			new VariableAttr(va[3146]),
			new VariableAttr(va[3141]),
			new ExprNot(new VariableAttr(va[3140])),
			Cache.c13.s6017),
			new VariableAttr(va[3148]),
			false))
			);
		va[1059].setObserver(va[1386]);
		
		// va[1060] uses guard va[3164], with tuple fields 3165 to 3170, label Cache.c13.s6018 and
		// va[3172].
		va[1060].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[3164]),
			new ExprIsLocked
			(new VariableAttr(va[3164]))),
			new ExprTuple
			(
			new VariableAttr(va[3166]),
			new VariableAttr(va[3167]),
			new VariableAttr(va[3168]),
			new VariableLocal(0),
			new VariableAttr(va[3169]),
			new VariableAttr(va[3170]),
			new VariableAttr(va[3165]),
			new ExprNot(new VariableAttr(va[3164])),
			Cache.c13.s6018),
			new VariableAttr(va[3172]),
			false))
			);
		va[1060].setObserver(va[1386]);
		
		// va[1061] uses guard va[3212], tuple 3214, 3215, 3216, local 0, 3217, 3218, 3213 and not
		// 3212, label Cache.c13.s6019, then va[3220].
		va[1061].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[3212]),
			new ExprIsLocked
			(new VariableAttr(va[3212]))),
			new ExprTuple
			(
			new VariableAttr(va[3214]),
			new VariableAttr(va[3215]),
			new VariableAttr(va[3216]),
			new VariableLocal(0),
			new VariableAttr(va[3217]),
			new VariableAttr(va[3218]),
			new VariableAttr(va[3213]),
			new ExprNot(new VariableAttr(va[3212])),
			Cache.c13.s6019),
			new VariableAttr(va[3220]),
			false))
			);
		va[1061].setObserver(va[1386]);
		
		// va[1062] uses guard va[2480], the lowest guard in this observer run, with tuple 2481 to
		// 2486, label Cache.c13.s6020 and va[2488].
		va[1062].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2480]),
			new ExprIsLocked
			(new VariableAttr(va[2480]))),
			new ExprTuple
			(
			new VariableAttr(va[2482]),
			new VariableAttr(va[2483]),
			new VariableAttr(va[2484]),
			new VariableLocal(0),
			new VariableAttr(va[2485]),
			new VariableAttr(va[2486]),
			new VariableAttr(va[2481]),
			new ExprNot(new VariableAttr(va[2480])),
			Cache.c13.s6020),
			new VariableAttr(va[2488]),
			false))
			);
		va[1062].setObserver(va[1386]);
		
		// va[1063] uses guard va[2540], tuple 2542, 2543, 2544, local 0, 2545, 2546, 2541 and not
		// 2540, label Cache.c13.s6021, and va[2548] after it.
		va[1063].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2540]),
			new ExprIsLocked
			(new VariableAttr(va[2540]))),
			new ExprTuple
			(
			new VariableAttr(va[2542]),
			new VariableAttr(va[2543]),
			new VariableAttr(va[2544]),
			new VariableLocal(0),
			new VariableAttr(va[2545]),
			new VariableAttr(va[2546]),
			new VariableAttr(va[2541]),
			new ExprNot(new VariableAttr(va[2540])),
			Cache.c13.s6021),
			new VariableAttr(va[2548]),
			false))
			);
		va[1063].setObserver(va[1386]);
		
		// va[1064] uses guard va[2516], tuple fields 2517 to 2522, label Cache.c13.s6022 and
		// va[2524].
		va[1064].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2516]),
			new ExprIsLocked
			(new VariableAttr(va[2516]))),
			new ExprTuple
			(
			new VariableAttr(va[2518]),
			new VariableAttr(va[2519]),
			new VariableAttr(va[2520]),
			new VariableLocal(0),
			new VariableAttr(va[2521]),
			new VariableAttr(va[2522]),
			new VariableAttr(va[2517]),
			new ExprNot(new VariableAttr(va[2516])),
			Cache.c13.s6022),
			new VariableAttr(va[2524]),
			false))
			);
		va[1064].setObserver(va[1386]);
		
		// va[1065] uses guard va[2564], tuple 2566, 2567, 2568, local 0, 2569, 2570, 2565 and not
		// 2564, label Cache.c13.s6023, then va[2572].
		va[1065].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2564]),
			new ExprIsLocked
			(new VariableAttr(va[2564]))),
			new ExprTuple
			(
			new VariableAttr(va[2566]),
			new VariableAttr(va[2567]),
			new VariableAttr(va[2568]),
			new VariableLocal(0),
			new VariableAttr(va[2569]),
			new VariableAttr(va[2570]),
			new VariableAttr(va[2565]),
			new ExprNot(new VariableAttr(va[2564])),
			Cache.c13.s6023),
			new VariableAttr(va[2572]),
			false))
			);
		va[1065].setObserver(va[1386]);
		
		// va[1066] uses guard va[2576], tuple 2577 to 2582, Cache.c13.s6024 and va[2584]; it is
		// the last attribute of the run on va[1386].
		va[1066].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2576]),
			new ExprIsLocked
			(new VariableAttr(va[2576]))),
			new ExprTuple
			(
			new VariableAttr(va[2578]),
			new VariableAttr(va[2579]),
			new VariableAttr(va[2580]),
			new VariableLocal(0),
			new VariableAttr(va[2581]),
			new VariableAttr(va[2582]),
			new VariableAttr(va[2577]),
			new ExprNot(new VariableAttr(va[2576])),
			Cache.c13.s6024),
			new VariableAttr(va[2584]),
			false))
			);
		// Registration on va[1386] ends here; the next attribute switches back to va[1387].
		va[1066].setObserver(va[1386]);
		
		// va[1067] uses guard va[2600], tuple 2602, 2603, 2604, local 0, 2605, 2606, 2601 and not
		// 2600, label Cache.c13.s6025, and va[2608].
		va[1067].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2600]),
			new ExprIsLocked
			(new VariableAttr(va[2600]))),
			new ExprTuple
			(
			new VariableAttr(va[2602]),
			new VariableAttr(va[2603]),
			new VariableAttr(va[2604]),
			new VariableLocal(0),
			new VariableAttr(va[2605]),
			new VariableAttr(va[2606]),
			new VariableAttr(va[2601]),
			new ExprNot(new VariableAttr(va[2600])),
			Cache.c13.s6025),
			new VariableAttr(va[2608]),
			false))
			);
		// va[1067] through va[1072] form the second run on observer va[1387].
		va[1067].setObserver(va[1387]);
		
		// va[1068] uses guard va[2612], tuple fields 2613 to 2618, label Cache.c13.s6026, then
		// va[2620].
		va[1068].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2612]),
			new ExprIsLocked
			(new VariableAttr(va[2612]))),
			new ExprTuple
			(
			new VariableAttr(va[2614]),
			new VariableAttr(va[2615]),
			new VariableAttr(va[2616]),
			new VariableLocal(0),
			new VariableAttr(va[2617]),
			new VariableAttr(va[2618]),
			new VariableAttr(va[2613]),
			new ExprNot(new VariableAttr(va[2612])),
			Cache.c13.s6026),
			new VariableAttr(va[2620]),
			false))
			);
		va[1068].setObserver(va[1387]);
		
		// va[1069] uses guard va[2624], tuple 2626, 2627, 2628, local 0, 2629, 2630, 2625 and not
		// 2624, with Cache.c13.s6027 and va[2632].
		va[1069].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2624]),
			new ExprIsLocked
			(new VariableAttr(va[2624]))),
			new ExprTuple
			(
			new VariableAttr(va[2626]),
			new VariableAttr(va[2627]),
			new VariableAttr(va[2628]),
			new VariableLocal(0),
			new VariableAttr(va[2629]),
			new VariableAttr(va[2630]),
			new VariableAttr(va[2625]),
			new ExprNot(new VariableAttr(va[2624])),
			Cache.c13.s6027),
			new VariableAttr(va[2632]),
			false))
			);
		va[1069].setObserver(va[1387]);
		
		// va[1070] uses guard va[2636], tuple 2637 to 2642, label Cache.c13.s6028 and va[2644] as
		// the third ExprForall argument.
		va[1070].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2636]),
			new ExprIsLocked
			(new VariableAttr(va[2636]))),
			new ExprTuple
			(
			new VariableAttr(va[2638]),
			new VariableAttr(va[2639]),
			new VariableAttr(va[2640]),
			new VariableLocal(0),
			new VariableAttr(va[2641]),
			new VariableAttr(va[2642]),
			new VariableAttr(va[2637]),
			new ExprNot(new VariableAttr(va[2636])),
			Cache.c13.s6028),
			new VariableAttr(va[2644]),
			false))
			);
		va[1070].setObserver(va[1387]);
		
		// va[1071] uses guard va[2648], tuple 2650, 2651, 2652, local 0, 2653, 2654, 2649 and not
		// 2648, label Cache.c13.s6029, then va[2656].
		va[1071].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2648]),
			new ExprIsLocked
			(new VariableAttr(va[2648]))),
			new ExprTuple
			(
			new VariableAttr(va[2650]),
			new VariableAttr(va[2651]),
			new VariableAttr(va[2652]),
			new VariableLocal(0),
			new VariableAttr(va[2653]),
			new VariableAttr(va[2654]),
			new VariableAttr(va[2649]),
			new ExprNot(new VariableAttr(va[2648])),
			Cache.c13.s6029),
			new VariableAttr(va[2656]),
			false))
			);
		va[1071].setObserver(va[1387]);
		
		// va[1072] uses guard va[2660], tuple 2661 to 2666, Cache.c13.s6030 and va[2668]; it
		// closes the second va[1387] run.
		va[1072].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2660]),
			new ExprIsLocked
			(new VariableAttr(va[2660]))),
			new ExprTuple
			(
			new VariableAttr(va[2662]),
			new VariableAttr(va[2663]),
			new VariableAttr(va[2664]),
			new VariableLocal(0),
			new VariableAttr(va[2665]),
			new VariableAttr(va[2666]),
			new VariableAttr(va[2661]),
			new ExprNot(new VariableAttr(va[2660])),
			Cache.c13.s6030),
			new VariableAttr(va[2668]),
			false))
			);
		va[1072].setObserver(va[1387]);
		
		// va[1073] uses guard va[2588], tuple 2590, 2591, 2592, local 0, 2593, 2594, 2589 and not
		// 2588, label Cache.c13.s6031, then va[2596].
		va[1073].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2588]),
			new ExprIsLocked
			(new VariableAttr(va[2588]))),
			new ExprTuple
			(
			new VariableAttr(va[2590]),
			new VariableAttr(va[2591]),
			new VariableAttr(va[2592]),
			new VariableLocal(0),
			new VariableAttr(va[2593]),
			new VariableAttr(va[2594]),
			new VariableAttr(va[2589]),
			new ExprNot(new VariableAttr(va[2588])),
			Cache.c13.s6031),
			new VariableAttr(va[2596]),
			false))
			);
		// va[1073] through va[1075] go back to observer va[1386] for a short run of three.
		va[1073].setObserver(va[1386]);
		
		// va[1074] uses guard va[2756], tuple fields 2757 to 2762, label Cache.c13.s6032 and
		// va[2764].
		va[1074].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2756]),
			new ExprIsLocked
			(new VariableAttr(va[2756]))),
			new ExprTuple
			(
			new VariableAttr(va[2758]),
			new VariableAttr(va[2759]),
			new VariableAttr(va[2760]),
			new VariableLocal(0),
			new VariableAttr(va[2761]),
			new VariableAttr(va[2762]),
			new VariableAttr(va[2757]),
			new ExprNot(new VariableAttr(va[2756])),
			Cache.c13.s6032),
			new VariableAttr(va[2764]),
			false))
			);
		va[1074].setObserver(va[1386]);
		
		// va[1075] uses guard va[3224], tuple 3226, 3227, 3228, local 0, 3229, 3230, 3225 and not
		// 3224, label Cache.c13.s6033, and va[3232] after the tuple.
		va[1075].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[3224]),
			new ExprIsLocked
			(new VariableAttr(va[3224]))),
			new ExprTuple
			(
			new VariableAttr(va[3226]),
			new VariableAttr(va[3227]),
			new VariableAttr(va[3228]),
			new VariableLocal(0),
			new VariableAttr(va[3229]),
			new VariableAttr(va[3230]),
			new VariableAttr(va[3225]),
			new ExprNot(new VariableAttr(va[3224])),
			Cache.c13.s6033),
			new VariableAttr(va[3232]),
			false))
			);
		va[1075].setObserver(va[1386]);
		
		// va[1076] uses guard va[2672], tuple 2673 to 2678, Cache.c13.s6034 and va[2680].
		va[1076].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2672]),
			new ExprIsLocked
			(new VariableAttr(va[2672]))),
			new ExprTuple
			(
			new VariableAttr(va[2674]),
			new VariableAttr(va[2675]),
			new VariableAttr(va[2676]),
			new VariableLocal(0),
			new VariableAttr(va[2677]),
			new VariableAttr(va[2678]),
			new VariableAttr(va[2673]),
			new ExprNot(new VariableAttr(va[2672])),
			Cache.c13.s6034),
			new VariableAttr(va[2680]),
			false))
			);
		// va[1076] through va[1082] form the third and last run on observer va[1387].
		va[1076].setObserver(va[1387]);
		
		// va[1077] uses guard va[2684], tuple 2686, 2687, 2688, local 0, 2689, 2690, 2685 and not
		// 2684, label Cache.c13.s6035, then va[2692].
		va[1077].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2684]),
			new ExprIsLocked
			(new VariableAttr(va[2684]))),
			new ExprTuple
			(
			new VariableAttr(va[2686]),
			new VariableAttr(va[2687]),
			new VariableAttr(va[2688]),
			new VariableLocal(0),
			new VariableAttr(va[2689]),
			new VariableAttr(va[2690]),
			new VariableAttr(va[2685]),
			new ExprNot(new VariableAttr(va[2684])),
			Cache.c13.s6035),
			new VariableAttr(va[2692]),
			false))
			);
		va[1077].setObserver(va[1387]);
		
		// va[1078] uses guard va[2696], tuple fields 2697 to 2702, label Cache.c13.s6036 and
		// va[2704].
		va[1078].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2696]),
			new ExprIsLocked
			(new VariableAttr(va[2696]))),
			new ExprTuple
			(
			new VariableAttr(va[2698]),
			new VariableAttr(va[2699]),
			new VariableAttr(va[2700]),
			new VariableLocal(0),
			new VariableAttr(va[2701]),
			new VariableAttr(va[2702]),
			new VariableAttr(va[2697]),
			new ExprNot(new VariableAttr(va[2696])),
			Cache.c13.s6036),
			new VariableAttr(va[2704]),
			false))
			);
		va[1078].setObserver(va[1387]);
		
		// va[1079] uses guard va[2708], tuple 2710, 2711, 2712, local 0, 2713, 2714, 2709 and not
		// 2708, label Cache.c13.s6037, then va[2716].
		va[1079].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2708]),
			new ExprIsLocked
			(new VariableAttr(va[2708]))),
			new ExprTuple
			(
			new VariableAttr(va[2710]),
			new VariableAttr(va[2711]),
			new VariableAttr(va[2712]),
			new VariableLocal(0),
			new VariableAttr(va[2713]),
			new VariableAttr(va[2714]),
			new VariableAttr(va[2709]),
			new ExprNot(new VariableAttr(va[2708])),
			Cache.c13.s6037),
			new VariableAttr(va[2716]),
			false))
			);
		va[1079].setObserver(va[1387]);
		
		// va[1080] uses guard va[2720], tuple 2721 to 2726, Cache.c13.s6038 and va[2728].
		va[1080].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2720]),
			new ExprIsLocked
			(new VariableAttr(va[2720]))),
			new ExprTuple
			(
			new VariableAttr(va[2722]),
			new VariableAttr(va[2723]),
			new VariableAttr(va[2724]),
			new VariableLocal(0),
			new VariableAttr(va[2725]),
			new VariableAttr(va[2726]),
			new VariableAttr(va[2721]),
			new ExprNot(new VariableAttr(va[2720])),
			Cache.c13.s6038),
			new VariableAttr(va[2728]),
			false))
			);
		va[1080].setObserver(va[1387]);
		
		// va[1081] uses guard va[2732], tuple 2734, 2735, 2736, local 0, 2737, 2738, 2733 and not
		// 2732, label Cache.c13.s6039, and va[2740].
		va[1081].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2732]),
			new ExprIsLocked
			(new VariableAttr(va[2732]))),
			new ExprTuple
			(
			new VariableAttr(va[2734]),
			new VariableAttr(va[2735]),
			new VariableAttr(va[2736]),
			new VariableLocal(0),
			new VariableAttr(va[2737]),
			new VariableAttr(va[2738]),
			new VariableAttr(va[2733]),
			new ExprNot(new VariableAttr(va[2732])),
			Cache.c13.s6039),
			new VariableAttr(va[2740]),
			false))
			);
		va[1081].setObserver(va[1387]);
		
		// va[1082] uses guard va[2744], tuple 2745 to 2750, label Cache.c13.s6040, and va[2752]
		// before false.
		va[1082].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2744]),
			new ExprIsLocked
			(new VariableAttr(va[2744]))),
			new ExprTuple
			(
			new VariableAttr(va[2746]),
			new VariableAttr(va[2747]),
			new VariableAttr(va[2748]),
			new VariableLocal(0),
			new VariableAttr(va[2749]),
			new VariableAttr(va[2750]),
			new VariableAttr(va[2745]),
			new ExprNot(new VariableAttr(va[2744])),
			Cache.c13.s6040),
			new VariableAttr(va[2752]),
			false))
			);
		va[1082].setObserver(va[1387]);
		
		// va[1083] uses guard va[2768], tuple 2770, 2771, 2772, local 0, 2773, 2774, 2769 and not
		// 2768, label Cache.c13.s6041, then va[2776].
		va[1083].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2768]),
			new ExprIsLocked
			(new VariableAttr(va[2768]))),
			new ExprTuple
			(
			new VariableAttr(va[2770]),
			new VariableAttr(va[2771]),
			new VariableAttr(va[2772]),
			new VariableLocal(0),
			new VariableAttr(va[2773]),
			new VariableAttr(va[2774]),
			new VariableAttr(va[2769]),
			new ExprNot(new VariableAttr(va[2768])),
			Cache.c13.s6041),
			new VariableAttr(va[2776]),
			false))
			);
		// va[1083] alone is linked to va[1388]; the next attribute goes to va[1386] before
		// va[1388] resumes at va[1085].
		va[1083].setObserver(va[1388]);
		
		// va[1084] uses guard va[3092], tuple fields 3093 to 3098, label Cache.c13.s6042 and
		// va[3100].
		va[1084].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[3092]),
			new ExprIsLocked
			(new VariableAttr(va[3092]))),
			new ExprTuple
			(
			new VariableAttr(va[3094]),
			new VariableAttr(va[3095]),
			new VariableAttr(va[3096]),
			new VariableLocal(0),
			new VariableAttr(va[3097]),
			new VariableAttr(va[3098]),
			new VariableAttr(va[3093]),
			new ExprNot(new VariableAttr(va[3092])),
			Cache.c13.s6042),
			new VariableAttr(va[3100]),
			false))
			);
		// va[1084] is the only attribute between va[1083] and va[1085] that is registered with
		// va[1386].
		va[1084].setObserver(va[1386]);
		
		// va[1085] uses guard va[2780], tuple 2782, 2783, 2784, local 0, 2785, 2786, 2781 and not
		// 2780, label Cache.c13.s6043, then va[2788].
		va[1085].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2780]),
			new ExprIsLocked
			(new VariableAttr(va[2780]))),
			new ExprTuple
			(
			new VariableAttr(va[2782]),
			new VariableAttr(va[2783]),
			new VariableAttr(va[2784]),
			new VariableLocal(0),
			new VariableAttr(va[2785]),
			new VariableAttr(va[2786]),
			new VariableAttr(va[2781]),
			new ExprNot(new VariableAttr(va[2780])),
			Cache.c13.s6043),
			new VariableAttr(va[2788]),
			false))
			);
		// From va[1085] to the final va[1107], every attribute is registered with observer
		// va[1388].
		va[1085].setObserver(va[1388]);
		
		// va[1086] uses guard va[2804] before va[1087] uses the lower va[2792]. Its tuple covers
		// 2805 to 2810, its label is Cache.c13.s6044, and va[2812] follows.
		va[1086].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2804]),
			new ExprIsLocked
			(new VariableAttr(va[2804]))),
			new ExprTuple
			(
			new VariableAttr(va[2806]),
			new VariableAttr(va[2807]),
			new VariableAttr(va[2808]),
			new VariableLocal(0),
			new VariableAttr(va[2809]),
			new VariableAttr(va[2810]),
			new VariableAttr(va[2805]),
			new ExprNot(new VariableAttr(va[2804])),
			Cache.c13.s6044),
			new VariableAttr(va[2812]),
			false))
			);
		va[1086].setObserver(va[1388]);
		
		// va[1087] uses guard va[2792], tuple 2794, 2795, 2796, local 0, 2797, 2798, 2793 and not
		// 2792, label Cache.c13.s6045, then va[2800].
		va[1087].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2792]),
			new ExprIsLocked
			(new VariableAttr(va[2792]))),
			new ExprTuple
			(
			new VariableAttr(va[2794]),
			new VariableAttr(va[2795]),
			new VariableAttr(va[2796]),
			new VariableLocal(0),
			new VariableAttr(va[2797]),
			new VariableAttr(va[2798]),
			new VariableAttr(va[2793]),
			new ExprNot(new VariableAttr(va[2792])),
			Cache.c13.s6045),
			new VariableAttr(va[2800]),
			false))
			);
		va[1087].setObserver(va[1388]);
		
		// va[1088] uses guard va[2816]. From here through va[1101], guards rise by exactly 12 per
		// attribute, from 2816 up to 2972.
		va[1088].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2816]),
			new ExprIsLocked
			(new VariableAttr(va[2816]))),
			new ExprTuple
			(
			new VariableAttr(va[2818]),
			new VariableAttr(va[2819]),
			new VariableAttr(va[2820]),
			new VariableLocal(0),
			new VariableAttr(va[2821]),
			new VariableAttr(va[2822]),
			new VariableAttr(va[2817]),
			new ExprNot(new VariableAttr(va[2816])),
			Cache.c13.s6046),
			new VariableAttr(va[2824]),
			false))
			);
		va[1088].setObserver(va[1388]);
		
		// va[1089] uses guard va[2828], tuple 2830, 2831, 2832, local 0, 2833, 2834, 2829 and not
		// 2828, label Cache.c13.s6047, and va[2836].
		va[1089].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2828]),
			new ExprIsLocked
			(new VariableAttr(va[2828]))),
			new ExprTuple
			(
			new VariableAttr(va[2830]),
			new VariableAttr(va[2831]),
			new VariableAttr(va[2832]),
			new VariableLocal(0),
			new VariableAttr(va[2833]),
			new VariableAttr(va[2834]),
			new VariableAttr(va[2829]),
			new ExprNot(new VariableAttr(va[2828])),
			Cache.c13.s6047),
			new VariableAttr(va[2836]),
			false))
			);
		va[1089].setObserver(va[1388]);
		
		// va[1090] uses guard va[2840], tuple fields 2841 to 2846, label Cache.c13.s6048 and
		// va[2848].
		va[1090].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2840]),
			new ExprIsLocked
			(new VariableAttr(va[2840]))),
			new ExprTuple
			(
			new VariableAttr(va[2842]),
			new VariableAttr(va[2843]),
			new VariableAttr(va[2844]),
			new VariableLocal(0),
			new VariableAttr(va[2845]),
			new VariableAttr(va[2846]),
			new VariableAttr(va[2841]),
			new ExprNot(new VariableAttr(va[2840])),
			Cache.c13.s6048),
			new VariableAttr(va[2848]),
			false))
			);
		va[1090].setObserver(va[1388]);
		
		// va[1091] uses guard va[2852], tuple 2854, 2855, 2856, local 0, 2857, 2858, 2853 and not
		// 2852, label Cache.c13.s6049, then va[2860].
		va[1091].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2852]),
			new ExprIsLocked
			(new VariableAttr(va[2852]))),
			new ExprTuple
			(
			new VariableAttr(va[2854]),
			new VariableAttr(va[2855]),
			new VariableAttr(va[2856]),
			new VariableLocal(0),
			new VariableAttr(va[2857]),
			new VariableAttr(va[2858]),
			new VariableAttr(va[2853]),
			new ExprNot(new VariableAttr(va[2852])),
			Cache.c13.s6049),
			new VariableAttr(va[2860]),
			false))
			);
		va[1091].setObserver(va[1388]);
		
		// va[1092] uses guard va[2864], tuple 2865 to 2870, Cache.c13.s6050 and va[2872].
		va[1092].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2864]),
			new ExprIsLocked
			(new VariableAttr(va[2864]))),
			new ExprTuple
			(
			new VariableAttr(va[2866]),
			new VariableAttr(va[2867]),
			new VariableAttr(va[2868]),
			new VariableLocal(0),
			new VariableAttr(va[2869]),
			new VariableAttr(va[2870]),
			new VariableAttr(va[2865]),
			new ExprNot(new VariableAttr(va[2864])),
			Cache.c13.s6050),
			new VariableAttr(va[2872]),
			false))
			);
		va[1092].setObserver(va[1388]);
		
		// va[1093] uses guard va[2876], tuple 2878, 2879, 2880, local 0, 2881, 2882, 2877 and not
		// 2876, label Cache.c13.s6051, and va[2884].
		va[1093].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2876]),
			new ExprIsLocked
			(new VariableAttr(va[2876]))),
			new ExprTuple
			(
			new VariableAttr(va[2878]),
			new VariableAttr(va[2879]),
			new VariableAttr(va[2880]),
			new VariableLocal(0),
			new VariableAttr(va[2881]),
			new VariableAttr(va[2882]),
			new VariableAttr(va[2877]),
			new ExprNot(new VariableAttr(va[2876])),
			Cache.c13.s6051),
			new VariableAttr(va[2884]),
			false))
			);
		va[1093].setObserver(va[1388]);
		
		// va[1094] uses guard va[2888], tuple fields 2889 to 2894, label Cache.c13.s6052 and
		// va[2896].
		va[1094].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2888]),
			new ExprIsLocked
			(new VariableAttr(va[2888]))),
			new ExprTuple
			(
			new VariableAttr(va[2890]),
			new VariableAttr(va[2891]),
			new VariableAttr(va[2892]),
			new VariableLocal(0),
			new VariableAttr(va[2893]),
			new VariableAttr(va[2894]),
			new VariableAttr(va[2889]),
			new ExprNot(new VariableAttr(va[2888])),
			Cache.c13.s6052),
			new VariableAttr(va[2896]),
			false))
			);
		va[1094].setObserver(va[1388]);
		
		// va[1095] uses guard va[2900], tuple 2902, 2903, 2904, local 0, 2905, 2906, 2901 and not
		// 2900, label Cache.c13.s6053, then va[2908].
		va[1095].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2900]),
			new ExprIsLocked
			(new VariableAttr(va[2900]))),
			new ExprTuple
			(
			new VariableAttr(va[2902]),
			new VariableAttr(va[2903]),
			new VariableAttr(va[2904]),
			new VariableLocal(0),
			new VariableAttr(va[2905]),
			new VariableAttr(va[2906]),
			new VariableAttr(va[2901]),
			new ExprNot(new VariableAttr(va[2900])),
			Cache.c13.s6053),
			new VariableAttr(va[2908]),
			false))
			);
		va[1095].setObserver(va[1388]);
		
		// va[1096] uses guard va[2912], tuple 2913 to 2918, Cache.c13.s6054 and va[2920].
		va[1096].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2912]),
			new ExprIsLocked
			(new VariableAttr(va[2912]))),
			new ExprTuple
			(
			new VariableAttr(va[2914]),
			new VariableAttr(va[2915]),
			new VariableAttr(va[2916]),
			new VariableLocal(0),
			new VariableAttr(va[2917]),
			new VariableAttr(va[2918]),
			new VariableAttr(va[2913]),
			new ExprNot(new VariableAttr(va[2912])),
			Cache.c13.s6054),
			new VariableAttr(va[2920]),
			false))
			);
		va[1096].setObserver(va[1388]);
		
		// va[1097] uses guard va[2924], tuple 2926, 2927, 2928, local 0, 2929, 2930, 2925 and not
		// 2924, label Cache.c13.s6055, and va[2932].
		va[1097].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2924]),
			new ExprIsLocked
			(new VariableAttr(va[2924]))),
			new ExprTuple
			(
			new VariableAttr(va[2926]),
			new VariableAttr(va[2927]),
			new VariableAttr(va[2928]),
			new VariableLocal(0),
			new VariableAttr(va[2929]),
			new VariableAttr(va[2930]),
			new VariableAttr(va[2925]),
			new ExprNot(new VariableAttr(va[2924])),
			Cache.c13.s6055),
			new VariableAttr(va[2932]),
			false))
			);
		va[1097].setObserver(va[1388]);
		
		// va[1098] uses guard va[2936], tuple fields 2937 to 2942, label Cache.c13.s6056 and
		// va[2944].
		va[1098].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2936]),
			new ExprIsLocked
			(new VariableAttr(va[2936]))),
			new ExprTuple
			(
			new VariableAttr(va[2938]),
			new VariableAttr(va[2939]),
			new VariableAttr(va[2940]),
			new VariableLocal(0),
			new VariableAttr(va[2941]),
			new VariableAttr(va[2942]),
			new VariableAttr(va[2937]),
			new ExprNot(new VariableAttr(va[2936])),
			Cache.c13.s6056),
			new VariableAttr(va[2944]),
			false))
			);
		va[1098].setObserver(va[1388]);
		
		// va[1099] uses guard va[2948], tuple 2950, 2951, 2952, local 0, 2953, 2954, 2949 and not
		// 2948, label Cache.c13.s6057, then va[2956].
		va[1099].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2948]),
			new ExprIsLocked
			(new VariableAttr(va[2948]))),
			new ExprTuple
			(
			new VariableAttr(va[2950]),
			new VariableAttr(va[2951]),
			new VariableAttr(va[2952]),
			new VariableLocal(0),
			new VariableAttr(va[2953]),
			new VariableAttr(va[2954]),
			new VariableAttr(va[2949]),
			new ExprNot(new VariableAttr(va[2948])),
			Cache.c13.s6057),
			new VariableAttr(va[2956]),
			false))
			);
		va[1099].setObserver(va[1388]);
		
		// va[1100] uses guard va[2960], tuple 2961 to 2966, Cache.c13.s6058 and va[2968].
		va[1100].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2960]),
			new ExprIsLocked
			(new VariableAttr(va[2960]))),
			new ExprTuple
			(
			new VariableAttr(va[2962]),
			new VariableAttr(va[2963]),
			new VariableAttr(va[2964]),
			new VariableLocal(0),
			new VariableAttr(va[2965]),
			new VariableAttr(va[2966]),
			new VariableAttr(va[2961]),
			new ExprNot(new VariableAttr(va[2960])),
			Cache.c13.s6058),
			new VariableAttr(va[2968]),
			false))
			);
		va[1100].setObserver(va[1388]);
		
		// va[1101] uses guard va[2972], tuple 2974, 2975, 2976, local 0, 2977, 2978, 2973 and not
		// 2972, label Cache.c13.s6059, and va[2980].
		va[1101].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2972]),
			new ExprIsLocked
			(new VariableAttr(va[2972]))),
			new ExprTuple
			(
			new VariableAttr(va[2974]),
			new VariableAttr(va[2975]),
			new VariableAttr(va[2976]),
			new VariableLocal(0),
			new VariableAttr(va[2977]),
			new VariableAttr(va[2978]),
			new VariableAttr(va[2973]),
			new ExprNot(new VariableAttr(va[2972])),
			Cache.c13.s6059),
			new VariableAttr(va[2980]),
			false))
			);
		va[1101].setObserver(va[1388]);
		
		// va[1102] skips the group at 2984, which va[1054] already uses, and takes guard va[2996].
		// Its tuple covers 2997 to 3002, its label is Cache.c13.s6060, and va[3004] follows.
		va[1102].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[2996]),
			new ExprIsLocked
			(new VariableAttr(va[2996]))),
			new ExprTuple
			(
			new VariableAttr(va[2998]),
			new VariableAttr(va[2999]),
			new VariableAttr(va[3000]),
			new VariableLocal(0),
			new VariableAttr(va[3001]),
			new VariableAttr(va[3002]),
			new VariableAttr(va[2997]),
			new ExprNot(new VariableAttr(va[2996])),
			Cache.c13.s6060),
			new VariableAttr(va[3004]),
			false))
			);
		va[1102].setObserver(va[1388]);
		
		// va[1103] uses guard va[3008], tuple 3010, 3011, 3012, local 0, 3013, 3014, 3009 and not
		// 3008, label Cache.c13.s6061, then va[3016].
		va[1103].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[3008]),
			new ExprIsLocked
			(new VariableAttr(va[3008]))),
			new ExprTuple
			(
			new VariableAttr(va[3010]),
			new VariableAttr(va[3011]),
			new VariableAttr(va[3012]),
			new VariableLocal(0),
			new VariableAttr(va[3013]),
			new VariableAttr(va[3014]),
			new VariableAttr(va[3009]),
			new ExprNot(new VariableAttr(va[3008])),
			Cache.c13.s6061),
			new VariableAttr(va[3016]),
			false))
			);
		va[1103].setObserver(va[1388]);
		
		// va[1104] uses guard va[3020], tuple fields 3021 to 3026, label Cache.c13.s6062 and
		// va[3028].
		va[1104].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[3020]),
			new ExprIsLocked
			(new VariableAttr(va[3020]))),
			new ExprTuple
			(
			new VariableAttr(va[3022]),
			new VariableAttr(va[3023]),
			new VariableAttr(va[3024]),
			new VariableLocal(0),
			new VariableAttr(va[3025]),
			new VariableAttr(va[3026]),
			new VariableAttr(va[3021]),
			new ExprNot(new VariableAttr(va[3020])),
			Cache.c13.s6062),
			new VariableAttr(va[3028]),
			false))
			);
		va[1104].setObserver(va[1388]);
		
		// va[1105] uses guard va[3032], tuple 3034, 3035, 3036, local 0, 3037, 3038, 3033 and not
		// 3032, label Cache.c13.s6063, and va[3040].
		va[1105].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[3032]),
			new ExprIsLocked
			(new VariableAttr(va[3032]))),
			new ExprTuple
			(
			new VariableAttr(va[3034]),
			new VariableAttr(va[3035]),
			new VariableAttr(va[3036]),
			new VariableLocal(0),
			new VariableAttr(va[3037]),
			new VariableAttr(va[3038]),
			new VariableAttr(va[3033]),
			new ExprNot(new VariableAttr(va[3032])),
			Cache.c13.s6063),
			new VariableAttr(va[3040]),
			false))
			);
		va[1105].setObserver(va[1388]);
		
		// va[1106] uses guard va[3044], tuple 3045 to 3050, Cache.c13.s6064 and va[3052].
		va[1106].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[3044]),
			new ExprIsLocked
			(new VariableAttr(va[3044]))),
			new ExprTuple
			(
			new VariableAttr(va[3046]),
			new VariableAttr(va[3047]),
			new VariableAttr(va[3048]),
			new VariableLocal(0),
			new VariableAttr(va[3049]),
			new VariableAttr(va[3050]),
			new VariableAttr(va[3045]),
			new ExprNot(new VariableAttr(va[3044])),
			Cache.c13.s6064),
			new VariableAttr(va[3052]),
			false))
			);
		va[1106].setObserver(va[1388]);
		
		// va[1107] is the last attribute in the run. It uses guard va[3056], tuple 3058, 3059,
		// 3060, local 0, 3061, 3062, 3057 and not 3056, label Cache.c13.s6065 (1107 + 4958), then
		// va[3064].
		va[1107].setExpr
			(
			new ExprIf
			(
			new VariableAttr(va[27]),
			ValueNothing.valueNothing,
			new ExprForall
			(
			new ExprOrBool
			(
			new VariableAttr(va[3056]),
			new ExprIsLocked
			(new VariableAttr(va[3056]))),
			new ExprTuple
			(
			new VariableAttr(va[3058]),
			new VariableAttr(va[3059]),
			new VariableAttr(va[3060]),
			new VariableLocal(0),
			new VariableAttr(va[3061]),
			new VariableAttr(va[3062]),
			new VariableAttr(va[3057]),
			new ExprNot(new VariableAttr(va[3056])),
			Cache.c13.s6065),
			new VariableAttr(va[3064]),
			false))
			);
		va[1107].setObserver(va[1388]);

		// anothermethod3 runs only after all of va[1035] to va[1107] have an expression and an
		// observer; any exception in the blocks above skips this call.
		anothermethod3(); }

}
