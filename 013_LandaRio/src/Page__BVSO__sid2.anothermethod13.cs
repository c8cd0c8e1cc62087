/*
 * Installs calculation rules on one block of form attributes. For each slot it hands setExpr an
 * expression tree built from other slots, constants and flags, sets Decimals, and uses setObserver
 * to list dependent slots and selection references. Wherever both slots are set up in this method,
 * a slot's observer list names every slot whose tree reads it. Many slots copy a source attribute
 * only while flag slot attr[543] or attr[544] holds. Those copies feed sums, quotients and capped
 * allocation chains in which each step subtracts what earlier steps took, and the method ends by
 * calling anothermethod14.
 */
using LandaRio.Delf.Base;

public partial class Page__BVSO__sid2 : LandaRio.Delf.Base.Page {
	private void anothermethod13() {
		// Every index below addresses formRoot.attr through this one local, and each slot number
		// is fixed. Renumbering a slot means updating every tree and observer list here that names
		// it.
		var attr = formRoot.attr;
		var sections = formRoot.node;
		// Gated copy: attr[544] is the condition, attr[84] is the value when it holds, and
		// ValueNothing rather than zero is the value otherwise. Most slots below repeat this shape
		// with a different source and observer, using either attr[543] or attr[544] as the gate.
		attr[2684].setExpr(new ExprIf(new VariableAttr(attr[544]), new VariableAttr(attr[84]), ValueNothing.valueNothing));
		// Decimals is 0 for every slot in this method except attr[2934], which gets 8, and
		// attr[2806], which gets no Decimals call at all.
		attr[2684].Decimals = 0;
		// Each gated slot has a single observer, and several share one: attr[2690] and attr[2696]
		// both name attr[1819], and attr[2692] and attr[2700] both name attr[1821].
		attr[2684].setObserver(attr[1813]);
		attr[2686].setExpr(new ExprIf(new VariableAttr(attr[544]), new VariableAttr(attr[86]), ValueNothing.valueNothing));
		attr[2686].Decimals = 0;
		attr[2686].setObserver(attr[1815]);
		attr[2688].setExpr(new ExprIf(new VariableAttr(attr[544]), new VariableAttr(attr[92]), ValueNothing.valueNothing));
		attr[2688].Decimals = 0;
		attr[2688].setObserver(attr[1817]);
		attr[2690].setExpr(new ExprIf(new VariableAttr(attr[544]), new VariableAttr(attr[94]), ValueNothing.valueNothing));
		attr[2690].Decimals = 0;
		attr[2690].setObserver(attr[1819]);
		attr[2692].setExpr(new ExprIf(new VariableAttr(attr[544]), new VariableAttr(attr[96]), ValueNothing.valueNothing));
		attr[2692].Decimals = 0;
		attr[2692].setObserver(attr[1821]);
		attr[2694].setExpr(new ExprIf(new VariableAttr(attr[544]), new VariableAttr(attr[102]), ValueNothing.valueNothing));
		attr[2694].Decimals = 0;
		attr[2694].setObserver(attr[1823]);
		attr[2696].setExpr(new ExprIf(new VariableAttr(attr[544]), new VariableAttr(attr[130]), ValueNothing.valueNothing));
		attr[2696].Decimals = 0;
		attr[2696].setObserver(attr[1819]);
		// First step of an allocation chain. The pool is attr[2586] minus attr[2608], attr[2632],
		// attr[2654] and attr[2676], floored at valueInt0 by ExprMaxDouble and capped by
		// attr[2210] through ExprMinDouble. With a pool of 1000 - 600 = 400 and a cap of 150, the
		// slot gets 150. A pool of 1000 - 1100 floors to 0, so the slot is 0 whatever its cap.
		attr[2698].setExpr(new ExprMinDouble(new VariableAttr(attr[2210]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[2586]), new VariableAttr(attr[2608])), new VariableAttr(attr[2632])), new VariableAttr(attr[2654])), new VariableAttr(attr[2676])))));
		attr[2698].Decimals = 0;
		// The observer list names each later step that subtracts this slot: attr[2720],
		// attr[2742], attr[2890], attr[2894] and attr[2898]. Inserting a new step means adding it
		// to the subtraction in every later tree and to the observers of every earlier step.
		attr[2698].setObserver(new AttrRefWithSelection(67, 189, 2, 7), attr[2898], attr[2894], attr[2890], attr[2742], attr[2720], attr[1144]);
		attr[2700].setExpr(new ExprIf(new VariableAttr(attr[544]), new VariableAttr(attr[136]), ValueNothing.valueNothing));
		attr[2700].Decimals = 0;
		attr[2700].setObserver(attr[1821]);
		attr[2702].setExpr(new ExprIf(new VariableAttr(attr[544]), new VariableAttr(attr[150]), ValueNothing.valueNothing));
		attr[2702].Decimals = 0;
		attr[2702].setObserver(attr[1823]);
		attr[2704].setExpr(new ExprIf(new VariableAttr(attr[544]), new VariableAttr(attr[114]), ValueNothing.valueNothing));
		attr[2704].Decimals = 0;
		attr[2704].setObserver(attr[2484]);
		// This gate reads attr[543] while its neighbours read attr[544]. Which flag a slot uses is
		// set per slot, so copying the pattern means copying the right flag.
		attr[2706].setExpr(new ExprIf(new VariableAttr(attr[543]), new VariableAttr(attr[104]), ValueNothing.valueNothing));
		attr[2706].Decimals = 0;
		attr[2706].setObserver(attr[1628]);
		attr[2708].setExpr(new ExprIf(new VariableAttr(attr[544]), new VariableAttr(attr[118]), ValueNothing.valueNothing));
		attr[2708].Decimals = 0;
		attr[2708].setObserver(attr[2486]);
		attr[2710].setExpr(new ExprIf(new VariableAttr(attr[544]), new VariableAttr(attr[120]), ValueNothing.valueNothing));
		attr[2710].Decimals = 0;
		attr[2710].setObserver(attr[2488]);
		attr[2712].setExpr(new ExprIf(new VariableAttr(attr[544]), new VariableAttr(attr[122]), ValueNothing.valueNothing));
		attr[2712].Decimals = 0;
		attr[2712].setObserver(attr[2490]);
		attr[2714].setExpr(new ExprIf(new VariableAttr(attr[544]), new VariableAttr(attr[124]), ValueNothing.valueNothing));
		attr[2714].Decimals = 0;
		attr[2714].setObserver(attr[2492]);
		attr[2716].setExpr(new ExprIf(new VariableAttr(attr[544]), new VariableAttr(attr[126]), ValueNothing.valueNothing));
		attr[2716].Decimals = 0;
		attr[2716].setObserver(attr[2494]);
		attr[2718].setExpr(new ExprIf(new VariableAttr(attr[544]), new VariableAttr(attr[336]), ValueNothing.valueNothing));
		attr[2718].Decimals = 0;
		attr[2718].setObserver(attr[2482]);
		// Second step: the same pool as attr[2698], with attr[2698] itself also subtracted, capped
		// by attr[2232]. Continuing the example, 400 - 150 leaves 250, so a cap of 300 yields 250
		// and nothing is left for attr[2742].
		attr[2720].setExpr(new ExprMinDouble(new VariableAttr(attr[2232]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[2586]), new VariableAttr(attr[2608])), new VariableAttr(attr[2632])), new VariableAttr(attr[2654])), new VariableAttr(attr[2676])), new VariableAttr(attr[2698])))));
		attr[2720].Decimals = 0;
		attr[2720].setObserver(new AttrRefWithSelection(67, 191, 2, 7), attr[2898], attr[2894], attr[2890], attr[2742], attr[1154]);
		attr[2722].setExpr(new ExprIf(new VariableAttr(attr[543]), new VariableAttr(attr[352]), ValueNothing.valueNothing));
		attr[2722].Decimals = 0;
		attr[2722].setObserver(attr[1741], attr[2726]);
		attr[2724].setExpr(new ExprIf(new VariableAttr(attr[543]), new VariableAttr(attr[366]), ValueNothing.valueNothing));
		attr[2724].Decimals = 0;
		attr[2724].setObserver(attr[2754]);
		// attr[2726] adds attr[2722] and attr[2738], subtracts attr[2740] and adds attr[2754];
		// with 100, 30, 20 and 50 the result is 160. It names attr[2738], attr[2740] and
		// attr[2754] before their own setExpr calls further down; the tree is given those
		// attribute objects themselves.
		attr[2726].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[2722]), new VariableAttr(attr[2738])), new VariableAttr(attr[2740])), new VariableAttr(attr[2754])));
		attr[2726].Decimals = 0;
		attr[2726].setObserver(attr[850]);
		attr[2728].setExpr(new ExprIf(new VariableAttr(attr[543]), new VariableAttr(attr[370]), ValueNothing.valueNothing));
		attr[2728].Decimals = 0;
		attr[2728].setObserver(attr[2756]);
		attr[2730].setExpr(new ExprIf(new VariableAttr(attr[543]), new VariableAttr(attr[374]), ValueNothing.valueNothing));
		attr[2730].Decimals = 0;
		attr[2730].setObserver(attr[850]);
		attr[2732].setExpr(new ExprIf(new VariableAttr(attr[543]), new VariableAttr(attr[376]), ValueNothing.valueNothing));
		attr[2732].Decimals = 0;
		attr[2732].setObserver(attr[2736]);
		attr[2734].setExpr(new ExprIf(new VariableAttr(attr[543]), new VariableAttr(attr[378]), ValueNothing.valueNothing));
		attr[2734].Decimals = 0;
		attr[2734].setObserver(attr[2736]);
		// attr[2736] sums the two gated slots attr[2732] and attr[2734]. It gets no setObserver
		// call here, and no other tree in this method reads it.
		attr[2736].setExpr(new ExprAddDouble(new VariableAttr(attr[2732]), new VariableAttr(attr[2734])));
		attr[2736].Decimals = 0;
		attr[2738].setExpr(new ExprIf(new VariableAttr(attr[543]), new VariableAttr(attr[444]), ValueNothing.valueNothing));
		attr[2738].Decimals = 0;
		attr[2738].setObserver(attr[1592], attr[2726]);
		attr[2740].setExpr(new ExprIf(new VariableAttr(attr[543]), new VariableAttr(attr[454]), ValueNothing.valueNothing));
		attr[2740].Decimals = 0;
		attr[2740].setObserver(attr[1592], attr[2726]);
		// Third step: also subtracts attr[2698] and attr[2720] and is capped by attr[2254]. In the
		// running example the remaining pool is 0, so this slot is 0. Each further step deepens
		// the ExprSubDouble nesting by one level.
		attr[2742].setExpr(new ExprMinDouble(new VariableAttr(attr[2254]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[2586]), new VariableAttr(attr[2608])), new VariableAttr(attr[2632])), new VariableAttr(attr[2654])), new VariableAttr(attr[2676])), new VariableAttr(attr[2698])), new VariableAttr(attr[2720])))));
		attr[2742].Decimals = 0;
		attr[2742].setObserver(new AttrRefWithSelection(67, 193, 2, 7), attr[2898], attr[2894], attr[2890], attr[1162]);
		// The gated slots from attr[2744] to attr[2758] mostly feed the small sums attr[2754],
		// attr[2756], attr[2760] and attr[2774] set up below.
		attr[2744].setExpr(new ExprIf(new VariableAttr(attr[544]), new VariableAttr(attr[32]), ValueNothing.valueNothing));
		attr[2744].Decimals = 0;
		attr[2744].setObserver(attr[2774]);
		attr[2746].setExpr(new ExprIf(new VariableAttr(attr[544]), new VariableAttr(attr[62]), ValueNothing.valueNothing));
		attr[2746].Decimals = 0;
		attr[2746].setObserver(attr[1793]);
		attr[2748].setExpr(new ExprIf(new VariableAttr(attr[544]), new VariableAttr(attr[64]), ValueNothing.valueNothing));
		attr[2748].Decimals = 0;
		attr[2748].setObserver(attr[2760]);
		attr[2750].setExpr(new ExprIf(new VariableAttr(attr[543]), new VariableAttr(attr[54]), ValueNothing.valueNothing));
		attr[2750].Decimals = 0;
		attr[2750].setObserver(attr[2756]);
		attr[2752].setExpr(new ExprIf(new VariableAttr(attr[543]), new VariableAttr(attr[56]), ValueNothing.valueNothing));
		attr[2752].Decimals = 0;
		attr[2752].setObserver(attr[2754]);
		// attr[2754] = attr[2724] + attr[2752], both gated on attr[543]. It is one term of
		// attr[2726], which is why attr[2726] appears among its observers.
		attr[2754].setExpr(new ExprAddDouble(new VariableAttr(attr[2724]), new VariableAttr(attr[2752])));
		attr[2754].Decimals = 0;
		attr[2754].setObserver(attr[1679], attr[1741], attr[2726]);
		// attr[2756] = attr[2750] + attr[2728], both gated on attr[543]; for example, 20 and 35
		// give 55.
		attr[2756].setExpr(new ExprAddDouble(new VariableAttr(attr[2750]), new VariableAttr(attr[2728])));
		attr[2756].Decimals = 0;
		attr[2756].setObserver(attr[1741], attr[850]);
		attr[2758].setExpr(new ExprIf(new VariableAttr(attr[544]), new VariableAttr(attr[66]), ValueNothing.valueNothing));
		attr[2758].Decimals = 0;
		attr[2758].setObserver(attr[2760]);
		// attr[2760] sums attr[2748] and attr[2758]. Like attr[2736], it gets no observers and is
		// read by no tree here.
		attr[2760].setExpr(new ExprAddDouble(new VariableAttr(attr[2748]), new VariableAttr(attr[2758])));
		attr[2760].Decimals = 0;
		attr[2762].setExpr(new ExprIf(new VariableAttr(attr[544]), new VariableAttr(attr[28]), ValueNothing.valueNothing));
		attr[2762].Decimals = 0;
		attr[2762].setObserver(attr[2442], attr[2780]);
		// Reads an attribute through AttrRefWithIndex instead of the attr array, passing valueInt1
		// as the last argument. The same form recurs for attr[2816], attr[2838], attr[2858],
		// attr[2880] and attr[2902], each with a different second argument.
		attr[2764].setExpr(new VariableAttr(new AttrRefWithIndex(122, 151, 7, ValueInt.valueInt1)));
		attr[2764].Decimals = 0;
		attr[2766].setExpr(new ExprIf(new VariableAttr(attr[544]), new VariableAttr(attr[30]), ValueNothing.valueNothing));
		attr[2766].Decimals = 0;
		attr[2766].setObserver(attr[2442], attr[2780]);
		attr[2768].setExpr(new ExprIf(new VariableAttr(attr[544]), new VariableAttr(attr[364]), ValueNothing.valueNothing));
		attr[2768].Decimals = 0;
		attr[2768].setObserver(attr[2774]);
		attr[2770].setExpr(new ExprIf(new VariableAttr(attr[544]), new VariableAttr(attr[358]), ValueNothing.valueNothing));
		attr[2770].Decimals = 0;
		attr[2770].setObserver(attr[2772]);
		// attr[2772] adds attr[1789] to the gated attr[2770] and is itself the last of the four
		// terms of attr[2780].
		attr[2772].setExpr(new ExprAddDouble(new VariableAttr(attr[1789]), new VariableAttr(attr[2770])));
		attr[2772].Decimals = 0;
		attr[2772].setObserver(attr[2536], attr[1398], attr[2780]);
		// attr[2774] sums the gated attr[2768] and attr[2744]; both list it as an observer.
		attr[2774].setExpr(new ExprAddDouble(new VariableAttr(attr[2768]), new VariableAttr(attr[2744])));
		attr[2774].Decimals = 0;
		attr[2774].setObserver(attr[1398], attr[1793]);
		// Quotient: (attr[1330] - attr[1434]) divided by (valueInt1 - Cache.c11.f5046). With 300
		// and 0 and a constant of 0.25, the result is 300 / 0.75 = 400. Every quotient slot from
		// attr[2776] to attr[2802] shares the same two selection observers.
		attr[2776].setExpr(new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[1330]), new VariableAttr(attr[1434])), new ExprSubDouble(ValueInt.valueInt1, Cache.c11.f5046)));
		attr[2776].Decimals = 0;
		attr[2776].setObserver(new AttrRefWithSelection(81, 26, 2, 7), new AttrRefWithSelection(66, 22, 2, 7));
		attr[2778].setExpr(new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[1332]), new VariableAttr(attr[1438])), new ExprSubDouble(ValueInt.valueInt1, Cache.c11.f5047)));
		attr[2778].Decimals = 0;
		attr[2778].setObserver(new AttrRefWithSelection(81, 26, 2, 7), new AttrRefWithSelection(66, 22, 2, 7));
		// attr[2780] = attr[554] + attr[2762] - attr[2766] + attr[2772]; with 1000, 200, 50 and 30
		// it comes to 1180. It sits among the quotient slots only by its number and follows none
		// of their shape.
		attr[2780].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[554]), new VariableAttr(attr[2762])), new VariableAttr(attr[2766])), new VariableAttr(attr[2772])));
		attr[2780].Decimals = 0;
		attr[2780].setObserver(attr[1793]);
		attr[2782].setExpr(new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[1334]), new VariableAttr(attr[1436])), new ExprSubDouble(ValueInt.valueInt1, Cache.c11.f5048)));
		attr[2782].Decimals = 0;
		attr[2782].setObserver(new AttrRefWithSelection(81, 26, 2, 7), new AttrRefWithSelection(66, 22, 2, 7));
		attr[2784].setExpr(new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[1338]), new VariableAttr(attr[1440])), new ExprSubDouble(ValueInt.valueInt1, Cache.c11.f5049)));
		attr[2784].Decimals = 0;
		attr[2784].setObserver(new AttrRefWithSelection(81, 26, 2, 7), new AttrRefWithSelection(66, 22, 2, 7));
		// The five quotients from attr[2776] to attr[2786] use the constants f5045 to f5049 of
		// Cache.c11, the same ones that attr[2792] to attr[2800] later use on their own attribute
		// pairs.
		attr[2786].setExpr(new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[1328]), new VariableAttr(attr[1432])), new ExprSubDouble(ValueInt.valueInt1, Cache.c11.f5045)));
		attr[2786].Decimals = 0;
		attr[2786].setObserver(new AttrRefWithSelection(81, 26, 2, 7), new AttrRefWithSelection(66, 22, 2, 7));
		// Quotient with a conditional term. When attr[450] is below Cache.c4.i1662 (ExprLtInt),
		// attr[1406] is added to attr[1336] - attr[1442] before dividing; otherwise it is left
		// out. Both branches divide by valueInt1 - Cache.c5.f2186. With 500, 100 and 40 and a
		// constant of 0.2, the first branch gives 440 / 0.8 = 550 and the second 400 / 0.8 = 500.
		attr[2788].setExpr(new ExprIf(new ExprLtInt(new VariableAttr(attr[450]), Cache.c4.i1662), new ExprDivDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1336]), new VariableAttr(attr[1442])), new VariableAttr(attr[1406])), new ExprSubDouble(ValueInt.valueInt1, Cache.c5.f2186)), new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[1336]), new VariableAttr(attr[1442])), new ExprSubDouble(ValueInt.valueInt1, Cache.c5.f2186))));
		attr[2788].Decimals = 0;
		attr[2788].setObserver(new AttrRefWithSelection(81, 26, 2, 7), new AttrRefWithSelection(66, 22, 2, 7));
		// The six quotients pair attr[2070] to attr[2084] with attr[2300] to attr[2310] and take
		// their constants from Cache.c6 and Cache.c11. The pairing does not follow index order:
		// attr[2078] goes with attr[2308] and attr[2080] with attr[2306].
		attr[2790].setExpr(new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[2070]), new VariableAttr(attr[2300])), new ExprSubDouble(ValueInt.valueInt1, Cache.c6.f2712)));
		attr[2790].Decimals = 0;
		attr[2790].setObserver(new AttrRefWithSelection(81, 26, 2, 7), new AttrRefWithSelection(66, 22, 2, 7));
		attr[2792].setExpr(new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[2072]), new VariableAttr(attr[2302])), new ExprSubDouble(ValueInt.valueInt1, Cache.c11.f5045)));
		attr[2792].Decimals = 0;
		attr[2792].setObserver(new AttrRefWithSelection(81, 26, 2, 7), new AttrRefWithSelection(66, 22, 2, 7));
		attr[2794].setExpr(new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[2074]), new VariableAttr(attr[2304])), new ExprSubDouble(ValueInt.valueInt1, Cache.c11.f5046)));
		attr[2794].Decimals = 0;
		attr[2794].setObserver(new AttrRefWithSelection(81, 26, 2, 7), new AttrRefWithSelection(66, 22, 2, 7));
		attr[2796].setExpr(new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[2078]), new VariableAttr(attr[2308])), new ExprSubDouble(ValueInt.valueInt1, Cache.c11.f5047)));
		attr[2796].Decimals = 0;
		attr[2796].setObserver(new AttrRefWithSelection(81, 26, 2, 7), new AttrRefWithSelection(66, 22, 2, 7));
		attr[2798].setExpr(new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[2080]), new VariableAttr(attr[2306])), new ExprSubDouble(ValueInt.valueInt1, Cache.c11.f5048)));
		attr[2798].Decimals = 0;
		attr[2798].setObserver(new AttrRefWithSelection(81, 26, 2, 7), new AttrRefWithSelection(66, 22, 2, 7));
		attr[2800].setExpr(new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[2084]), new VariableAttr(attr[2310])), new ExprSubDouble(ValueInt.valueInt1, Cache.c11.f5049)));
		attr[2800].Decimals = 0;
		attr[2800].setObserver(new AttrRefWithSelection(81, 26, 2, 7), new AttrRefWithSelection(66, 22, 2, 7));
		// Mirrors attr[2788] on the second set of inputs. The same attr[450] test against
		// Cache.c4.i1662 decides whether attr[2282] is added to attr[2082] - attr[2312].
		attr[2802].setExpr(new ExprIf(new ExprLtInt(new VariableAttr(attr[450]), Cache.c4.i1662), new ExprDivDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2082]), new VariableAttr(attr[2312])), new VariableAttr(attr[2282])), new ExprSubDouble(ValueInt.valueInt1, Cache.c5.f2186)), new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[2082]), new VariableAttr(attr[2312])), new ExprSubDouble(ValueInt.valueInt1, Cache.c5.f2186))));
		attr[2802].Decimals = 0;
		attr[2802].setObserver(new AttrRefWithSelection(81, 26, 2, 7), new AttrRefWithSelection(66, 22, 2, 7));
		// Plain difference attr[1845] - attr[1869]. attr[1869] is also the first term subtracted
		// from the attr[1887] pool in attr[2892], attr[2896] and attr[2900].
		attr[2804].setExpr(new ExprSubDouble(new VariableAttr(attr[1845]), new VariableAttr(attr[1869])));
		attr[2804].Decimals = 0;
		attr[2804].setObserver(attr[2124], attr[1906], attr[1912], attr[1928]);
		// Straight copy of attr[541], with no Decimals or setObserver call in this method.
		attr[2806].setExpr(new VariableAttr(attr[541]));
		attr[2808].setExpr(new ExprIf(new VariableAttr(attr[543]), new VariableAttr(attr[452]), ValueNothing.valueNothing));
		attr[2808].Decimals = 0;
		attr[2808].setObserver(attr[2850]);
		attr[2810].setExpr(new ExprIf(new VariableAttr(attr[544]), new VariableAttr(attr[456]), ValueNothing.valueNothing));
		attr[2810].Decimals = 0;
		attr[2810].setObserver(attr[2852]);
		attr[2812].setExpr(new ExprIf(new VariableAttr(attr[543]), new VariableAttr(attr[458]), ValueNothing.valueNothing));
		attr[2812].Decimals = 0;
		attr[2812].setObserver(attr[2854]);
		// Unlike the gated slots, the false branch here is valueInt0, not ValueNothing. When
		// attr[338] does not hold the slot is 0; otherwise it is the smaller of attr[400] and
		// attr[1964], e.g. 120 for 120 and 300.
		attr[2814].setExpr(new ExprIf(new VariableAttr(attr[338]), new ExprMinDouble(new VariableAttr(attr[400]), new VariableAttr(attr[1964])), ValueInt.valueInt0));
		attr[2814].Decimals = 0;
		attr[2814].setObserver(attr[992], attr[1598], attr[1500], new AttrRefWithSelection(122, 63, 2, 7), attr[776]);
		attr[2816].setExpr(new VariableAttr(new AttrRefWithIndex(122, 155, 7, ValueInt.valueInt1)));
		attr[2816].Decimals = 0;
		attr[2818].setExpr(new ExprIf(new VariableAttr(attr[544]), new VariableAttr(attr[460]), ValueNothing.valueNothing));
		attr[2818].Decimals = 0;
		attr[2818].setObserver(attr[2856]);
		attr[2820].setExpr(new ExprIf(new VariableAttr(attr[543]), new VariableAttr(attr[462]), ValueNothing.valueNothing));
		attr[2820].Decimals = 0;
		attr[2820].setObserver(attr[2860]);
		attr[2822].setExpr(new ExprIf(new VariableAttr(attr[544]), new VariableAttr(attr[464]), ValueNothing.valueNothing));
		attr[2822].Decimals = 0;
		attr[2822].setObserver(attr[2862]);
		attr[2824].setExpr(new ExprIf(new VariableAttr(attr[543]), new VariableAttr(attr[466]), ValueNothing.valueNothing));
		attr[2824].Decimals = 0;
		attr[2824].setObserver(attr[742]);
		attr[2826].setExpr(new ExprIf(new VariableAttr(attr[544]), new VariableAttr(attr[468]), ValueNothing.valueNothing));
		attr[2826].Decimals = 0;
		attr[2826].setObserver(attr[744]);
		attr[2828].setExpr(new ExprIf(new VariableAttr(attr[543]), new VariableAttr(attr[470]), ValueNothing.valueNothing));
		attr[2828].Decimals = 0;
		attr[2828].setObserver(attr[746]);
		attr[2830].setExpr(new ExprIf(new VariableAttr(attr[544]), new VariableAttr(attr[472]), ValueNothing.valueNothing));
		attr[2830].Decimals = 0;
		attr[2830].setObserver(attr[748]);
		attr[2832].setExpr(new ExprIf(new VariableAttr(attr[543]), new VariableAttr(attr[474]), ValueNothing.valueNothing));
		attr[2832].Decimals = 0;
		attr[2832].setObserver(attr[750]);
		attr[2834].setExpr(new ExprIf(new VariableAttr(attr[544]), new VariableAttr(attr[480]), ValueNothing.valueNothing));
		attr[2834].Decimals = 0;
		attr[2834].setObserver(attr[752]);
		attr[2836].setExpr(new ExprIf(new VariableAttr(attr[543]), new VariableAttr(attr[482]), ValueNothing.valueNothing));
		attr[2836].Decimals = 0;
		attr[2836].setObserver(attr[2850]);
		// Index-reference copy that, unlike attr[2764] and attr[2816], does get observers:
		// attr[1534] and attr[1532].
		attr[2838].setExpr(new VariableAttr(new AttrRefWithIndex(122, 157, 7, ValueInt.valueInt1)));
		attr[2838].Decimals = 0;
		attr[2838].setObserver(attr[1534], attr[1532]);
		attr[2840].setExpr(new ExprIf(new VariableAttr(attr[544]), new VariableAttr(attr[484]), ValueNothing.valueNothing));
		attr[2840].Decimals = 0;
		attr[2840].setObserver(attr[2852]);
		attr[2842].setExpr(new ExprIf(new VariableAttr(attr[543]), new VariableAttr(attr[486]), ValueNothing.valueNothing));
		attr[2842].Decimals = 0;
		attr[2842].setObserver(attr[2854]);
		attr[2844].setExpr(new ExprIf(new VariableAttr(attr[544]), new VariableAttr(attr[488]), ValueNothing.valueNothing));
		attr[2844].Decimals = 0;
		attr[2844].setObserver(attr[2856]);
		attr[2846].setExpr(new ExprIf(new VariableAttr(attr[543]), new VariableAttr(attr[490]), ValueNothing.valueNothing));
		attr[2846].Decimals = 0;
		attr[2846].setObserver(attr[2860]);
		attr[2848].setExpr(new ExprIf(new VariableAttr(attr[544]), new VariableAttr(attr[492]), ValueNothing.valueNothing));
		attr[2848].Decimals = 0;
		attr[2848].setObserver(attr[2862]);
		// attr[2850] = attr[2808] + attr[2836] × Cache.c19.f9273; with 100 and 40 and a constant
		// k, this is 100 + 40k. attr[2852] uses the same constant, and the leftover built from
		// attr[2850] is later divided by that constant in attr[2944].
		attr[2850].setExpr(new ExprAddDouble(new VariableAttr(attr[2808]), new ExprMulDouble(new VariableAttr(attr[2836]), Cache.c19.f9273)));
		attr[2850].Decimals = 0;
		attr[2850].setObserver(new AttrRefWithSelection(66, 486, 2, 7), attr[958], attr[960], attr[1920], attr[2864], attr[2876]);
		attr[2852].setExpr(new ExprAddDouble(new VariableAttr(attr[2810]), new ExprMulDouble(new VariableAttr(attr[2840]), Cache.c19.f9273)));
		attr[2852].Decimals = 0;
		attr[2852].setObserver(new AttrRefWithSelection(66, 508, 2, 7), attr[964], attr[966], attr[1825], attr[2866], attr[2878]);
		// attr[2854] uses Cache.c19.f9274, as does attr[2856]. attr[2860] and attr[2862] use
		// f9275, so each pair of totals has its own constant.
		attr[2854].setExpr(new ExprAddDouble(new VariableAttr(attr[2812]), new ExprMulDouble(new VariableAttr(attr[2842]), Cache.c19.f9274)));
		attr[2854].Decimals = 0;
		attr[2854].setObserver(new AttrRefWithSelection(66, 488, 2, 7), attr[958], attr[960], attr[1920], attr[2868], attr[2882]);
		attr[2856].setExpr(new ExprAddDouble(new VariableAttr(attr[2818]), new ExprMulDouble(new VariableAttr(attr[2844]), Cache.c19.f9274)));
		attr[2856].Decimals = 0;
		attr[2856].setObserver(new AttrRefWithSelection(66, 510, 2, 7), attr[964], attr[966], attr[1825], attr[2870], attr[2884]);
		attr[2858].setExpr(new VariableAttr(new AttrRefWithIndex(122, 169, 7, ValueInt.valueInt1)));
		attr[2858].Decimals = 0;
		attr[2860].setExpr(new ExprAddDouble(new VariableAttr(attr[2820]), new ExprMulDouble(new VariableAttr(attr[2846]), Cache.c19.f9275)));
		attr[2860].Decimals = 0;
		attr[2860].setObserver(new AttrRefWithSelection(66, 764, 2, 7), attr[958], attr[960], attr[1920], attr[2872], attr[2886]);
		attr[2862].setExpr(new ExprAddDouble(new VariableAttr(attr[2822]), new ExprMulDouble(new VariableAttr(attr[2848]), Cache.c19.f9275)));
		attr[2862].Decimals = 0;
		attr[2862].setObserver(new AttrRefWithSelection(66, 766, 2, 7), attr[964], attr[966], attr[1825], attr[2874], attr[2888]);
		// Split by flag. When attr[26] holds, attr[2864] takes all of attr[2850] and attr[2876] =
		// attr[2850] - attr[2864] becomes 0; otherwise attr[2864] is 0 and attr[2876] carries the
		// full amount. attr[2864], attr[2868] and attr[2872] test attr[26], while attr[2866],
		// attr[2870] and attr[2874] test attr[206].
		attr[2864].setExpr(new ExprIf(new VariableAttr(attr[26]), new VariableAttr(attr[2850]), ValueInt.valueInt0));
		attr[2864].Decimals = 0;
		attr[2864].setObserver(attr[2098], attr[2876]);
		attr[2866].setExpr(new ExprIf(new VariableAttr(attr[206]), new VariableAttr(attr[2852]), ValueInt.valueInt0));
		attr[2866].Decimals = 0;
		attr[2866].setObserver(attr[1843], attr[2878]);
		attr[2868].setExpr(new ExprIf(new VariableAttr(attr[26]), new VariableAttr(attr[2854]), ValueInt.valueInt0));
		attr[2868].Decimals = 0;
		attr[2868].setObserver(attr[2098], attr[2882]);
		attr[2870].setExpr(new ExprIf(new VariableAttr(attr[206]), new VariableAttr(attr[2856]), ValueInt.valueInt0));
		attr[2870].Decimals = 0;
		attr[2870].setObserver(attr[1843], attr[2884]);
		attr[2872].setExpr(new ExprIf(new VariableAttr(attr[26]), new VariableAttr(attr[2860]), ValueInt.valueInt0));
		attr[2872].Decimals = 0;
		attr[2872].setObserver(attr[2098], attr[2886]);
		attr[2874].setExpr(new ExprIf(new VariableAttr(attr[206]), new VariableAttr(attr[2862]), ValueInt.valueInt0));
		attr[2874].Decimals = 0;
		attr[2874].setObserver(attr[1843], attr[2888]);
		// attr[2876] is what attr[2864] did not take, and it becomes the cap for attr[2890].
		// attr[2882] and attr[2886] play the same part for attr[2894] and attr[2898]. attr[2878],
		// attr[2884] and attr[2888] cap attr[2892], attr[2896] and attr[2900].
		attr[2876].setExpr(new ExprSubDouble(new VariableAttr(attr[2850]), new VariableAttr(attr[2864])));
		attr[2876].Decimals = 0;
		attr[2876].setObserver(new AttrRefWithSelection(67, 125, 2, 7), attr[2890], attr[2904], attr[2276]);
		attr[2878].setExpr(new ExprSubDouble(new VariableAttr(attr[2852]), new VariableAttr(attr[2866])));
		attr[2878].Decimals = 0;
		attr[2878].setObserver(new AttrRefWithSelection(67, 127, 2, 7), attr[2892], attr[2906], attr[1861]);
		attr[2880].setExpr(new VariableAttr(new AttrRefWithIndex(122, 183, 7, ValueInt.valueInt1)));
		attr[2880].Decimals = 0;
		attr[2882].setExpr(new ExprSubDouble(new VariableAttr(attr[2854]), new VariableAttr(attr[2868])));
		attr[2882].Decimals = 0;
		attr[2882].setObserver(new AttrRefWithSelection(67, 129, 2, 7), attr[2894], attr[2908], attr[2276]);
		attr[2884].setExpr(new ExprSubDouble(new VariableAttr(attr[2856]), new VariableAttr(attr[2870])));
		attr[2884].Decimals = 0;
		attr[2884].setObserver(new AttrRefWithSelection(67, 131, 2, 7), attr[2896], attr[2910], attr[1861]);
		attr[2886].setExpr(new ExprSubDouble(new VariableAttr(attr[2860]), new VariableAttr(attr[2872])));
		attr[2886].Decimals = 0;
		attr[2886].setObserver(new AttrRefWithSelection(67, 133, 2, 7), attr[2898], attr[2914], attr[2276]);
		attr[2888].setExpr(new ExprSubDouble(new VariableAttr(attr[2862]), new VariableAttr(attr[2874])));
		attr[2888].Decimals = 0;
		attr[2888].setObserver(new AttrRefWithSelection(67, 135, 2, 7), attr[2900], attr[2916], attr[1861]);
		// Fourth step of the chain begun at attr[2698]: the same pool less attr[2698], attr[2720]
		// and attr[2742], capped by attr[2876] instead of by a fixed slot. Because the floored
		// pool is at least 0, a negative attr[2876] passes through ExprMinDouble unchanged.
		attr[2890].setExpr(new ExprMinDouble(new VariableAttr(attr[2876]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[2586]), new VariableAttr(attr[2608])), new VariableAttr(attr[2632])), new VariableAttr(attr[2654])), new VariableAttr(attr[2676])), new VariableAttr(attr[2698])), new VariableAttr(attr[2720])), new VariableAttr(attr[2742])))));
		attr[2890].Decimals = 0;
		attr[2890].setObserver(new AttrRefWithSelection(67, 137, 2, 7), attr[2898], attr[2894], attr[2904]);
		// Separate chain over a second pool: attr[1887] less attr[1869], attr[1871], attr[1873],
		// attr[1877], attr[1879], attr[1881] and attr[1883], floored at 0 and capped by
		// attr[2878]. attr[2896] and attr[2900] continue it, each also subtracting the steps
		// before it.
		attr[2892].setExpr(new ExprMinDouble(new VariableAttr(attr[2878]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1887]), new VariableAttr(attr[1869])), new VariableAttr(attr[1871])), new VariableAttr(attr[1873])), new VariableAttr(attr[1877])), new VariableAttr(attr[1879])), new VariableAttr(attr[1881])), new VariableAttr(attr[1883])))));
		attr[2892].Decimals = 0;
		attr[2892].setObserver(new AttrRefWithSelection(67, 139, 2, 7), attr[2900], attr[2896], attr[2906]);
		// Also subtracts attr[2890], so attr[2890], attr[2894] and attr[2898] together never take
		// more than the floored pool left after attr[2742]. For example, with 500 left and caps of
		// 300 each, they get 300, 200 and 0.
		attr[2894].setExpr(new ExprMinDouble(new VariableAttr(attr[2882]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[2586]), new VariableAttr(attr[2608])), new VariableAttr(attr[2632])), new VariableAttr(attr[2654])), new VariableAttr(attr[2676])), new VariableAttr(attr[2698])), new VariableAttr(attr[2720])), new VariableAttr(attr[2742])), new VariableAttr(attr[2890])))));
		attr[2894].Decimals = 0;
		attr[2894].setObserver(new AttrRefWithSelection(67, 141, 2, 7), attr[2898], attr[2908]);
		// attr[2896] continues the attr[1887] chain: the same pool less attr[2892], capped by
		// attr[2884].
		attr[2896].setExpr(new ExprMinDouble(new VariableAttr(attr[2884]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1887]), new VariableAttr(attr[1869])), new VariableAttr(attr[1871])), new VariableAttr(attr[1873])), new VariableAttr(attr[1877])), new VariableAttr(attr[1879])), new VariableAttr(attr[1881])), new VariableAttr(attr[1883])), new VariableAttr(attr[2892])))));
		attr[2896].Decimals = 0;
		attr[2896].setObserver(new AttrRefWithSelection(67, 143, 2, 7), attr[2900], attr[2910]);
		// Last step of the first chain; it subtracts attr[2890] and attr[2894] as well. In the
		// example above its pool is already 0.
		attr[2898].setExpr(new ExprMinDouble(new VariableAttr(attr[2886]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[2586]), new VariableAttr(attr[2608])), new VariableAttr(attr[2632])), new VariableAttr(attr[2654])), new VariableAttr(attr[2676])), new VariableAttr(attr[2698])), new VariableAttr(attr[2720])), new VariableAttr(attr[2742])), new VariableAttr(attr[2890])), new VariableAttr(attr[2894])))));
		attr[2898].Decimals = 0;
		attr[2898].setObserver(new AttrRefWithSelection(67, 145, 2, 7), attr[2914]);
		attr[2900].setExpr(new ExprMinDouble(new VariableAttr(attr[2888]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1887]), new VariableAttr(attr[1869])), new VariableAttr(attr[1871])), new VariableAttr(attr[1873])), new VariableAttr(attr[1877])), new VariableAttr(attr[1879])), new VariableAttr(attr[1881])), new VariableAttr(attr[1883])), new VariableAttr(attr[2892])), new VariableAttr(attr[2896])))));
		attr[2900].Decimals = 0;
		attr[2900].setObserver(new AttrRefWithSelection(67, 147, 2, 7), attr[2916]);
		attr[2902].setExpr(new VariableAttr(new AttrRefWithIndex(122, 185, 7, ValueInt.valueInt1)));
		attr[2902].Decimals = 0;
		attr[2902].setObserver(attr[666]);
		// Leftover after the first chain: attr[2876] - attr[2890]. attr[2890] lies between 0 and
		// attr[2876] when attr[2876] is not negative, and equals attr[2876] when it is, so this
		// leftover is never below 0. With 300 and 300 it is 0; with 300 and 120 it is 180.
		attr[2904].setExpr(new ExprSubDouble(new VariableAttr(attr[2876]), new VariableAttr(attr[2890])));
		attr[2904].Decimals = 0;
		attr[2904].setObserver(attr[610], attr[2918], attr[2930], attr[1166]);
		attr[2906].setExpr(new ExprSubDouble(new VariableAttr(attr[2878]), new VariableAttr(attr[2892])));
		attr[2906].Decimals = 0;
		attr[2906].setObserver(attr[612], attr[2920], attr[2932], attr[1906]);
		attr[2908].setExpr(new ExprSubDouble(new VariableAttr(attr[2882]), new VariableAttr(attr[2894])));
		attr[2908].Decimals = 0;
		attr[2908].setObserver(attr[614], attr[2922], attr[2936], attr[1166]);
		attr[2910].setExpr(new ExprSubDouble(new VariableAttr(attr[2884]), new VariableAttr(attr[2896])));
		attr[2910].Decimals = 0;
		attr[2910].setObserver(attr[616], attr[2924], attr[2938], attr[1906]);
		// Zero unless attr[1164] and attr[1430] both exceed 0. GetSats, called twice with the same
		// arguments, yields g; the slot is attr[1164] × (attr[2934] - g) / (1 - g), capped by
		// attr[2432]. With 1000, 0.6 and g = 0.2, this gives 1000 × 0.4 / 0.8 = 500, reduced to
		// attr[2432] if that is smaller. attr[2934] lists this slot as an observer.
		attr[2912].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[1164]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[1430]), ValueInt.valueInt0)), new ExprMinDouble(new ExprMulDouble(new VariableAttr(attr[1164]), new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[2934]), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s586, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511)), new ExprSubDouble(ValueInt.valueInt1, new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s586, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511)))), new VariableAttr(attr[2432])), ValueInt.valueInt0));
		attr[2912].Decimals = 0;
		attr[2914].setExpr(new ExprSubDouble(new VariableAttr(attr[2886]), new VariableAttr(attr[2898])));
		attr[2914].Decimals = 0;
		attr[2914].setObserver(attr[618], attr[2926], attr[2940], attr[1166]);
		attr[2916].setExpr(new ExprSubDouble(new VariableAttr(attr[2888]), new VariableAttr(attr[2900])));
		attr[2916].Decimals = 0;
		attr[2916].setObserver(attr[620], attr[2928], attr[2942], attr[1906]);
		// Third chain: the leftovers attr[2904], attr[2908] and attr[2914] from the first chain
		// are capped against a pool of attr[1168] less seven further slots. attr[2922] and
		// attr[2926] each subtract the steps before them, in the same way as the first chain.
		attr[2918].setExpr(new ExprMinDouble(new VariableAttr(attr[2904]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1168]), new VariableAttr(attr[1170])), new VariableAttr(attr[1172])), new VariableAttr(attr[1176])), new VariableAttr(attr[1174])), new VariableAttr(attr[1178])), new VariableAttr(attr[1180])), new VariableAttr(attr[1182])))));
		attr[2918].Decimals = 0;
		attr[2918].setObserver(attr[596], attr[2926], attr[2922], attr[2930]);
		// Fourth chain, the counterpart on the attr[206] side: the leftovers attr[2906],
		// attr[2910] and attr[2916] are capped against the pool from attr[1910].
		attr[2920].setExpr(new ExprMinDouble(new VariableAttr(attr[2906]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1910]), new VariableAttr(attr[1912])), new VariableAttr(attr[1914])), new VariableAttr(attr[1918])), new VariableAttr(attr[1916])), new VariableAttr(attr[1922])), new VariableAttr(attr[1924])), new VariableAttr(attr[1926])))));
		attr[2920].Decimals = 0;
		attr[2920].setObserver(attr[598], attr[2928], attr[2924], attr[2932]);
		// attr[2922] subtracts attr[2918] from the attr[1168] pool, so the two together never take
		// more than that pool floored at 0.
		attr[2922].setExpr(new ExprMinDouble(new VariableAttr(attr[2908]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1168]), new VariableAttr(attr[1170])), new VariableAttr(attr[1172])), new VariableAttr(attr[1176])), new VariableAttr(attr[1174])), new VariableAttr(attr[1178])), new VariableAttr(attr[1180])), new VariableAttr(attr[1182])), new VariableAttr(attr[2918])))));
		attr[2922].Decimals = 0;
		attr[2922].setObserver(attr[602], attr[2926], attr[2936]);
		attr[2924].setExpr(new ExprMinDouble(new VariableAttr(attr[2910]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1910]), new VariableAttr(attr[1912])), new VariableAttr(attr[1914])), new VariableAttr(attr[1918])), new VariableAttr(attr[1916])), new VariableAttr(attr[1922])), new VariableAttr(attr[1924])), new VariableAttr(attr[1926])), new VariableAttr(attr[2920])))));
		attr[2924].Decimals = 0;
		attr[2924].setObserver(attr[604], attr[2928], attr[2938]);
		attr[2926].setExpr(new ExprMinDouble(new VariableAttr(attr[2914]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1168]), new VariableAttr(attr[1170])), new VariableAttr(attr[1172])), new VariableAttr(attr[1176])), new VariableAttr(attr[1174])), new VariableAttr(attr[1178])), new VariableAttr(attr[1180])), new VariableAttr(attr[1182])), new VariableAttr(attr[2918])), new VariableAttr(attr[2922])))));
		attr[2926].Decimals = 0;
		attr[2926].setObserver(attr[606], attr[2940]);
		attr[2928].setExpr(new ExprMinDouble(new VariableAttr(attr[2916]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1910]), new VariableAttr(attr[1912])), new VariableAttr(attr[1914])), new VariableAttr(attr[1918])), new VariableAttr(attr[1916])), new VariableAttr(attr[1922])), new VariableAttr(attr[1924])), new VariableAttr(attr[1926])), new VariableAttr(attr[2920])), new VariableAttr(attr[2924])))));
		attr[2928].Decimals = 0;
		attr[2928].setObserver(attr[608], attr[2942]);
		// Second leftover: attr[2904] less what attr[2918] took. By the same reasoning as for
		// attr[2904], it is never below 0.
		attr[2930].setExpr(new ExprSubDouble(new VariableAttr(attr[2904]), new VariableAttr(attr[2918])));
		attr[2930].Decimals = 0;
		attr[2930].setObserver(attr[2984], attr[2944], attr[1194]);
		attr[2932].setExpr(new ExprSubDouble(new VariableAttr(attr[2906]), new VariableAttr(attr[2920])));
		attr[2932].Decimals = 0;
		attr[2932].setObserver(attr[2986], attr[2946], attr[1936]);
		// ExprLocBind stores attr[384] + attr[138] in local 0, so the tree reads the sum twice
		// without repeating it. If attr[1430] is not above 0 the slot is 0; if it is but the sum
		// is not, the slot is 1. Otherwise it is attr[1430] / sum capped at 1, and the division
		// sits only in the branch where the sum is above 0. With 50 and 200 this is 0.25; with 300
		// and 200 it is capped to 1.
		attr[2934].setExpr(new ExprLocBind(new LocBind(0, new ExprAddDouble(new VariableAttr(attr[384]), new VariableAttr(attr[138]))), new ExprIf(new ExprGtDouble(new VariableAttr(attr[1430]), ValueInt.valueInt0), new ExprIf(new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0), new ExprMinDouble(ValueInt.valueInt1, new ExprDivDouble(new VariableAttr(attr[1430]), new VariableLocal(0))), ValueInt.valueInt1), ValueInt.valueInt0)));
		// Eight decimals instead of 0: this slot holds a fraction between 0 and 1 that attr[2912]
		// and attr[2956] use as a factor.
		attr[2934].Decimals = 8;
		attr[2934].setObserver(attr[2912], attr[545], attr[2956], new AttrRefWithSelection(122, 59, 2, 7), attr[1168]);
		// The leftovers attr[2936] to attr[2942] repeat attr[2930] for the other lines of the
		// third and fourth chains, each pairing a first-chain leftover with its allocation.
		attr[2936].setExpr(new ExprSubDouble(new VariableAttr(attr[2908]), new VariableAttr(attr[2922])));
		attr[2936].Decimals = 0;
		attr[2936].setObserver(attr[2988], attr[2948], attr[1194]);
		attr[2938].setExpr(new ExprSubDouble(new VariableAttr(attr[2910]), new VariableAttr(attr[2924])));
		attr[2938].Decimals = 0;
		attr[2938].setObserver(attr[2990], attr[2950], attr[1936]);
		attr[2940].setExpr(new ExprSubDouble(new VariableAttr(attr[2914]), new VariableAttr(attr[2926])));
		attr[2940].Decimals = 0;
		attr[2940].setObserver(attr[2992], attr[2952], attr[1194]);
		attr[2942].setExpr(new ExprSubDouble(new VariableAttr(attr[2916]), new VariableAttr(attr[2928])));
		attr[2942].Decimals = 0;
		attr[2942].setObserver(attr[2994], attr[2954], attr[1936]);
		// Divides the final leftover attr[2930] by Cache.c19.f9273, the constant that multiplied
		// attr[2836] into attr[2850]. attr[2946] uses the same constant, attr[2948] and attr[2950]
		// use f9274, and attr[2952] and attr[2954] use f9275, matching how attr[2850] to
		// attr[2862] were built.
		attr[2944].setExpr(new ExprDivDouble(new VariableAttr(attr[2930]), Cache.c19.f9273));
		attr[2944].Decimals = 0;
		attr[2944].setObserver(attr[2958], attr[1216]);
		attr[2946].setExpr(new ExprDivDouble(new VariableAttr(attr[2932]), Cache.c19.f9273));
		attr[2946].Decimals = 0;
		attr[2946].setObserver(attr[2960], attr[1958]);
		attr[2948].setExpr(new ExprDivDouble(new VariableAttr(attr[2936]), Cache.c19.f9274));
		attr[2948].Decimals = 0;
		attr[2948].setObserver(attr[2962], attr[1216]);
		attr[2950].setExpr(new ExprDivDouble(new VariableAttr(attr[2938]), Cache.c19.f9274));
		attr[2950].Decimals = 0;
		attr[2950].setObserver(attr[2964], attr[1958]);
		attr[2952].setExpr(new ExprDivDouble(new VariableAttr(attr[2940]), Cache.c19.f9275));
		attr[2952].Decimals = 0;
		attr[2952].setObserver(attr[2966], attr[1216]);
		attr[2954].setExpr(new ExprDivDouble(new VariableAttr(attr[2942]), Cache.c19.f9275));
		attr[2954].Decimals = 0;
		attr[2954].setObserver(attr[2968], attr[1958]);
		// Uses the same attr[1164] and attr[1430] test as attr[2912] and yields valueInt0 when it
		// fails. Otherwise it scales attr[1164] by the ratio attr[2934], e.g. 1000 × 0.25 = 250.
		attr[2956].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[1164]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[1430]), ValueInt.valueInt0)), new ExprMulDouble(new VariableAttr(attr[1164]), new VariableAttr(attr[2934])), ValueInt.valueInt0));
		attr[2956].Decimals = 0;
		attr[2956].setObserver(attr[892]);
		// Hands on to anothermethod14 once every slot in this block has its expression and
		// observers set.
		anothermethod14();
	}
}
