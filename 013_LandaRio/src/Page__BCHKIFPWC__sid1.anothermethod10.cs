/*
 * Builds the expression and dependency wiring for a block of form attributes by calling setExpr,
 * setObserver and setRestriction on entries of formRoot.attr, chosen by fixed index. Most of it
 * repeats one seven-attribute pattern: a base attribute B, a mirror of B, two flags read from some
 * tuple, a relay pair, an exported tuple and a lock summary. Mirror restrictions write back into
 * B, and B's observers recompute the rest. Some groups read each other's exported tuples, which
 * couples them in pairs. The remaining lines give single attributes a copied value, an empty
 * value, a cached constant or a date check.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHKIFPWC__sid1:Page
{
  /// <summary>
  /// Only reads and configures objects that already sit in formRoot.attr, at indices up to 2340. If
  /// that array has 2340 or fewer entries, the first index past its end throws
  /// IndexOutOfRangeException, and every setup call before that point stays applied.
  /// </summary>
  private void anothermethod10() {
	// attrs is a local alias of formRoot.attr, so every call below changes the shared Attr
	// objects, not copies.
	Attr[] attrs = formRoot.attr;
	Section[] nodes = formRoot.node;
	// 2234 pairs the value of 2229 with the lock state of 2228. Flags 2240 and 2241 read this
	// tuple through their lists, so this is the only input to the 2238 group from outside it.
	attrs[2234].setExpr( new ExprTuple( new Expr[]{new VariableAttr(attrs[2229]),new ExprIsLocked(new VariableAttr(attrs[2228]))}));
	// When 2234 changes, 2241 and 2240 are told to recompute, since their expressions read it.
	attrs[2234].setObserver( new AttrRef[]{attrs[2241],attrs[2240]});
	// True when 2228 or 2230 is locked. The two lock checks are simply combined with ExprOrBool.
	attrs[2235].setExpr( new ExprOrBool( new ExprIsLocked(new VariableAttr(attrs[2228])),new ExprIsLocked(new VariableAttr(attrs[2230]))));
	attrs[2237].setExpr( new VariableAttr(attrs[2206]));
	// Base attribute of the first group, starting from the integer 0. Its observer list covers the
	// summary 2245, the flag 2241, the mirror 2239 and the tuple 2244, which are the attributes
	// whose expressions read it.
	attrs[2238].setExpr( 0);
	attrs[2238].setObserver( new AttrRef[]{attrs[2245],attrs[2241],attrs[2239],attrs[2244]});
	attrs[2239].setExpr( new VariableAttr(attrs[2238]));
	// The restriction fires when the mirror 2239 is locked. It then writes an OR chain back into
	// 2238 and resets the mirror to 0. Trace: if 2238 is unlocked, NOT isLocked(2238) is true, so
	// 2238 gets true. If 2238 is locked, the result falls to the mirror's own value, then to flag
	// 2240, and finally to the trailing 0. The two ActionAssign calls pass different final flag
	// values.
	attrs[2239].setRestriction( new Restriction( new ExprIsLocked(new VariableAttr(attrs[2239])), new Expr[]{new ActionAssign(attrs[2238], new ExprOrBool( new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2238]))), new ExprOrBool( new VariableAttr(attrs[2239]), new ExprOrBool( new VariableAttr(attrs[2240]), ValueInt.New(0)))), false), new ActionAssign(attrs[2239], ValueInt.New(0), true)}));
	// 2244 holds the mirror's value in its tuple, so it must be told when 2239 changes.
	attrs[2239].setObserver( attrs[2244]);
	// 2240 is true when the ExprForall over the one-element list holding 2234 is not empty. It
	// applies ExprFirst to local variable 0, with the integer argument 1 and false.
	attrs[2240].setExpr( new ExprNot( new ExprEmpty( new ExprForall( new ExprFirst( new VariableLocal(0)), ValueInt.New(1), new ExprList( new Expr[]{new VariableAttr(attrs[2234])}),false))));
	attrs[2240].setObserver( new AttrRef[]{attrs[2245],attrs[2242]});
	// Same as 2240 but built with ExprSecond. The two flags therefore take the two sides of the
	// same tuple.
	attrs[2241].setExpr( new ExprNot( new ExprEmpty( new ExprForall( new ExprSecond( new VariableLocal(0)), ValueInt.New(1), new ExprList( new Expr[]{new VariableAttr(attrs[2234])}),false))));
	// When 2241 is true and 2238 is not locked, 2238 is set back to 0. A locked base is left
	// untouched by this rule.
	attrs[2241].setRestriction( new Restriction( new ExprAndBool( new VariableAttr(attrs[2241]), new ExprNot( new ExprIsLocked(new VariableAttr(attrs[2238])))), new Expr[]{new ActionAssign(attrs[2238], ValueInt.New(0), false)}));
	// 2242 copies flag 2240, and 2243 copies 2242. The restriction on the end of this relay reacts
	// to the first flag.
	attrs[2242].setExpr( new VariableAttr(attrs[2240]));
	attrs[2242].setObserver( attrs[2243]);
	attrs[2243].setExpr( new VariableAttr(attrs[2242]));
	// When the relay value is true, a locked 2238 is reset to 0, which bypasses the unlocked-only
	// guard above. Otherwise the shared action list Cache.c1.ea33 runs instead.
	attrs[2243].setRestriction( new Restriction( new VariableAttr(attrs[2243]), new Expr[]{new ExprIf( new ExprIsLocked(new VariableAttr(attrs[2238])),new ActionList( new Expr[]{new ActionAssign(attrs[2238], ValueInt.New(0), false)}),new ActionList( Cache.c1.ea33))}));
	// Exported tuple of this group: the mirror's value plus the base's lock state. Its observers
	// 2231 and 2230 lie outside the group.
	attrs[2244].setExpr( new ExprTuple( new Expr[]{new VariableAttr(attrs[2239]),new ExprIsLocked(new VariableAttr(attrs[2238]))}));
	attrs[2244].setObserver( new AttrRef[]{attrs[2231],attrs[2230]});
	// Lock summary: true when the base 2238 or the flag 2240 is locked.
	attrs[2245].setExpr( new ExprOrBool( new ExprIsLocked(new VariableAttr(attrs[2238])),new ExprIsLocked(new VariableAttr(attrs[2240]))));
	// 2247 and 2250 start with the shared ValueNothing value. 2248 and 2252 copy 2206, as 2237
	// does.
	attrs[2247].setExpr( ValueNothing.valueNothing);
	attrs[2248].setExpr( new VariableAttr(attrs[2206]));
	attrs[2250].setExpr( ValueNothing.valueNothing);
	attrs[2252].setExpr( new VariableAttr(attrs[2206]));
	// Second copy of the pattern, based at 2253. Its flags read tuple 2269 from the next group,
	// and its own tuple 2259 is read by that group's flags. The two groups therefore feed each
	// other in both directions.
	attrs[2253].setExpr( 0);
	attrs[2253].setObserver( new AttrRef[]{attrs[2260],attrs[2259],attrs[2256],attrs[2254]});
	attrs[2254].setExpr( new VariableAttr(attrs[2253]));
	attrs[2254].setRestriction( new Restriction( new ExprIsLocked(new VariableAttr(attrs[2254])), new Expr[]{new ActionAssign(attrs[2253], new ExprOrBool( new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2253]))), new ExprOrBool( new VariableAttr(attrs[2254]), new ExprOrBool( new VariableAttr(attrs[2255]), ValueInt.New(0)))), false), new ActionAssign(attrs[2254], ValueInt.New(0), true)}));
	attrs[2254].setObserver( attrs[2259]);
	attrs[2255].setExpr( new ExprNot( new ExprEmpty( new ExprForall( new ExprFirst( new VariableLocal(0)), ValueInt.New(1), new ExprList( new Expr[]{new VariableAttr(attrs[2269])}),false))));
	attrs[2255].setObserver( new AttrRef[]{attrs[2260],attrs[2257]});
	attrs[2256].setExpr( new ExprNot( new ExprEmpty( new ExprForall( new ExprSecond( new VariableLocal(0)), ValueInt.New(1), new ExprList( new Expr[]{new VariableAttr(attrs[2269])}),false))));
	attrs[2256].setRestriction( new Restriction( new ExprAndBool( new VariableAttr(attrs[2256]), new ExprNot( new ExprIsLocked(new VariableAttr(attrs[2253])))), new Expr[]{new ActionAssign(attrs[2253], ValueInt.New(0), false)}));
	attrs[2257].setExpr( new VariableAttr(attrs[2255]));
	attrs[2257].setObserver( attrs[2258]);
	attrs[2258].setExpr( new VariableAttr(attrs[2257]));
	attrs[2258].setRestriction( new Restriction( new VariableAttr(attrs[2258]), new Expr[]{new ExprIf( new ExprIsLocked(new VariableAttr(attrs[2253])),new ActionList( new Expr[]{new ActionAssign(attrs[2253], ValueInt.New(0), false)}),new ActionList( Cache.c1.ea33))}));
	attrs[2259].setExpr( new ExprTuple( new Expr[]{new VariableAttr(attrs[2254]),new ExprIsLocked(new VariableAttr(attrs[2253]))}));
	attrs[2259].setObserver( new AttrRef[]{attrs[2266],attrs[2265]});
	attrs[2260].setExpr( new ExprOrBool( new ExprIsLocked(new VariableAttr(attrs[2253])),new ExprIsLocked(new VariableAttr(attrs[2255]))));
	attrs[2262].setExpr( new VariableAttr(attrs[2206]));
	// Group based at 2263, the partner of 2253. Its tuple 2269 is observed by 2256 and 2255, the
	// flags of the 2253 group.
	attrs[2263].setExpr( 0);
	attrs[2263].setObserver( new AttrRef[]{attrs[2270],attrs[2266],attrs[2264],attrs[2269]});
	attrs[2264].setExpr( new VariableAttr(attrs[2263]));
	attrs[2264].setRestriction( new Restriction( new ExprIsLocked(new VariableAttr(attrs[2264])), new Expr[]{new ActionAssign(attrs[2263], new ExprOrBool( new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2263]))), new ExprOrBool( new VariableAttr(attrs[2264]), new ExprOrBool( new VariableAttr(attrs[2265]), ValueInt.New(0)))), false), new ActionAssign(attrs[2264], ValueInt.New(0), true)}));
	attrs[2264].setObserver( attrs[2269]);
	attrs[2265].setExpr( new ExprNot( new ExprEmpty( new ExprForall( new ExprFirst( new VariableLocal(0)), ValueInt.New(1), new ExprList( new Expr[]{new VariableAttr(attrs[2259])}),false))));
	attrs[2265].setObserver( new AttrRef[]{attrs[2270],attrs[2267]});
	attrs[2266].setExpr( new ExprNot( new ExprEmpty( new ExprForall( new ExprSecond( new VariableLocal(0)), ValueInt.New(1), new ExprList( new Expr[]{new VariableAttr(attrs[2259])}),false))));
	attrs[2266].setRestriction( new Restriction( new ExprAndBool( new VariableAttr(attrs[2266]), new ExprNot( new ExprIsLocked(new VariableAttr(attrs[2263])))), new Expr[]{new ActionAssign(attrs[2263], ValueInt.New(0), false)}));
	attrs[2267].setExpr( new VariableAttr(attrs[2265]));
	attrs[2267].setObserver( attrs[2268]);
	attrs[2268].setExpr( new VariableAttr(attrs[2267]));
	attrs[2268].setRestriction( new Restriction( new VariableAttr(attrs[2268]), new Expr[]{new ExprIf( new ExprIsLocked(new VariableAttr(attrs[2263])),new ActionList( new Expr[]{new ActionAssign(attrs[2263], ValueInt.New(0), false)}),new ActionList( Cache.c1.ea33))}));
	attrs[2269].setExpr( new ExprTuple( new Expr[]{new VariableAttr(attrs[2264]),new ExprIsLocked(new VariableAttr(attrs[2263]))}));
	attrs[2269].setObserver( new AttrRef[]{attrs[2256],attrs[2255]});
	attrs[2270].setExpr( new ExprOrBool( new ExprIsLocked(new VariableAttr(attrs[2263])),new ExprIsLocked(new VariableAttr(attrs[2265]))));
	attrs[2272].setExpr( ValueNothing.valueNothing);
	attrs[2273].setExpr( new VariableAttr(attrs[2206]));
	// Two more paired groups, based at 2276 and 2286, take the place of 2206 with 2185 as the
	// copied source.
	attrs[2275].setExpr( new VariableAttr(attrs[2185]));
	attrs[2276].setExpr( 0);
	attrs[2276].setObserver( new AttrRef[]{attrs[2283],attrs[2282],attrs[2279],attrs[2277]});
	attrs[2277].setExpr( new VariableAttr(attrs[2276]));
	attrs[2277].setRestriction( new Restriction( new ExprIsLocked(new VariableAttr(attrs[2277])), new Expr[]{new ActionAssign(attrs[2276], new ExprOrBool( new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2276]))), new ExprOrBool( new VariableAttr(attrs[2277]), new ExprOrBool( new VariableAttr(attrs[2278]), ValueInt.New(0)))), false), new ActionAssign(attrs[2277], ValueInt.New(0), true)}));
	// The mirror 2277 has a wide observer list. It includes the group's own tuple 2282, the copies
	// 2300, 2311, 2314, 2316 and 2327 made further down, and lower-indexed attributes such as
	// 2035, 192 and 180, so a change here reaches well beyond this group.
	attrs[2277].setObserver( new AttrRef[]{attrs[2327],attrs[2316],attrs[2314],attrs[2311],attrs[2300],attrs[2282],attrs[2035],attrs[192],attrs[180]});
	attrs[2278].setExpr( new ExprNot( new ExprEmpty( new ExprForall( new ExprFirst( new VariableLocal(0)), ValueInt.New(1), new ExprList( new Expr[]{new VariableAttr(attrs[2292])}),false))));
	attrs[2278].setObserver( new AttrRef[]{attrs[2283],attrs[2280]});
	attrs[2279].setExpr( new ExprNot( new ExprEmpty( new ExprForall( new ExprSecond( new VariableLocal(0)), ValueInt.New(1), new ExprList( new Expr[]{new VariableAttr(attrs[2292])}),false))));
	attrs[2279].setRestriction( new Restriction( new ExprAndBool( new VariableAttr(attrs[2279]), new ExprNot( new ExprIsLocked(new VariableAttr(attrs[2276])))), new Expr[]{new ActionAssign(attrs[2276], ValueInt.New(0), false)}));
	attrs[2280].setExpr( new VariableAttr(attrs[2278]));
	attrs[2280].setObserver( attrs[2281]);
	attrs[2281].setExpr( new VariableAttr(attrs[2280]));
	attrs[2281].setRestriction( new Restriction( new VariableAttr(attrs[2281]), new Expr[]{new ExprIf( new ExprIsLocked(new VariableAttr(attrs[2276])),new ActionList( new Expr[]{new ActionAssign(attrs[2276], ValueInt.New(0), false)}),new ActionList( Cache.c1.ea33))}));
	attrs[2282].setExpr( new ExprTuple( new Expr[]{new VariableAttr(attrs[2277]),new ExprIsLocked(new VariableAttr(attrs[2276]))}));
	attrs[2282].setObserver( new AttrRef[]{attrs[2289],attrs[2288]});
	attrs[2283].setExpr( new ExprOrBool( new ExprIsLocked(new VariableAttr(attrs[2276])),new ExprIsLocked(new VariableAttr(attrs[2278]))));
	attrs[2285].setExpr( new VariableAttr(attrs[2185]));
	attrs[2286].setExpr( 0);
	// Base of the group paired with 2276: flags 2278 and 2279 read tuple 2292 from this group, and
	// flags 2288 and 2289 read tuple 2282.
	attrs[2286].setObserver( new AttrRef[]{attrs[2293],attrs[2289],attrs[2292],attrs[2287]});
	attrs[2287].setExpr( new VariableAttr(attrs[2286]));
	attrs[2287].setRestriction( new Restriction( new ExprIsLocked(new VariableAttr(attrs[2287])), new Expr[]{new ActionAssign(attrs[2286], new ExprOrBool( new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2286]))), new ExprOrBool( new VariableAttr(attrs[2287]), new ExprOrBool( new VariableAttr(attrs[2288]), ValueInt.New(0)))), false), new ActionAssign(attrs[2287], ValueInt.New(0), true)}));
	// Besides its own tuple 2292, the mirror notifies an AttrRefWithSelection built from four
	// integer literals, rather than an entry of attrs.
	attrs[2287].setObserver( new AttrRef[]{attrs[2292],new AttrRefWithSelection( 143, 40, 2, 7)});
	attrs[2288].setExpr( new ExprNot( new ExprEmpty( new ExprForall( new ExprFirst( new VariableLocal(0)), ValueInt.New(1), new ExprList( new Expr[]{new VariableAttr(attrs[2282])}),false))));
	attrs[2288].setObserver( new AttrRef[]{attrs[2293],attrs[2290]});
	attrs[2289].setExpr( new ExprNot( new ExprEmpty( new ExprForall( new ExprSecond( new VariableLocal(0)), ValueInt.New(1), new ExprList( new Expr[]{new VariableAttr(attrs[2282])}),false))));
	attrs[2289].setRestriction( new Restriction( new ExprAndBool( new VariableAttr(attrs[2289]), new ExprNot( new ExprIsLocked(new VariableAttr(attrs[2286])))), new Expr[]{new ActionAssign(attrs[2286], ValueInt.New(0), false)}));
	attrs[2290].setExpr( new VariableAttr(attrs[2288]));
	attrs[2290].setObserver( attrs[2291]);
	attrs[2291].setExpr( new VariableAttr(attrs[2290]));
	attrs[2291].setRestriction( new Restriction( new VariableAttr(attrs[2291]), new Expr[]{new ExprIf( new ExprIsLocked(new VariableAttr(attrs[2286])),new ActionList( new Expr[]{new ActionAssign(attrs[2286], ValueInt.New(0), false)}),new ActionList( Cache.c1.ea33))}));
	attrs[2292].setExpr( new ExprTuple( new Expr[]{new VariableAttr(attrs[2287]),new ExprIsLocked(new VariableAttr(attrs[2286]))}));
	attrs[2292].setObserver( new AttrRef[]{attrs[2279],attrs[2278]});
	attrs[2293].setExpr( new ExprOrBool( new ExprIsLocked(new VariableAttr(attrs[2286])),new ExprIsLocked(new VariableAttr(attrs[2288]))));
	attrs[2295].setExpr( ValueNothing.valueNothing);
	attrs[2296].setExpr( new VariableAttr(attrs[2185]));
	attrs[2298].setExpr( ValueNothing.valueNothing);
	// The restriction fires when 2298 has content and the external DateOk check returns false. It
	// then calls the external Msg function with three cached strings and clears 2298 back to
	// ValueNothing. An empty value skips the check because ExprAnythingIn fails.
	attrs[2298].setRestriction( new Restriction( new ExprAndBool( new ExprNot(new ExprExtFun("DateOk",Type.typeBool, new Expr[]{new VariableAttr(attrs[2298])},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attrs[2298]))), new Expr[]{new ExprExtFun("Msg",Type.typeBool, new Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign(attrs[2298], ValueNothing.valueNothing, false)}));
	// 2300, 2311, 2314, 2316 and 2327 each copy the mirror 2277. They are in its observer list, so
	// each one refreshes when 2277 changes.
	attrs[2300].setExpr( new VariableAttr(attrs[2277]));
	attrs[2301].setExpr( 0);
	// Standalone group based at 2301. Its flags read attrs[187] rather than a partner tuple, and
	// its exported tuple 2307 notifies 184 and 183.
	attrs[2301].setObserver( new AttrRef[]{attrs[2308],attrs[2304],attrs[2302],attrs[2307]});
	attrs[2302].setExpr( new VariableAttr(attrs[2301]));
	attrs[2302].setRestriction( new Restriction( new ExprIsLocked(new VariableAttr(attrs[2302])), new Expr[]{new ActionAssign(attrs[2301], new ExprOrBool( new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2301]))), new ExprOrBool( new VariableAttr(attrs[2302]), new ExprOrBool( new VariableAttr(attrs[2303]), ValueInt.New(0)))), false), new ActionAssign(attrs[2302], ValueInt.New(0), true)}));
	attrs[2302].setObserver( attrs[2307]);
	attrs[2303].setExpr( new ExprNot( new ExprEmpty( new ExprForall( new ExprFirst( new VariableLocal(0)), ValueInt.New(1), new ExprList( new Expr[]{new VariableAttr(attrs[187])}),false))));
	attrs[2303].setObserver( new AttrRef[]{attrs[2308],attrs[2305]});
	attrs[2304].setExpr( new ExprNot( new ExprEmpty( new ExprForall( new ExprSecond( new VariableLocal(0)), ValueInt.New(1), new ExprList( new Expr[]{new VariableAttr(attrs[187])}),false))));
	attrs[2304].setRestriction( new Restriction( new ExprAndBool( new VariableAttr(attrs[2304]), new ExprNot( new ExprIsLocked(new VariableAttr(attrs[2301])))), new Expr[]{new ActionAssign(attrs[2301], ValueInt.New(0), false)}));
	attrs[2305].setExpr( new VariableAttr(attrs[2303]));
	attrs[2305].setObserver( attrs[2306]);
	attrs[2306].setExpr( new VariableAttr(attrs[2305]));
	attrs[2306].setRestriction( new Restriction( new VariableAttr(attrs[2306]), new Expr[]{new ExprIf( new ExprIsLocked(new VariableAttr(attrs[2301])),new ActionList( new Expr[]{new ActionAssign(attrs[2301], ValueInt.New(0), false)}),new ActionList( Cache.c1.ea33))}));
	attrs[2307].setExpr( new ExprTuple( new Expr[]{new VariableAttr(attrs[2302]),new ExprIsLocked(new VariableAttr(attrs[2301]))}));
	attrs[2307].setObserver( new AttrRef[]{attrs[184],attrs[183]});
	attrs[2308].setExpr( new ExprOrBool( new ExprIsLocked(new VariableAttr(attrs[2301])),new ExprIsLocked(new VariableAttr(attrs[2303]))));
	// 2310 gets a fixed string held in Cache.c3 rather than an expression.
	attrs[2310].setExpr( Cache.c3.s1408);
	attrs[2311].setExpr( new VariableAttr(attrs[2277]));
	attrs[2313].setExpr( ValueNothing.valueNothing);
	attrs[2314].setExpr( new VariableAttr(attrs[2277]));
	attrs[2316].setExpr( new VariableAttr(attrs[2277]));
	attrs[2317].setExpr( 0);
	// Group based at 2317, reading attrs[199] through its flags. Its tuple 2323 goes to 196 and
	// 195.
	attrs[2317].setObserver( new AttrRef[]{attrs[2324],attrs[2320],attrs[2323],attrs[2318]});
	attrs[2318].setExpr( new VariableAttr(attrs[2317]));
	attrs[2318].setRestriction( new Restriction( new ExprIsLocked(new VariableAttr(attrs[2318])), new Expr[]{new ActionAssign(attrs[2317], new ExprOrBool( new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2317]))), new ExprOrBool( new VariableAttr(attrs[2318]), new ExprOrBool( new VariableAttr(attrs[2319]), ValueInt.New(0)))), false), new ActionAssign(attrs[2318], ValueInt.New(0), true)}));
	// Like mirror 2287, this mirror also notifies an AttrRefWithSelection. It differs from that
	// one only in the second argument.
	attrs[2318].setObserver( new AttrRef[]{attrs[2323],new AttrRefWithSelection( 143, 41, 2, 7)});
	attrs[2319].setExpr( new ExprNot( new ExprEmpty( new ExprForall( new ExprFirst( new VariableLocal(0)), ValueInt.New(1), new ExprList( new Expr[]{new VariableAttr(attrs[199])}),false))));
	attrs[2319].setObserver( new AttrRef[]{attrs[2324],attrs[2321]});
	attrs[2320].setExpr( new ExprNot( new ExprEmpty( new ExprForall( new ExprSecond( new VariableLocal(0)), ValueInt.New(1), new ExprList( new Expr[]{new VariableAttr(attrs[199])}),false))));
	attrs[2320].setRestriction( new Restriction( new ExprAndBool( new VariableAttr(attrs[2320]), new ExprNot( new ExprIsLocked(new VariableAttr(attrs[2317])))), new Expr[]{new ActionAssign(attrs[2317], ValueInt.New(0), false)}));
	attrs[2321].setExpr( new VariableAttr(attrs[2319]));
	attrs[2321].setObserver( attrs[2322]);
	attrs[2322].setExpr( new VariableAttr(attrs[2321]));
	attrs[2322].setRestriction( new Restriction( new VariableAttr(attrs[2322]), new Expr[]{new ExprIf( new ExprIsLocked(new VariableAttr(attrs[2317])),new ActionList( new Expr[]{new ActionAssign(attrs[2317], ValueInt.New(0), false)}),new ActionList( Cache.c1.ea33))}));
	attrs[2323].setExpr( new ExprTuple( new Expr[]{new VariableAttr(attrs[2318]),new ExprIsLocked(new VariableAttr(attrs[2317]))}));
	attrs[2323].setObserver( new AttrRef[]{attrs[196],attrs[195]});
	attrs[2324].setExpr( new ExprOrBool( new ExprIsLocked(new VariableAttr(attrs[2317])),new ExprIsLocked(new VariableAttr(attrs[2319]))));
	attrs[2326].setExpr( ValueNothing.valueNothing);
	attrs[2327].setExpr( new VariableAttr(attrs[2277]));
	attrs[2329].setExpr( ValueNothing.valueNothing);
	// 2330 copies attrs[194], and 2332 copies 2185.
	attrs[2330].setExpr( new VariableAttr(attrs[194]));
	attrs[2332].setExpr( new VariableAttr(attrs[2185]));
	attrs[2333].setExpr( 0);
	// Last group, based at 2333. Its flags read attrs[338], and its tuple 2339 notifies 335 and
	// 334.
	attrs[2333].setObserver( new AttrRef[]{attrs[2340],attrs[2336],attrs[2339],attrs[2334]});
	attrs[2334].setExpr( new VariableAttr(attrs[2333]));
	attrs[2334].setRestriction( new Restriction( new ExprIsLocked(new VariableAttr(attrs[2334])), new Expr[]{new ActionAssign(attrs[2333], new ExprOrBool( new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2333]))), new ExprOrBool( new VariableAttr(attrs[2334]), new ExprOrBool( new VariableAttr(attrs[2335]), ValueInt.New(0)))), false), new ActionAssign(attrs[2334], ValueInt.New(0), true)}));
	// This mirror notifies attributes 358, 355, 344 and 85 outside the group, as well as its own
	// tuple 2339.
	attrs[2334].setObserver( new AttrRef[]{attrs[358],attrs[355],attrs[344],attrs[2339],attrs[85]});
	attrs[2335].setExpr( new ExprNot( new ExprEmpty( new ExprForall( new ExprFirst( new VariableLocal(0)), ValueInt.New(1), new ExprList( new Expr[]{new VariableAttr(attrs[338])}),false))));
	attrs[2335].setObserver( new AttrRef[]{attrs[2340],attrs[2337]});
	attrs[2336].setExpr( new ExprNot( new ExprEmpty( new ExprForall( new ExprSecond( new VariableLocal(0)), ValueInt.New(1), new ExprList( new Expr[]{new VariableAttr(attrs[338])}),false))));
	attrs[2336].setRestriction( new Restriction( new ExprAndBool( new VariableAttr(attrs[2336]), new ExprNot( new ExprIsLocked(new VariableAttr(attrs[2333])))), new Expr[]{new ActionAssign(attrs[2333], ValueInt.New(0), false)}));
	attrs[2337].setExpr( new VariableAttr(attrs[2335]));
	attrs[2337].setObserver( attrs[2338]);
	attrs[2338].setExpr( new VariableAttr(attrs[2337]));
	attrs[2338].setRestriction( new Restriction( new VariableAttr(attrs[2338]), new Expr[]{new ExprIf( new ExprIsLocked(new VariableAttr(attrs[2333])),new ActionList( new Expr[]{new ActionAssign(attrs[2333], ValueInt.New(0), false)}),new ActionList( Cache.c1.ea33))}));
	attrs[2339].setExpr( new ExprTuple( new Expr[]{new VariableAttr(attrs[2334]),new ExprIsLocked(new VariableAttr(attrs[2333]))}));
	attrs[2339].setObserver( new AttrRef[]{attrs[335],attrs[334]});
	attrs[2340].setExpr( new ExprOrBool( new ExprIsLocked(new VariableAttr(attrs[2333])),new ExprIsLocked(new VariableAttr(attrs[2335]))));
	// subNode is not declared in this method. Its first two entries get the integer expressions 25
	// and 2340, and 2340 equals the index of the last attribute configured above.
	subNode[0].setExpr( 25);
	subNode[1].setExpr( 2340);
}
}
