/*
 * Wires part of a form's calculation graph. For a run of even-indexed entries of formRoot.attr,
 * from attrs[2176] to attrs[2424], it installs an expression tree with setExpr, sets Decimals, and
 * passes attribute references to setObserver. The expressions read other attributes directly
 * through VariableAttr, or through AttrRefWithIndex references. Several of them also call the
 * external function named "GetSats" through ExprExtFun. Values move in chains: a base in
 * attrs[2202] leads to two waterfall splits (attrs[2222]–attrs[2236] and attrs[2284]–attrs[2296]),
 * which are scaled by Cache constants and summed into totals such as attrs[2252], attrs[2314],
 * attrs[2332], attrs[2350] and attrs[2368]. Where both ends appear here, an attribute's observer
 * list names attributes whose expressions read it, so a change reaches its dependents.
 */
using LandaRio.Delf.Base;

public partial class Page__BVSO__sid2 : Page {
	/// <summary>
	/// Installs the expressions in place, indexing straight into formRoot.attr. It then hands over
	/// to anothermethod12, so an exception anywhere above stops that call from running.
	/// </summary>
	private void anothermethod11(){
	// The highest index touched is attrs[3900], in an observer list, so an array with 3900 or
	// fewer entries throws IndexOutOfRangeException partway through. In the comments below, aN
	// means the value of attrs[N], and v0 and v1 mean ValueInt.valueInt0 and valueInt1. G means
	// the GetSats call on the AttrRefWithIndex(1, 33, …) value, Cache.c2.s586 and the
	// AttrRefWithIndex(1, 506, …) value, with Cache.c2.ta511. Worked numbers take v0 as 0 and v1
	// as 1.
	Attr[] attrs = formRoot.attr;
	Section[] nodes = formRoot.node;
	// attrs[2176], attrs[2178] and attrs[2180] each copy one AttrRefWithIndex value; only the
	// second argument differs (123, 125, 127). Decimals is set to 0 straight after each setExpr,
	// as for most attributes here.
	attrs[2176].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(122, 123, 7, (Expr) ValueInt.valueInt1)));
	attrs[2176].Decimals = 0;
	attrs[2178].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(122, 125, 7, (Expr) ValueInt.valueInt1)));
	attrs[2178].Decimals = 0;
	attrs[2180].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(122, 127, 7, (Expr) ValueInt.valueInt1)));
	attrs[2180].Decimals = 0;
	// attrs[2204] falls back to a2180 in its else branch, so it has to hear about changes here.
	attrs[2180].setObserver((AttrRef) attrs[2204]);
	// a2182 = if (a1797 > v0 and a1801 > v0) then min(a1797 × (a1908 − G) / (v1 − G), a2150) else
	// v0. For example, a1797 = 1000, a1908 = 0.5, G = 0.2 and a2150 = 400 give 1000 × 0.3 / 0.8 =
	// 375, and the cap leaves 375. If a2150 were 300, the result would be 300.
	attrs[2182].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[1797]), (Expr) ValueInt.valueInt0), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[1801]), (Expr) ValueInt.valueInt0)), (Expr) new ExprMinDouble((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[1797]), (Expr) new ExprDivDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[1908]), (Expr) new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{ new VariableAttr((AttrRef) new AttrRefWithIndex(1, 33, 7, (Expr) ValueInt.valueInt1)), Cache.c2.s586, new VariableAttr((AttrRef) new AttrRefWithIndex(1, 506, 7, (Expr) ValueInt.valueInt1)) }, Cache.c2.ta511)), (Expr) new ExprSubDouble((Expr) ValueInt.valueInt1, (Expr) new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{ new VariableAttr((AttrRef) new AttrRefWithIndex(1, 33, 7, (Expr) ValueInt.valueInt1)), Cache.c2.s586, new VariableAttr((AttrRef) new AttrRefWithIndex(1, 506, 7, (Expr) ValueInt.valueInt1)) }, Cache.c2.ta511)))), (Expr) new VariableAttr((AttrRef) attrs[2150])), (Expr) ValueInt.valueInt0));
	attrs[2182].Decimals = 0;
	// Uses the same positivity guard as attrs[2182] but yields the plain product a1797 × a1908,
	// with no cap. Its observer attrs[894] is read by attrs[2192], which links this product into
	// the attrs[2192]–attrs[2202] chain.
	attrs[2184].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[1797]), (Expr) ValueInt.valueInt0), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[1801]), (Expr) ValueInt.valueInt0)), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[1797]), (Expr) new VariableAttr((AttrRef) attrs[1908])), (Expr) ValueInt.valueInt0));
	attrs[2184].Decimals = 0;
	attrs[2184].setObserver((AttrRef) attrs[894]);
	// When a543 is false, the attribute gets ValueNothing rather than a number. The same a543 gate
	// is used by attrs[2320], attrs[2342] and attrs[2386].
	attrs[2186].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[543]), (Expr) new VariableAttr((AttrRef) attrs[254]), (Expr) ValueNothing.valueNothing));
	attrs[2186].Decimals = 0;
	attrs[2186].setObserver((AttrRef) attrs[1670]);
	// a2188 = a1831 − a2010. It is one of four difference attributes (attrs[2188], attrs[2210],
	// attrs[2232], attrs[2254]) that attrs[2276] adds up. That is why each of them lists
	// attrs[2276] as an observer.
	attrs[2188].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[1831]), (Expr) new VariableAttr((AttrRef) attrs[2010])));
	attrs[2188].Decimals = 0;
	attrs[2188].setObserver(new AttrRefWithSelection(67, 165, 2, 7), (AttrRef) attrs[2676], (AttrRef) attrs[1126], (AttrRef) attrs[2276]);
	// Takes one indexed value, which attrs[2192] then subtracts from a894.
	attrs[2190].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(122, 249, 7, (Expr) ValueInt.valueInt1)));
	attrs[2190].Decimals = 0;
	attrs[2190].setObserver((AttrRef) attrs[2192]);
	// a2192 = max(v0, a894 − a2190), a floored difference. For example, a894 = 500 and a2190 = 200
	// give 300, while a2190 = 700 gives 0.
	attrs[2192].setExpr((Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[894]), (Expr) new VariableAttr((AttrRef) attrs[2190]))));
	attrs[2192].Decimals = 0;
	attrs[2192].setObserver((AttrRef) attrs[2194]);
	// The outer test is ExprMakeDefined over (the AttrRefWithIndex(1, 506, …) value equals
	// Cache.c4.i1662), combined with either (a1797 > v0 and a1801 > v0) or (AttrRefWithIndex(122,
	// 315, …) > v0). When it holds, the result is min(a2192, a2150). Otherwise, the inner branch
	// gives the same min when both a1797 and a1801 are positive, and v0 when they are not. The
	// index match therefore only adds the case where the (122, 315) value alone is positive.
	attrs[2194].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprMakeDefined((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 506, 7, (Expr) ValueInt.valueInt1)), (Expr) Cache.c4.i1662)), (Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[1797]), (Expr) ValueInt.valueInt0), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[1801]), (Expr) ValueInt.valueInt0)), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(122, 315, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt0))), (Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attrs[2192]), (Expr) new VariableAttr((AttrRef) attrs[2150])), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[1797]), (Expr) ValueInt.valueInt0), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[1801]), (Expr) ValueInt.valueInt0)), (Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attrs[2192]), (Expr) new VariableAttr((AttrRef) attrs[2150])), (Expr) ValueInt.valueInt0)));
	attrs[2194].Decimals = 0;
	attrs[2194].setObserver((AttrRef) attrs[2196]);
	// With R as the AttrRefWithIndex(122, 279, …) value: if a2144 and a2140 < R, then max(a2194,
	// (a2140 − (R − a2150 × (v1 − G))) / (v1 − G)), else a2150. For example, a2140 = 900, R =
	// 1000, a2150 = 400 and G = 0.2 give 400 × 0.8 = 320, then 1000 − 320 = 680, then (900 − 680)
	// / 0.8 = 275. The result is the larger of a2194 and 275.
	attrs[2196].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[2144]), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[2140]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(122, 279, 7, (Expr) ValueInt.valueInt1)))), (Expr) new ExprMaxDouble((Expr) new VariableAttr((AttrRef) attrs[2194]), (Expr) new ExprDivDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2140]), (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(122, 279, 7, (Expr) ValueInt.valueInt1)), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[2150]), (Expr) new ExprSubDouble((Expr) ValueInt.valueInt1, (Expr) new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{ new VariableAttr((AttrRef) new AttrRefWithIndex(1, 33, 7, (Expr) ValueInt.valueInt1)), Cache.c2.s586, new VariableAttr((AttrRef) new AttrRefWithIndex(1, 506, 7, (Expr) ValueInt.valueInt1)) }, Cache.c2.ta511))))), (Expr) new ExprSubDouble((Expr) ValueInt.valueInt1, (Expr) new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{ new VariableAttr((AttrRef) new AttrRefWithIndex(1, 33, 7, (Expr) ValueInt.valueInt1)), Cache.c2.s586, new VariableAttr((AttrRef) new AttrRefWithIndex(1, 506, 7, (Expr) ValueInt.valueInt1)) }, Cache.c2.ta511)))), (Expr) new VariableAttr((AttrRef) attrs[2150])));
	attrs[2196].Decimals = 0;
	attrs[2196].setObserver((AttrRef) attrs[2198]);
	// Raises a2196 to at least a2154. attrs[2200] and attrs[2202] read the result, which is why
	// both are observers.
	attrs[2198].setExpr((Expr) new ExprMaxDouble((Expr) new VariableAttr((AttrRef) attrs[2196]), (Expr) new VariableAttr((AttrRef) attrs[2154])));
	attrs[2198].Decimals = 0;
	attrs[2198].setObserver(new AttrRefWithSelection(67, 81, 2, 7), (AttrRef) attrs[2200], (AttrRef) attrs[2202]);
	// A boolean attribute, so no Decimals is set; attrs[2270] and attrs[2408] are handled the same
	// way. Note that it compares a2198, while attrs[2270] later compares a2202 against the same
	// a2150.
	attrs[2200].setExpr((Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[2198]), (Expr) new VariableAttr((AttrRef) attrs[2150])));
	attrs[2200].setObserver(new AttrRefWithSelection(67, 83, 2, 7), (AttrRef) attrs[2202]);
	// a2202 = if a2200 then max(a2198, min(a246, a2150)) else a2156. For example, a2198 = 300 and
	// a2150 = 400 make a2200 true. With a246 = 350 the result is max(300, 350) = 350; with a246 =
	// 500 the min gives 400, so the result is 400.
	attrs[2202].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[2200]), (Expr) new ExprMaxDouble((Expr) new VariableAttr((AttrRef) attrs[2198]), (Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attrs[246]), (Expr) new VariableAttr((AttrRef) attrs[2150]))), (Expr) new VariableAttr((AttrRef) attrs[2156])));
	attrs[2202].Decimals = 0;
	// attrs[2202] has the widest fan-out in this method. attrs[2204], attrs[2206] and attrs[2208]
	// depend on it, and attrs[2258] and attrs[2264] subtract it in their rounded terms.
	// attrs[2380] copies it into the attrs[2396] total.
	attrs[2202].setObserver((AttrRef) attrs[2462], (AttrRef) attrs[2380], (AttrRef) attrs[2258], (AttrRef) attrs[2270], (AttrRef) attrs[2264], new AttrRefWithSelection(122, 53, 2, 7), (AttrRef) attrs[2204], (AttrRef) attrs[2206], (AttrRef) attrs[2208], (AttrRef) attrs[2526]);
	// a2204 = if a2202 < a2150 then the AttrRefWithIndex(122, 355, …) value else a2180. The
	// comparison is the same one attrs[2270] builds, but it is a separate tree here; changing one
	// does not change the other.
	attrs[2204].setExpr((Expr) new ExprIf((Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[2202]), (Expr) new VariableAttr((AttrRef) attrs[2150])), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(122, 355, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) attrs[2180])));
	attrs[2204].Decimals = 0;
	attrs[2204].setObserver((AttrRef) attrs[2266], (AttrRef) attrs[2256], (AttrRef) attrs[2420], (AttrRef) attrs[2220], (AttrRef) attrs[2214]);
	// If a382 is true and a402 equals v1, a2206 = min(a2202, Round1(max(v0, (a42 − a1803 − a1807)
	// × GetSats(…, Cache.c5.s2214, …)))); otherwise it is v0. This GetSats call takes
	// Cache.c5.s2214 as its second argument, unlike the Cache.c2.s586 used by G. Rounding happens
	// before the cap by a2202.
	attrs[2206].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[382]), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attrs[402]), (Expr) ValueInt.valueInt1)), (Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attrs[2202]), (Expr) new ExprRound1((Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprMulDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[42]), (Expr) new VariableAttr((AttrRef) attrs[1803])), (Expr) new VariableAttr((AttrRef) attrs[1807])), (Expr) new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{ new VariableAttr((AttrRef) new AttrRefWithIndex(1, 33, 7, (Expr) ValueInt.valueInt1)), Cache.c5.s2214, new VariableAttr((AttrRef) new AttrRefWithIndex(1, 506, 7, (Expr) ValueInt.valueInt1)) }, Cache.c2.ta511))))), (Expr) ValueInt.valueInt0));
	attrs[2206].Decimals = 0;
	attrs[2206].setObserver((AttrRef) attrs[3900], (AttrRef) attrs[1402], (AttrRef) attrs[3360], new AttrRefWithSelection(84, 107, 2, 7), (AttrRef) attrs[2532], (AttrRef) attrs[2208]);
	// a2208 = min(a2202 − a2206, GetSats(…)). This GetSats call takes four arguments: the (1, 33),
	// Cache.c11.s5188, (1, 506) and (1, 504) values, with type information Cache.c1.ta273.
	// attrs[2212] caps the result further by a250.
	attrs[2208].setExpr((Expr) new ExprMinDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2202]), (Expr) new VariableAttr((AttrRef) attrs[2206])), (Expr) new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{ new VariableAttr((AttrRef) new AttrRefWithIndex(1, 33, 7, (Expr) ValueInt.valueInt1)), Cache.c11.s5188, new VariableAttr((AttrRef) new AttrRefWithIndex(1, 506, 7, (Expr) ValueInt.valueInt1)), new VariableAttr((AttrRef) new AttrRefWithIndex(1, 504, 7, (Expr) ValueInt.valueInt1)) }, Cache.c1.ta273)));
	attrs[2208].Decimals = 0;
	attrs[2208].setObserver((AttrRef) attrs[2212]);
	// A difference attribute of the same kind as attrs[2188], summed in attrs[2276].
	attrs[2210].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[1853]), (Expr) new VariableAttr((AttrRef) attrs[2032])));
	attrs[2210].Decimals = 0;
	attrs[2210].setObserver(new AttrRefWithSelection(67, 167, 2, 7), (AttrRef) attrs[2698], (AttrRef) attrs[1144], (AttrRef) attrs[2276]);
	// a2212 = min(a250, a2208). attrs[2258], attrs[2264] and attrs[2384] use it.
	attrs[2212].setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attrs[250]), (Expr) new VariableAttr((AttrRef) attrs[2208])));
	attrs[2212].Decimals = 0;
	attrs[2212].setObserver((AttrRef) attrs[2462], (AttrRef) attrs[2384], (AttrRef) attrs[2258], (AttrRef) attrs[2264], (AttrRef) attrs[2526]);
	// a2214 = a754 − min(a754, max(v0, a2140 − a2204)). Decimals is 4 here, unlike the 0 used by
	// its neighbours. Take a754 = 100 and a2140 = 900: a2204 = 850 gives 100 − 50 = 50; a2204 ≥
	// 900 gives 100; a2204 ≤ 800 gives 0.
	attrs[2214].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[754]), (Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attrs[754]), (Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2140]), (Expr) new VariableAttr((AttrRef) attrs[2204]))))));
	attrs[2214].Decimals = 4;
	attrs[2214].setObserver((AttrRef) attrs[2216]);
	// Divides a2214 by (v1 − G), using the same G as attrs[2182]. attrs[2282] later multiplies
	// a2278 by that same factor.
	attrs[2216].setExpr((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[2214]), (Expr) new ExprSubDouble((Expr) ValueInt.valueInt1, (Expr) new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{ new VariableAttr((AttrRef) new AttrRefWithIndex(1, 33, 7, (Expr) ValueInt.valueInt1)), Cache.c2.s586, new VariableAttr((AttrRef) new AttrRefWithIndex(1, 506, 7, (Expr) ValueInt.valueInt1)) }, Cache.c2.ta511))));
	attrs[2216].Decimals = 0;
	attrs[2216].setObserver((AttrRef) attrs[2218]);
	// Caps the grossed-up value by a886. attrs[2258] subtracts the result, and attrs[2260] and
	// attrs[2278] read it.
	attrs[2218].setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attrs[2216]), (Expr) new VariableAttr((AttrRef) attrs[886])));
	attrs[2218].Decimals = 0;
	attrs[2218].setObserver((AttrRef) attrs[2260], (AttrRef) attrs[2258], (AttrRef) attrs[2278]);
	// a2220 = min(a2086, max(v0, a2140 − a2204 − a754)) is the amount shared out by the first
	// waterfall. attrs[2420] keeps the part above a2086, so for a non-negative a2086 the two add
	// up to max(v0, a2140 − a2204 − a754). For example, an excess of 250 with a2086 = 200 gives
	// a2220 = 200 and a2420 = 50.
	attrs[2220].setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attrs[2086]), (Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2140]), (Expr) new VariableAttr((AttrRef) attrs[2204])), (Expr) new VariableAttr((AttrRef) attrs[754])))));
	attrs[2220].Decimals = 0;
	attrs[2220].setObserver((AttrRef) attrs[634], (AttrRef) attrs[630], (AttrRef) attrs[626], (AttrRef) attrs[2236], (AttrRef) attrs[2234], (AttrRef) attrs[2230], (AttrRef) attrs[2228], (AttrRef) attrs[2226], (AttrRef) attrs[2224], (AttrRef) attrs[2222]);
	// First waterfall. Each bucket takes min(capacity, max(v0, a2220 minus the capacities ahead of
	// it)), with capacities in the order a2070, a2072, a2074, a2078, a2080, a2084, a2082. The
	// subtraction uses capacities, not the amounts filled. For example, a2220 = 250 with
	// capacities of 100 each fills 100, 100 and 50, and every later bucket gets 0.
	attrs[2222].setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attrs[2070]), (Expr) new VariableAttr((AttrRef) attrs[2220])));
	attrs[2222].Decimals = 0;
	attrs[2222].setObserver((AttrRef) attrs[2238]);
	// The second bucket gets what is left after the first capacity, a2070, is taken off.
	attrs[2224].setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attrs[2072]), (Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2220]), (Expr) new VariableAttr((AttrRef) attrs[2070])))));
	attrs[2224].Decimals = 0;
	attrs[2224].setObserver((AttrRef) attrs[2240]);
	// The third bucket gets what is left after a2070 and a2072 are taken off.
	attrs[2226].setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attrs[2074]), (Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2220]), (Expr) new VariableAttr((AttrRef) attrs[2070])), (Expr) new VariableAttr((AttrRef) attrs[2072])))));
	attrs[2226].Decimals = 0;
	attrs[2226].setObserver((AttrRef) attrs[2242]);
	// The fourth bucket uses capacity a2078; a2076 is not in the waterfall.
	attrs[2228].setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attrs[2078]), (Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2220]), (Expr) new VariableAttr((AttrRef) attrs[2070])), (Expr) new VariableAttr((AttrRef) attrs[2072])), (Expr) new VariableAttr((AttrRef) attrs[2074])))));
	attrs[2228].Decimals = 0;
	attrs[2228].setObserver((AttrRef) attrs[2244]);
	// The fifth bucket gets what is left after a2070, a2072, a2074 and a2078 are taken off.
	attrs[2230].setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attrs[2080]), (Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2220]), (Expr) new VariableAttr((AttrRef) attrs[2070])), (Expr) new VariableAttr((AttrRef) attrs[2072])), (Expr) new VariableAttr((AttrRef) attrs[2074])), (Expr) new VariableAttr((AttrRef) attrs[2078])))));
	attrs[2230].Decimals = 0;
	attrs[2230].setObserver((AttrRef) attrs[2246]);
	// Another difference attribute feeding attrs[2276]. It sits among the bucket lines but is
	// unrelated to them.
	attrs[2232].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[1875]), (Expr) new VariableAttr((AttrRef) attrs[2054])));
	attrs[2232].Decimals = 0;
	attrs[2232].setObserver(new AttrRefWithSelection(67, 169, 2, 7), (AttrRef) attrs[2720], (AttrRef) attrs[1154], (AttrRef) attrs[2276]);
	// The sixth bucket uses capacity a2084, which comes before a2082 in this order.
	attrs[2234].setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attrs[2084]), (Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2220]), (Expr) new VariableAttr((AttrRef) attrs[2070])), (Expr) new VariableAttr((AttrRef) attrs[2072])), (Expr) new VariableAttr((AttrRef) attrs[2074])), (Expr) new VariableAttr((AttrRef) attrs[2078])), (Expr) new VariableAttr((AttrRef) attrs[2080])))));
	attrs[2234].Decimals = 0;
	attrs[2234].setObserver((AttrRef) attrs[2248]);
	// The last bucket, capped by a2082. The chain of ExprSubDouble nodes deducts all six earlier
	// capacities.
	attrs[2236].setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attrs[2082]), (Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2220]), (Expr) new VariableAttr((AttrRef) attrs[2070])), (Expr) new VariableAttr((AttrRef) attrs[2072])), (Expr) new VariableAttr((AttrRef) attrs[2074])), (Expr) new VariableAttr((AttrRef) attrs[2078])), (Expr) new VariableAttr((AttrRef) attrs[2080])), (Expr) new VariableAttr((AttrRef) attrs[2084])))));
	attrs[2236].Decimals = 0;
	attrs[2236].setObserver((AttrRef) attrs[2250]);
	// attrs[2238]–attrs[2250] divide each bucket by its own constant: c6.f2712, c19.f9276, f9278,
	// f9279, f9280, f9281 and c16.f7803, in bucket order. attrs[2300]–attrs[2312] multiply the
	// second waterfall by the same constants, so any change to the constants must be made on both
	// sides.
	attrs[2238].setExpr((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[2222]), (Expr) Cache.c6.f2712));
	attrs[2238].Decimals = 0;
	attrs[2238].setObserver((AttrRef) attrs[2252]);
	attrs[2240].setExpr((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[2224]), (Expr) Cache.c19.f9276));
	attrs[2240].Decimals = 0;
	attrs[2240].setObserver((AttrRef) attrs[2252]);
	attrs[2242].setExpr((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[2226]), (Expr) Cache.c19.f9278));
	attrs[2242].Decimals = 0;
	attrs[2242].setObserver((AttrRef) attrs[2252]);
	attrs[2244].setExpr((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[2228]), (Expr) Cache.c19.f9279));
	attrs[2244].Decimals = 0;
	attrs[2244].setObserver((AttrRef) attrs[2252]);
	attrs[2246].setExpr((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[2230]), (Expr) Cache.c19.f9280));
	attrs[2246].Decimals = 0;
	attrs[2246].setObserver((AttrRef) attrs[2252]);
	attrs[2248].setExpr((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[2234]), (Expr) Cache.c19.f9281));
	attrs[2248].Decimals = 0;
	attrs[2248].setObserver((AttrRef) attrs[2252]);
	attrs[2250].setExpr((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[2236]), (Expr) Cache.c16.f7803));
	attrs[2250].Decimals = 0;
	attrs[2250].setObserver((AttrRef) attrs[2252]);
	// a2252 adds the seven scaled buckets to a638, a642 and a648. The result goes straight into
	// a2258, and into a2262 when a2270 holds.
	attrs[2252].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[2238]), (Expr) new VariableAttr((AttrRef) attrs[2240])), (Expr) new VariableAttr((AttrRef) attrs[2242])), (Expr) new VariableAttr((AttrRef) attrs[2244])), (Expr) new VariableAttr((AttrRef) attrs[2246])), (Expr) new VariableAttr((AttrRef) attrs[2248])), (Expr) new VariableAttr((AttrRef) attrs[2250])), (Expr) new VariableAttr((AttrRef) attrs[638])), (Expr) new VariableAttr((AttrRef) attrs[642])), (Expr) new VariableAttr((AttrRef) attrs[648])));
	attrs[2252].Decimals = 0;
	attrs[2252].setObserver((AttrRef) attrs[2262], (AttrRef) attrs[2258]);
	// The last difference attribute feeding attrs[2276].
	attrs[2254].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[1898]), (Expr) new VariableAttr((AttrRef) attrs[2076])));
	attrs[2254].Decimals = 0;
	attrs[2254].setObserver(new AttrRefWithSelection(67, 171, 2, 7), (AttrRef) attrs[2742], (AttrRef) attrs[1162], (AttrRef) attrs[2276]);
	// a2256 = max(v0, a2204 − a2140), the mirror image of the floored a2140 − a2204 used by
	// attrs[2214], attrs[2220] and attrs[2420]. For a given pair of values, at most one of these
	// two floored differences is positive.
	attrs[2256].setExpr((Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2204]), (Expr) new VariableAttr((AttrRef) attrs[2140]))));
	attrs[2256].Decimals = 0;
	attrs[2256].setObserver(new AttrRefWithSelection(67, 69, 2, 7));
	// a2258 = Round1(max(v0, a1797 − a2202 + a2212 − a2218)) + a2496 + a2514 + a1130 + a2252. Only
	// the first term is rounded and floored. The added terms can therefore make a2258 negative, or
	// give it decimals.
	attrs[2258].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprRound1((Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[1797]), (Expr) new VariableAttr((AttrRef) attrs[2202])), (Expr) new VariableAttr((AttrRef) attrs[2212])), (Expr) new VariableAttr((AttrRef) attrs[2218])))), (Expr) new VariableAttr((AttrRef) attrs[2496])), (Expr) new VariableAttr((AttrRef) attrs[2514])), (Expr) new VariableAttr((AttrRef) attrs[1130])), (Expr) new VariableAttr((AttrRef) attrs[2252])));
	attrs[2258].Decimals = 0;
	attrs[2258].setObserver(new AttrRefWithSelection(67, 67, 2, 7), (AttrRef) attrs[2264], (AttrRef) attrs[2272], (AttrRef) attrs[2274]);
	// attrs[2260], attrs[2262], attrs[2264] and attrs[2266] all branch on a2270. When it is true,
	// attrs[2264] equals a2258. When it is false, attrs[2264] rebuilds that formula with a2260
	// (that is, v0) in place of a2218, and with a2262 (that is, a2104) in place of a1130 + a2252.
	attrs[2260].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[2270]), (Expr) new VariableAttr((AttrRef) attrs[2218]), (Expr) ValueInt.valueInt0));
	attrs[2260].Decimals = 0;
	attrs[2260].setObserver((AttrRef) attrs[2264]);
	attrs[2262].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[2270]), (Expr) new VariableAttr((AttrRef) attrs[2252]), (Expr) new VariableAttr((AttrRef) attrs[2104])));
	attrs[2262].Decimals = 0;
	attrs[2262].setObserver((AttrRef) attrs[2264]);
	// Only the first term is rounded, as in attrs[2258]. In the else branch a1130 is left out
	// entirely, so the two results differ by more than the substituted terms.
	attrs[2264].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[2270]), (Expr) new VariableAttr((AttrRef) attrs[2258]), (Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprRound1((Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[1797]), (Expr) new VariableAttr((AttrRef) attrs[2202])), (Expr) new VariableAttr((AttrRef) attrs[2212])), (Expr) new VariableAttr((AttrRef) attrs[2260])))), (Expr) new VariableAttr((AttrRef) attrs[2496])), (Expr) new VariableAttr((AttrRef) attrs[2514])), (Expr) new VariableAttr((AttrRef) attrs[2262]))));
	attrs[2264].Decimals = 0;
	attrs[2264].setObserver(new AttrRefWithSelection(67, 71, 2, 7), (AttrRef) attrs[2272]);
	// If a2270 is true, a2266 is a2204. Otherwise it also adds a754 and a2086. attrs[2268] then
	// keeps only the part above a2140, floored at v0.
	attrs[2266].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[2270]), (Expr) new VariableAttr((AttrRef) attrs[2204]), (Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[2204]), (Expr) new VariableAttr((AttrRef) attrs[754])), (Expr) new VariableAttr((AttrRef) attrs[2086]))));
	attrs[2266].Decimals = 0;
	attrs[2266].setObserver((AttrRef) attrs[2268]);
	attrs[2268].setExpr((Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2266]), (Expr) new VariableAttr((AttrRef) attrs[2140]))));
	attrs[2268].Decimals = 0;
	attrs[2268].setObserver(new AttrRefWithSelection(67, 75, 2, 7));
	// The boolean a2202 < a2150. attrs[2260]–attrs[2266] read it, so they are listed as observers
	// even though their setExpr calls appear above. No Decimals is set.
	attrs[2270].setExpr((Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[2202]), (Expr) new VariableAttr((AttrRef) attrs[2150])));
	attrs[2270].setObserver((AttrRef) attrs[2266], (AttrRef) attrs[2262], (AttrRef) attrs[2260], (AttrRef) attrs[2264]);
	// a2272 = min(a2264, max(a2258, a242)) clamps a242 between a2258 and a2264. With a2258 = 500
	// and a2264 = 800: a242 = 600 gives 600, 300 gives 500, and 900 gives 800. If a2258 exceeds
	// a2264, the result is a2264.
	attrs[2272].setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attrs[2264]), (Expr) new ExprMaxDouble((Expr) new VariableAttr((AttrRef) attrs[2258]), (Expr) new VariableAttr((AttrRef) attrs[242]))));
	attrs[2272].Decimals = 0;
	attrs[2272].setObserver((AttrRef) attrs[2280], (AttrRef) attrs[2274]);
	// a2274 = a2272 − a2258, the amount the clamp added above a2258. It is 0 when a242 ≤ a2258,
	// and negative only when a2264 < a2258.
	attrs[2274].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2272]), (Expr) new VariableAttr((AttrRef) attrs[2258])));
	attrs[2274].Decimals = 0;
	attrs[2274].setObserver((AttrRef) attrs[2278]);
	// a2276 sums the seven difference attributes here with a2120, a2142, a2164, a2876, a2882 and
	// a2886. Its only observer is attrs[2586].
	attrs[2276].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[2120]), (Expr) new VariableAttr((AttrRef) attrs[2142])), (Expr) new VariableAttr((AttrRef) attrs[2164])), (Expr) new VariableAttr((AttrRef) attrs[2188])), (Expr) new VariableAttr((AttrRef) attrs[2210])), (Expr) new VariableAttr((AttrRef) attrs[2232])), (Expr) new VariableAttr((AttrRef) attrs[2254])), (Expr) new VariableAttr((AttrRef) attrs[2876])), (Expr) new VariableAttr((AttrRef) attrs[2882])), (Expr) new VariableAttr((AttrRef) attrs[2886])));
	attrs[2276].Decimals = 0;
	attrs[2276].setObserver((AttrRef) attrs[2586]);
	// a2278 = max(v0, a2218 − a2274) takes the clamp's extra amount back off the capped value from
	// attrs[2218], floored at v0.
	attrs[2278].setExpr((Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2218]), (Expr) new VariableAttr((AttrRef) attrs[2274]))));
	attrs[2278].Decimals = 0;
	attrs[2278].setObserver((AttrRef) attrs[2560], (AttrRef) attrs[2282], (AttrRef) attrs[2462], (AttrRef) attrs[2568], new AttrRefWithSelection(130, 479, 2, 7));
	// a2280 = a2272 − a2514 − a2496 − a2462 − a1130 is the amount the second waterfall shares out.
	// It is not floored here, so a negative a2280 passes into attrs[2284] through the plain min.
	attrs[2280].setExpr((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2272]), (Expr) new VariableAttr((AttrRef) attrs[2514])), (Expr) new VariableAttr((AttrRef) attrs[2496])), (Expr) new VariableAttr((AttrRef) attrs[2462])), (Expr) new VariableAttr((AttrRef) attrs[1130])));
	attrs[2280].Decimals = 0;
	attrs[2280].setObserver((AttrRef) attrs[660], (AttrRef) attrs[656], (AttrRef) attrs[652], (AttrRef) attrs[2296], (AttrRef) attrs[2294], (AttrRef) attrs[2290], (AttrRef) attrs[2292], (AttrRef) attrs[2288], (AttrRef) attrs[2286], (AttrRef) attrs[2284]);
	// a2282 = a2278 × (v1 − G), with the same G as the divisor in attrs[2216]. It is added to
	// attrs[2330] only when a450 < Cache.c4.i1662.
	attrs[2282].setExpr((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[2278]), (Expr) new ExprSubDouble((Expr) ValueInt.valueInt1, (Expr) new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{ new VariableAttr((AttrRef) new AttrRefWithIndex(1, 33, 7, (Expr) ValueInt.valueInt1)), Cache.c2.s586, new VariableAttr((AttrRef) new AttrRefWithIndex(1, 506, 7, (Expr) ValueInt.valueInt1)) }, Cache.c2.ta511))));
	attrs[2282].Decimals = 0;
	attrs[2282].setObserver((AttrRef) attrs[686], (AttrRef) attrs[682], (AttrRef) attrs[678], (AttrRef) attrs[2330], new AttrRefWithSelection(66, 90, 2, 7), (AttrRef) attrs[700], (AttrRef) attrs[696], (AttrRef) attrs[692], (AttrRef) attrs[2802]);
	// Second waterfall. Unlike the first, each bucket subtracts the amounts already filled (a2284,
	// a2286, …) rather than the capacities. The capacities are a2088, a2090, a2092, then a2094 in
	// attrs[2292], which attrs[2290] deducts before applying a2096, then a2102 and a2100. Each
	// observer list names the later buckets that subtract it.
	attrs[2284].setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attrs[2088]), (Expr) new VariableAttr((AttrRef) attrs[2280])));
	attrs[2284].Decimals = 0;
	attrs[2284].setObserver((AttrRef) attrs[2464], (AttrRef) attrs[660], (AttrRef) attrs[656], (AttrRef) attrs[652], (AttrRef) attrs[2296], (AttrRef) attrs[2294], (AttrRef) attrs[2290], (AttrRef) attrs[2292], (AttrRef) attrs[2288], (AttrRef) attrs[2286], (AttrRef) attrs[2300]);
	// For example, a2280 = 250 with a2088 = 100 and a2090 = 100 gives a2284 = 100 and a2286 =
	// min(100, 150) = 100, leaving 50 for attrs[2288].
	attrs[2286].setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attrs[2090]), (Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2280]), (Expr) new VariableAttr((AttrRef) attrs[2284])))));
	attrs[2286].Decimals = 0;
	attrs[2286].setObserver((AttrRef) attrs[2466], (AttrRef) attrs[660], (AttrRef) attrs[656], (AttrRef) attrs[652], (AttrRef) attrs[2296], (AttrRef) attrs[2294], (AttrRef) attrs[2290], (AttrRef) attrs[2292], (AttrRef) attrs[2288], (AttrRef) attrs[2302]);
	attrs[2288].setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attrs[2092]), (Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2280]), (Expr) new VariableAttr((AttrRef) attrs[2284])), (Expr) new VariableAttr((AttrRef) attrs[2286])))));
	attrs[2288].Decimals = 0;
	attrs[2288].setObserver((AttrRef) attrs[2468], (AttrRef) attrs[660], (AttrRef) attrs[656], (AttrRef) attrs[652], (AttrRef) attrs[2296], (AttrRef) attrs[2294], (AttrRef) attrs[2290], (AttrRef) attrs[2292], (AttrRef) attrs[2304]);
	// attrs[2290] comes fifth in the waterfall even though it is declared before attrs[2292]. It
	// deducts a2292, so editing the order means editing these subtraction chains.
	attrs[2290].setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attrs[2096]), (Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2280]), (Expr) new VariableAttr((AttrRef) attrs[2284])), (Expr) new VariableAttr((AttrRef) attrs[2286])), (Expr) new VariableAttr((AttrRef) attrs[2288])), (Expr) new VariableAttr((AttrRef) attrs[2292])))));
	attrs[2290].Decimals = 0;
	attrs[2290].setObserver((AttrRef) attrs[2472], (AttrRef) attrs[660], (AttrRef) attrs[656], (AttrRef) attrs[652], (AttrRef) attrs[2296], (AttrRef) attrs[2294], (AttrRef) attrs[2306]);
	attrs[2292].setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attrs[2094]), (Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2280]), (Expr) new VariableAttr((AttrRef) attrs[2284])), (Expr) new VariableAttr((AttrRef) attrs[2286])), (Expr) new VariableAttr((AttrRef) attrs[2288])))));
	attrs[2292].Decimals = 0;
	attrs[2292].setObserver((AttrRef) attrs[2470], (AttrRef) attrs[660], (AttrRef) attrs[656], (AttrRef) attrs[652], (AttrRef) attrs[2296], (AttrRef) attrs[2294], (AttrRef) attrs[2290], (AttrRef) attrs[2308]);
	attrs[2294].setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attrs[2102]), (Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2280]), (Expr) new VariableAttr((AttrRef) attrs[2284])), (Expr) new VariableAttr((AttrRef) attrs[2286])), (Expr) new VariableAttr((AttrRef) attrs[2288])), (Expr) new VariableAttr((AttrRef) attrs[2292])), (Expr) new VariableAttr((AttrRef) attrs[2290])))));
	attrs[2294].Decimals = 0;
	attrs[2294].setObserver((AttrRef) attrs[2474], (AttrRef) attrs[660], (AttrRef) attrs[656], (AttrRef) attrs[652], (AttrRef) attrs[2296], (AttrRef) attrs[2310]);
	attrs[2296].setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attrs[2100]), (Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2280]), (Expr) new VariableAttr((AttrRef) attrs[2284])), (Expr) new VariableAttr((AttrRef) attrs[2286])), (Expr) new VariableAttr((AttrRef) attrs[2288])), (Expr) new VariableAttr((AttrRef) attrs[2292])), (Expr) new VariableAttr((AttrRef) attrs[2290])), (Expr) new VariableAttr((AttrRef) attrs[2294])))));
	attrs[2296].Decimals = 0;
	attrs[2296].setObserver((AttrRef) attrs[2478], (AttrRef) attrs[660], (AttrRef) attrs[656], (AttrRef) attrs[652], (AttrRef) attrs[2312]);
	// Gets ValueNothing, with Decimals 0 and no observers.
	attrs[2298].setExpr((Expr) ValueNothing.valueNothing);
	attrs[2298].Decimals = 0;
	// attrs[2300]–attrs[2312] multiply each second-waterfall fill by the constant its partner in
	// attrs[2238]–attrs[2250] divided by. attrs[2290] pairs with f9280 and attrs[2292] with f9279.
	// Each one notifies its remainder attribute, an entry in attrs[2790]–attrs[2802], and the
	// total in attrs[2314].
	attrs[2300].setExpr((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[2284]), (Expr) Cache.c6.f2712));
	attrs[2300].Decimals = 0;
	attrs[2300].setObserver((AttrRef) attrs[2316], (AttrRef) attrs[2790], (AttrRef) attrs[2314]);
	attrs[2302].setExpr((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[2286]), (Expr) Cache.c19.f9276));
	attrs[2302].Decimals = 0;
	attrs[2302].setObserver((AttrRef) attrs[2318], (AttrRef) attrs[2792], (AttrRef) attrs[2314]);
	attrs[2304].setExpr((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[2288]), (Expr) Cache.c19.f9278));
	attrs[2304].Decimals = 0;
	attrs[2304].setObserver((AttrRef) attrs[2322], (AttrRef) attrs[2794], (AttrRef) attrs[2314]);
	attrs[2306].setExpr((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[2290]), (Expr) Cache.c19.f9280));
	attrs[2306].Decimals = 0;
	attrs[2306].setObserver((AttrRef) attrs[2326], (AttrRef) attrs[2798], (AttrRef) attrs[2314]);
	attrs[2308].setExpr((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[2292]), (Expr) Cache.c19.f9279));
	attrs[2308].Decimals = 0;
	attrs[2308].setObserver((AttrRef) attrs[2324], (AttrRef) attrs[2796], (AttrRef) attrs[2314]);
	attrs[2310].setExpr((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[2294]), (Expr) Cache.c19.f9281));
	attrs[2310].Decimals = 0;
	attrs[2310].setObserver((AttrRef) attrs[2328], (AttrRef) attrs[2800], (AttrRef) attrs[2314]);
	attrs[2312].setExpr((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[2296]), (Expr) Cache.c16.f7803));
	attrs[2312].Decimals = 0;
	attrs[2312].setObserver((AttrRef) attrs[2330], (AttrRef) attrs[2802], (AttrRef) attrs[2314]);
	// a2314 adds the seven products to a664, a670 and a674. attrs[2388] copies it into the
	// attrs[2396] total.
	attrs[2314].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[2300]), (Expr) new VariableAttr((AttrRef) attrs[2302])), (Expr) new VariableAttr((AttrRef) attrs[2304])), (Expr) new VariableAttr((AttrRef) attrs[2308])), (Expr) new VariableAttr((AttrRef) attrs[2306])), (Expr) new VariableAttr((AttrRef) attrs[2310])), (Expr) new VariableAttr((AttrRef) attrs[2312])), (Expr) new VariableAttr((AttrRef) attrs[664])), (Expr) new VariableAttr((AttrRef) attrs[670])), (Expr) new VariableAttr((AttrRef) attrs[674])));
	attrs[2314].Decimals = 0;
	attrs[2314].setObserver((AttrRef) attrs[2450], new AttrRefWithSelection(66, 94, 2, 7), (AttrRef) attrs[2388]);
	// attrs[2316]–attrs[2330] take each first-waterfall capacity minus its converted fill. The
	// pairs are 2070/2300, 2072/2302, 2074/2304, 2078/2308, 2080/2306, 2084/2310 and 2082/2312.
	// With capacity 100 and a fill worth 60, the remainder is 40.
	attrs[2316].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2070]), (Expr) new VariableAttr((AttrRef) attrs[2300])));
	attrs[2316].Decimals = 0;
	attrs[2316].setObserver((AttrRef) attrs[2352], (AttrRef) attrs[2334], (AttrRef) attrs[2332], new AttrRefWithSelection(66, 570, 2, 7));
	attrs[2318].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2072]), (Expr) new VariableAttr((AttrRef) attrs[2302])));
	attrs[2318].Decimals = 0;
	attrs[2318].setObserver((AttrRef) attrs[2354], (AttrRef) attrs[2336], (AttrRef) attrs[2332], new AttrRefWithSelection(66, 572, 2, 7));
	// a2320 = if a543 then a384 − a1430 − a1474 else ValueNothing. attrs[2410] multiplies it with
	// a2386 and a1146.
	attrs[2320].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[543]), (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[384]), (Expr) new VariableAttr((AttrRef) attrs[1430])), (Expr) new VariableAttr((AttrRef) attrs[1474])), (Expr) ValueNothing.valueNothing));
	attrs[2320].Decimals = 0;
	attrs[2320].setObserver(new AttrRefWithSelection(67, 33, 2, 7), (AttrRef) attrs[1582], (AttrRef) attrs[2476], (AttrRef) attrs[2410]);
	attrs[2322].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2074]), (Expr) new VariableAttr((AttrRef) attrs[2304])));
	attrs[2322].Decimals = 0;
	attrs[2322].setObserver((AttrRef) attrs[2356], (AttrRef) attrs[2338], (AttrRef) attrs[2332], new AttrRefWithSelection(66, 574, 2, 7));
	attrs[2324].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2078]), (Expr) new VariableAttr((AttrRef) attrs[2308])));
	attrs[2324].Decimals = 0;
	attrs[2324].setObserver((AttrRef) attrs[2358], (AttrRef) attrs[2340], (AttrRef) attrs[2332], new AttrRefWithSelection(66, 576, 2, 7));
	attrs[2326].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2080]), (Expr) new VariableAttr((AttrRef) attrs[2306])));
	attrs[2326].Decimals = 0;
	attrs[2326].setObserver((AttrRef) attrs[2360], (AttrRef) attrs[2344], (AttrRef) attrs[2332], new AttrRefWithSelection(66, 578, 2, 7));
	attrs[2328].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2084]), (Expr) new VariableAttr((AttrRef) attrs[2310])));
	attrs[2328].Decimals = 0;
	attrs[2328].setObserver((AttrRef) attrs[2362], (AttrRef) attrs[2346], (AttrRef) attrs[2332], new AttrRefWithSelection(66, 580, 2, 7));
	// For the last capacity, a2282 is added on top of a2082 − a2312 only when a450 <
	// Cache.c4.i1662. Otherwise the plain remainder stands.
	attrs[2330].setExpr((Expr) new ExprIf((Expr) new ExprLtInt((Expr) new VariableAttr((AttrRef) attrs[450]), (Expr) Cache.c4.i1662), (Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2082]), (Expr) new VariableAttr((AttrRef) attrs[2312])), (Expr) new VariableAttr((AttrRef) attrs[2282])), (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2082]), (Expr) new VariableAttr((AttrRef) attrs[2312]))));
	attrs[2330].Decimals = 0;
	attrs[2330].setObserver((AttrRef) attrs[2366], (AttrRef) attrs[2348], (AttrRef) attrs[2332], new AttrRefWithSelection(66, 582, 2, 7));
	// a2332 adds the seven remainders to a678, a682 and a686. No observers are registered for it.
	attrs[2332].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[2316]), (Expr) new VariableAttr((AttrRef) attrs[2318])), (Expr) new VariableAttr((AttrRef) attrs[2322])), (Expr) new VariableAttr((AttrRef) attrs[2324])), (Expr) new VariableAttr((AttrRef) attrs[2326])), (Expr) new VariableAttr((AttrRef) attrs[2328])), (Expr) new VariableAttr((AttrRef) attrs[2330])), (Expr) new VariableAttr((AttrRef) attrs[678])), (Expr) new VariableAttr((AttrRef) attrs[682])), (Expr) new VariableAttr((AttrRef) attrs[686])));
	attrs[2332].Decimals = 0;
	// attrs[2334]–attrs[2348] keep a remainder when a202 and a212 are not both true.
	// attrs[2352]–attrs[2366] keep it when both are true. For each remainder, exactly one of the
	// pair therefore carries the value, and the other carries v0.
	attrs[2334].setExpr((Expr) new ExprIf((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[202]), (Expr) new VariableAttr((AttrRef) attrs[212]))), (Expr) new VariableAttr((AttrRef) attrs[2316]), (Expr) ValueInt.valueInt0));
	attrs[2334].Decimals = 0;
	attrs[2334].setObserver((AttrRef) attrs[2350]);
	attrs[2336].setExpr((Expr) new ExprIf((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[202]), (Expr) new VariableAttr((AttrRef) attrs[212]))), (Expr) new VariableAttr((AttrRef) attrs[2318]), (Expr) ValueInt.valueInt0));
	attrs[2336].Decimals = 0;
	attrs[2336].setObserver((AttrRef) attrs[2350]);
	attrs[2338].setExpr((Expr) new ExprIf((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[202]), (Expr) new VariableAttr((AttrRef) attrs[212]))), (Expr) new VariableAttr((AttrRef) attrs[2322]), (Expr) ValueInt.valueInt0));
	attrs[2338].Decimals = 0;
	attrs[2338].setObserver((AttrRef) attrs[2350]);
	attrs[2340].setExpr((Expr) new ExprIf((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[202]), (Expr) new VariableAttr((AttrRef) attrs[212]))), (Expr) new VariableAttr((AttrRef) attrs[2324]), (Expr) ValueInt.valueInt0));
	attrs[2340].Decimals = 0;
	attrs[2340].setObserver((AttrRef) attrs[2350]);
	// Inside the a543 gate: if a426 and a70 both hold, the result is Cache.c2.i591. If a426 holds
	// without a70, it is the AttrRefWithIndex(136, 1137, …) value. Otherwise it is Cache.c2.i591
	// when a310 equals v0, and a310 when it does not.
	attrs[2342].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[543]), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[426]), (Expr) new VariableAttr((AttrRef) attrs[70])), (Expr) Cache.c2.i591, (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[426]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[70]))), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 1137, 7, (Expr) ValueInt.valueInt1)), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attrs[310]), (Expr) ValueInt.valueInt0), (Expr) Cache.c2.i591, (Expr) new VariableAttr((AttrRef) attrs[310])))), (Expr) ValueNothing.valueNothing));
	attrs[2342].Decimals = 0;
	attrs[2342].setObserver((AttrRef) attrs[2386]);
	attrs[2344].setExpr((Expr) new ExprIf((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[202]), (Expr) new VariableAttr((AttrRef) attrs[212]))), (Expr) new VariableAttr((AttrRef) attrs[2326]), (Expr) ValueInt.valueInt0));
	attrs[2344].Decimals = 0;
	attrs[2344].setObserver((AttrRef) attrs[2350]);
	attrs[2346].setExpr((Expr) new ExprIf((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[202]), (Expr) new VariableAttr((AttrRef) attrs[212]))), (Expr) new VariableAttr((AttrRef) attrs[2328]), (Expr) ValueInt.valueInt0));
	attrs[2346].Decimals = 0;
	attrs[2346].setObserver((AttrRef) attrs[2350]);
	attrs[2348].setExpr((Expr) new ExprIf((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[202]), (Expr) new VariableAttr((AttrRef) attrs[212]))), (Expr) new VariableAttr((AttrRef) attrs[2330]), (Expr) ValueInt.valueInt0));
	attrs[2348].Decimals = 0;
	attrs[2348].setObserver((AttrRef) attrs[2350]);
	// a2350 sums the "not both flags" remainders plus a704, a708 and a714.
	attrs[2350].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[2334]), (Expr) new VariableAttr((AttrRef) attrs[2336])), (Expr) new VariableAttr((AttrRef) attrs[2338])), (Expr) new VariableAttr((AttrRef) attrs[2340])), (Expr) new VariableAttr((AttrRef) attrs[2344])), (Expr) new VariableAttr((AttrRef) attrs[2346])), (Expr) new VariableAttr((AttrRef) attrs[2348])), (Expr) new VariableAttr((AttrRef) attrs[704])), (Expr) new VariableAttr((AttrRef) attrs[708])), (Expr) new VariableAttr((AttrRef) attrs[714])));
	attrs[2350].Decimals = 0;
	attrs[2352].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[202]), (Expr) new VariableAttr((AttrRef) attrs[212])), (Expr) new VariableAttr((AttrRef) attrs[2316]), (Expr) ValueInt.valueInt0));
	attrs[2352].Decimals = 0;
	attrs[2352].setObserver((AttrRef) attrs[2368]);
	attrs[2354].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[202]), (Expr) new VariableAttr((AttrRef) attrs[212])), (Expr) new VariableAttr((AttrRef) attrs[2318]), (Expr) ValueInt.valueInt0));
	attrs[2354].Decimals = 0;
	attrs[2354].setObserver((AttrRef) attrs[2368]);
	attrs[2356].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[202]), (Expr) new VariableAttr((AttrRef) attrs[212])), (Expr) new VariableAttr((AttrRef) attrs[2322]), (Expr) ValueInt.valueInt0));
	attrs[2356].Decimals = 0;
	attrs[2356].setObserver((AttrRef) attrs[2368]);
	attrs[2358].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[202]), (Expr) new VariableAttr((AttrRef) attrs[212])), (Expr) new VariableAttr((AttrRef) attrs[2324]), (Expr) ValueInt.valueInt0));
	attrs[2358].Decimals = 0;
	attrs[2358].setObserver((AttrRef) attrs[2368]);
	attrs[2360].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[202]), (Expr) new VariableAttr((AttrRef) attrs[212])), (Expr) new VariableAttr((AttrRef) attrs[2326]), (Expr) ValueInt.valueInt0));
	attrs[2360].Decimals = 0;
	attrs[2360].setObserver((AttrRef) attrs[2368]);
	attrs[2362].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[202]), (Expr) new VariableAttr((AttrRef) attrs[212])), (Expr) new VariableAttr((AttrRef) attrs[2328]), (Expr) ValueInt.valueInt0));
	attrs[2362].Decimals = 0;
	attrs[2362].setObserver((AttrRef) attrs[2368]);
	// A single indexed value with no observers registered here.
	attrs[2364].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(122, 139, 7, (Expr) ValueInt.valueInt1)));
	attrs[2364].Decimals = 0;
	attrs[2366].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[202]), (Expr) new VariableAttr((AttrRef) attrs[212])), (Expr) new VariableAttr((AttrRef) attrs[2330]), (Expr) ValueInt.valueInt0));
	attrs[2366].Decimals = 0;
	attrs[2366].setObserver((AttrRef) attrs[2368]);
	// a2368 sums the "both flags" remainders plus a718, a722 and a726. Together with attrs[2350],
	// it splits the remainders that attrs[2332] totals.
	attrs[2368].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[2352]), (Expr) new VariableAttr((AttrRef) attrs[2354])), (Expr) new VariableAttr((AttrRef) attrs[2356])), (Expr) new VariableAttr((AttrRef) attrs[2358])), (Expr) new VariableAttr((AttrRef) attrs[2360])), (Expr) new VariableAttr((AttrRef) attrs[2362])), (Expr) new VariableAttr((AttrRef) attrs[2366])), (Expr) new VariableAttr((AttrRef) attrs[718])), (Expr) new VariableAttr((AttrRef) attrs[722])), (Expr) new VariableAttr((AttrRef) attrs[726])));
	attrs[2368].Decimals = 0;
	// attrs[2370]–attrs[2376] copy a36, a1528, a1910 and a2568, and attrs[2378] adds the four
	// copies. attrs[2376] also notifies two AttrRefWithSelection targets.
	attrs[2370].setExpr((Expr) new VariableAttr((AttrRef) attrs[36]));
	attrs[2370].Decimals = 0;
	attrs[2370].setObserver((AttrRef) attrs[2378]);
	attrs[2372].setExpr((Expr) new VariableAttr((AttrRef) attrs[1528]));
	attrs[2372].Decimals = 0;
	attrs[2372].setObserver((AttrRef) attrs[2378]);
	attrs[2374].setExpr((Expr) new VariableAttr((AttrRef) attrs[1910]));
	attrs[2374].Decimals = 0;
	attrs[2374].setObserver((AttrRef) attrs[2378]);
	attrs[2376].setExpr((Expr) new VariableAttr((AttrRef) attrs[2568]));
	attrs[2376].Decimals = 0;
	attrs[2376].setObserver(new AttrRefWithSelection(136, 3810, 2, 7), new AttrRefWithSelection(136, 2001, 2, 7), (AttrRef) attrs[2378]);
	attrs[2378].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[2370]), (Expr) new VariableAttr((AttrRef) attrs[2372])), (Expr) new VariableAttr((AttrRef) attrs[2374])), (Expr) new VariableAttr((AttrRef) attrs[2376])));
	attrs[2378].Decimals = 0;
	attrs[2378].setObserver((AttrRef) attrs[2398]);
	// attrs[2380]–attrs[2394] copy or derive inputs for attrs[2396]. Because a2382 = a2174 and
	// a2384 = a2462 − a2174 − a2212, a2174 cancels out, and the first three together give a2202 +
	// a2462 − a2212.
	attrs[2380].setExpr((Expr) new VariableAttr((AttrRef) attrs[2202]));
	attrs[2380].Decimals = 0;
	attrs[2380].setObserver((AttrRef) attrs[2396]);
	attrs[2382].setExpr((Expr) new VariableAttr((AttrRef) attrs[2174]));
	attrs[2382].Decimals = 0;
	attrs[2382].setObserver((AttrRef) attrs[2396]);
	attrs[2384].setExpr((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2462]), (Expr) new VariableAttr((AttrRef) attrs[2174])), (Expr) new VariableAttr((AttrRef) attrs[2212])));
	attrs[2384].Decimals = 0;
	attrs[2384].setObserver((AttrRef) attrs[2396]);
	// a2386 = a2342 / Cache.c2.i591, kept at 6 decimals. Whenever attrs[2342] picks Cache.c2.i591
	// itself, this is that constant divided by itself.
	attrs[2386].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[543]), (Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[2342]), (Expr) Cache.c2.i591), (Expr) ValueNothing.valueNothing));
	attrs[2386].Decimals = 6;
	attrs[2386].setObserver((AttrRef) attrs[2410]);
	attrs[2388].setExpr((Expr) new VariableAttr((AttrRef) attrs[2314]));
	attrs[2388].Decimals = 0;
	attrs[2388].setObserver((AttrRef) attrs[2396]);
	attrs[2390].setExpr((Expr) new VariableAttr((AttrRef) attrs[2034]));
	attrs[2390].Decimals = 0;
	attrs[2390].setObserver((AttrRef) attrs[2396]);
	attrs[2392].setExpr((Expr) new VariableAttr((AttrRef) attrs[2052]));
	attrs[2392].Decimals = 0;
	attrs[2392].setObserver((AttrRef) attrs[2396]);
	attrs[2394].setExpr((Expr) new VariableAttr((AttrRef) attrs[2420]));
	attrs[2394].Decimals = 0;
	attrs[2394].setObserver((AttrRef) attrs[2396]);
	// a2396 adds the seven copies plus a1124. a2398 = a2378 + a2396.
	attrs[2396].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[2380]), (Expr) new VariableAttr((AttrRef) attrs[2382])), (Expr) new VariableAttr((AttrRef) attrs[2384])), (Expr) new VariableAttr((AttrRef) attrs[2388])), (Expr) new VariableAttr((AttrRef) attrs[2390])), (Expr) new VariableAttr((AttrRef) attrs[2392])), (Expr) new VariableAttr((AttrRef) attrs[1124])), (Expr) new VariableAttr((AttrRef) attrs[2394])));
	attrs[2396].Decimals = 0;
	attrs[2396].setObserver(new AttrRefWithSelection(136, 3810, 2, 7), new AttrRefWithSelection(136, 2001, 2, 7), (AttrRef) attrs[2398]);
	attrs[2398].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[2378]), (Expr) new VariableAttr((AttrRef) attrs[2396])));
	attrs[2398].Decimals = 0;
	attrs[2398].setObserver((AttrRef) attrs[2402]);
	attrs[2400].setExpr((Expr) new VariableAttr((AttrRef) attrs[2140]));
	attrs[2400].Decimals = 0;
	// a2402 = max(v0, a2398 − a2140), the part of the combined total above a2140. attrs[2400]
	// copies a2140 but has no observers of its own.
	attrs[2402].setExpr((Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2398]), (Expr) new VariableAttr((AttrRef) attrs[2140]))));
	attrs[2402].Decimals = 0;
	attrs[2402].setObserver((AttrRef) attrs[2446], (AttrRef) attrs[2406], new AttrRefWithSelection(67, 77, 2, 7), (AttrRef) attrs[2404]);
	// a2404 = min(a2402, max(v0, a244)), and a2406 = a2402 − a2404. For example, a2402 = 300 with
	// a244 = 120 gives 120 and 180. A negative a244 gives 0 and 300.
	attrs[2404].setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attrs[2402]), (Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new VariableAttr((AttrRef) attrs[244]))));
	attrs[2404].Decimals = 0;
	attrs[2404].setObserver(new AttrRefWithSelection(66, 748, 2, 7), (AttrRef) attrs[2406], (AttrRef) attrs[2416]);
	attrs[2406].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2402]), (Expr) new VariableAttr((AttrRef) attrs[2404])));
	attrs[2406].Decimals = 0;
	attrs[2406].setObserver(new AttrRefWithSelection(143, 256, 2, 7), new AttrRefWithSelection(67, 79, 2, 7), new AttrRefWithSelection(134, 57, 2, 7), new AttrRefWithSelection(131, 217, 2, 7), (AttrRef) attrs[2428]);
	// The boolean (not a1518) and a1164 > v0, with no Decimals. It notifies several selections as
	// well as attrs[1140], attrs[1136] and attrs[578].
	attrs[2408].setExpr((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[1518])), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[1164]), (Expr) ValueInt.valueInt0)));
	attrs[2408].setObserver(new AttrRefWithSelection(67, 554, 2, 7), new AttrRefWithSelection(67, 537, 2, 7), (AttrRef) attrs[1140], (AttrRef) attrs[1136], new AttrRefWithSelection(122, 23, 2, 7), (AttrRef) attrs[578]);
	// a2410 = Round1(max(v0, a2320 × a2386 × a1146)). For example, 1000 × 0.5 × 0.3 = 150.
	attrs[2410].setExpr((Expr) new ExprRound1((Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprMulDouble((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[2320]), (Expr) new VariableAttr((AttrRef) attrs[2386])), (Expr) new VariableAttr((AttrRef) attrs[1146])))));
	attrs[2410].Decimals = 0;
	attrs[2410].setObserver(new AttrRefWithSelection(67, 29, 2, 7), (AttrRef) attrs[2432]);
	// a2412 = a1801 + a1805, with no observers registered.
	attrs[2412].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[1801]), (Expr) new VariableAttr((AttrRef) attrs[1805])));
	attrs[2412].Decimals = 0;
	attrs[2414].setExpr((Expr) new VariableAttr((AttrRef) attrs[44]));
	attrs[2414].Decimals = 0;
	attrs[2414].setObserver(new AttrRefWithSelection(66, 998, 2, 7), (AttrRef) attrs[2424]);
	// a2416 = a46 + a2404 and a2418 = a2416 − a2420. a2418 therefore rises with the capped a2404
	// and falls with the excess held in attrs[2420].
	attrs[2416].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[46]), (Expr) new VariableAttr((AttrRef) attrs[2404])));
	attrs[2416].Decimals = 0;
	attrs[2416].setObserver(new AttrRefWithSelection(66, 1012, 2, 7), (AttrRef) attrs[2456], (AttrRef) attrs[2418]);
	attrs[2418].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2416]), (Expr) new VariableAttr((AttrRef) attrs[2420])));
	attrs[2418].Decimals = 0;
	attrs[2418].setObserver((AttrRef) attrs[2422], (AttrRef) attrs[2424]);
	// a2420 = max(v0, a2140 − a2204 − a754 − a2086). This is the part above the a2086 cap that
	// attrs[2220] applies to the same floored difference, so a2220 + a2420 covers the whole
	// excess.
	attrs[2420].setExpr((Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attrs[2140]), (Expr) new VariableAttr((AttrRef) attrs[2204])), (Expr) new VariableAttr((AttrRef) attrs[754])), (Expr) new VariableAttr((AttrRef) attrs[2086]))));
	attrs[2420].Decimals = 0;
	attrs[2420].setObserver(new AttrRefWithSelection(66, 754, 2, 7), new AttrRefWithSelection(66, 1016, 2, 7), (AttrRef) attrs[2452], (AttrRef) attrs[2394], (AttrRef) attrs[2418]);
	// If (a202 and not a212) or a204 or a206, then a2422 = a44 + a2418, else v0. Since a2414
	// copies a44, a2424 = a44 + a2418 − a2422 becomes 0 when the condition holds and a44 + a2418
	// when it does not.
	attrs[2422].setExpr((Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[202]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[212]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[204]), (Expr) new VariableAttr((AttrRef) attrs[206]))), (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[44]), (Expr) new VariableAttr((AttrRef) attrs[2418])), (Expr) ValueInt.valueInt0));
	attrs[2422].Decimals = 0;
	attrs[2422].setObserver(new AttrRefWithSelection(66, 274, 2, 7), (AttrRef) attrs[2424]);
	attrs[2424].setExpr((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[2414]), (Expr) new VariableAttr((AttrRef) attrs[2418])), (Expr) new VariableAttr((AttrRef) attrs[2422])));
	attrs[2424].Decimals = 0;
	attrs[2424].setObserver(new AttrRefWithSelection(131, 341, 2, 7), (AttrRef) attrs[938], (AttrRef) attrs[2430]);
	// Runs only after every attribute above has been wired.
	anothermethod12();
	}
}
