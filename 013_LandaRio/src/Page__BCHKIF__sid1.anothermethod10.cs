/*
 * Wires part of the page's form attribute graph by giving entries of formRoot.attr a defining
 * expression, a list of observers to notify and, in many cases, a restriction rule. Most of the
 * run repeats one eight-attribute group around a base X that starts at 0. In that group, X+1
 * mirrors X, X+2 and X+3 test another group's tuple, X+4 and X+5 mirror X+2, X+6 packs X+1 with
 * X's lock state, and X+7 reports whether X or X+2 is locked. Groups are cross-linked through
 * those tuples, and plain copy attributes sit between them. The method ends by giving two
 * sub-nodes constant expressions.
 */
using System;

using LandaRio.Delf.Base;

public partial class Page__BCHKIF__sid1 : LandaRio.Delf.Base.Page
{
#pragma warning disable 162
	/// <summary>
	/// Nothing is evaluated here; the method only attaches Expr, observer and Restriction objects
	/// to existing array elements, so every fixed index used below must already be a valid
	/// attribute of formRoot.attr.
	/// </summary>
	private void anothermethod10()
	{
		// attrs is the same array object as formRoot.attr, so every setExpr, setObserver and
		// setRestriction below changes the form's own attributes.
		Attr[] attrs = formRoot.attr;
		Section[] sections = formRoot.node;
		// Tail of the group based at 2208: 2212 mirrors 2210 (its X+2 test) and notifies 2213,
		// which mirrors 2212 in turn, so a change in 2210 reaches the restriction on 2213 in two
		// hops.
		attrs[2212].setExpr(new VariableAttr(attrs[2210]));
		attrs[2212].setObserver(attrs[2213]); // destination
		attrs[2213].setExpr(new VariableAttr(attrs[2212]));
		// When 2213 is true, the rule checks the lock on 2208: if it is locked, 2208 is assigned
		// 0, and otherwise the shared action list Cache.c1.ea33 runs instead. The same then/else
		// shape recurs on every X+5 attribute below.
		attrs[2213].setRestriction(new Restriction(new VariableAttr(attrs[2213]), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[2208])), new ActionList(new ActionAssign(attrs[2208], ValueInt.New(0), false))/* then */, new ActionList(Cache.c1.ea33)/* else */))); // destination
		// 2214 is the group's tuple of (2209's value, whether 2208 is locked). Its observers 2221
		// and 2220 belong to the next group, whose tests read it. That group's tuple 2224 is in
		// turn watched by 2211 and 2210, so the two groups are paired.
		attrs[2214].setExpr(new ExprTuple(new VariableAttr(attrs[2209]), new ExprIsLocked(new VariableAttr(attrs[2208]))));
		attrs[2214].setObserver(new Attr[] { attrs[2221], attrs[2220] });
		// True when either the base 2208 or its first test 2210 is locked.
		attrs[2215].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[2208])), new ExprIsLocked(new VariableAttr(attrs[2210]))));
		// Copies the value of 2186; the same copy is set on 2228, 2232, 2242 and 2253.
		attrs[2217].setExpr(new VariableAttr(attrs[2186])); /* text plainbox */
		// Base X of a full group at 2218, with an initial expression of 0.
		attrs[2218].setExpr(0);
		// Observers are attributes whose expressions read 2218: 2219 copies it, while 2221, 2224
		// and 2225 test its lock state.
		attrs[2218].setObserver(new Attr[] { attrs[2225], attrs[2221], attrs[2219], attrs[2224] });
		attrs[2219].setExpr(new VariableAttr(attrs[2218]));
		// Fires while 2219 is locked: 2218 is assigned (not locked 2218) OR 2219 OR 2220 OR 0, and
		// then 2219 is reset to 0 with the flag true. Trace: if 2218 is unlocked, the first term
		// is already true, so 2219 and 2220 do not matter. If 2218 is locked, the result is 2219
		// OR 2220, and the trailing 0 leaves the OR unchanged.
		attrs[2219].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[2219])), new ActionAssign(attrs[2218], (new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2218]))), new ExprOrBool(new VariableAttr(attrs[2219]), new ExprOrBool(new VariableAttr(attrs[2220]), ValueInt.New(0))))), false), new ActionAssign(attrs[2219], ValueInt.New(0), true))); // destination 
		// Only the tuple 2224 reads 2219 directly, so it is the sole observer.
		attrs[2219].setObserver(attrs[2224]);
		// 2220 is true when an ExprForall over a one-element list holding the tuple 2214 is not
		// empty. It uses ExprFirst of the element, which is the 2209 part of that tuple. 2221
		// below does the same with ExprSecond, the lock flag of 2208.
		attrs[2220].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrs[2214])), false)))); 
		attrs[2220].setObserver(new Attr[] { attrs[2225], attrs[2222] });
		attrs[2221].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrs[2214])), false)))); 
		// If 2221 is true while 2218 is not locked, 2218 is assigned 0. A locked 2218 is left
		// unchanged by this rule.
		attrs[2221].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[2221]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2218])))), new ActionAssign(attrs[2218], (ValueInt.New(0)), false)));
		// 2222 and 2223 form the same two-hop mirror of 2220 that 2212 and 2213 form for 2210.
		attrs[2222].setExpr(new VariableAttr(attrs[2220]));
		attrs[2222].setObserver(attrs[2223]); 
		attrs[2223].setExpr(new VariableAttr(attrs[2222]));
		// Same then/else rule as on 2213, here guarding 2218.
		attrs[2223].setRestriction(new Restriction(new VariableAttr(attrs[2223]), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[2218])), new ActionList(new ActionAssign(attrs[2218], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
		attrs[2224].setExpr(new ExprTuple(new VariableAttr(attrs[2219]), new ExprIsLocked(new VariableAttr(attrs[2218]))));
		// Watched by 2211 and 2210 of the 2208 group, which completes the pairing described at
		// 2214.
		attrs[2224].setObserver(new Attr[] { attrs[2211], attrs[2210] });
		// Lock summary for this group, built the same way as 2215.
		attrs[2225].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[2218])), new ExprIsLocked(new VariableAttr(attrs[2220]))));
		// Reference slots start as ValueNothing and get no observers or restrictions here; 2230,
		// 2252, 2265, 2288, 2303, 2306, 2319 and 2322 follow the same pattern.
		attrs[2227].setExpr(ValueNothing.valueNothing); /* reference */
		attrs[2228].setExpr(new VariableAttr(attrs[2186])); /* text plainbox */
		attrs[2230].setExpr(ValueNothing.valueNothing); /* reference */
		attrs[2232].setExpr(new VariableAttr(attrs[2186])); /* text plainbox */
		// Group based at 2233, laid out like the 2218 group with every offset shifted by 15.
		attrs[2233].setExpr(0);
		attrs[2233].setObserver(new Attr[] { attrs[2240], attrs[2239], attrs[2236], attrs[2234] });
		attrs[2234].setExpr(new VariableAttr(attrs[2233]));
		// Same lock-driven merge as at 2219: while 2234 is locked, 2233 becomes (not locked 2233)
		// OR 2234 OR 2235, and 2234 is then reset to 0.
		attrs[2234].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[2234])), new ActionAssign(attrs[2233], (new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2233]))), new ExprOrBool(new VariableAttr(attrs[2234]), new ExprOrBool(new VariableAttr(attrs[2235]), ValueInt.New(0))))), false), new ActionAssign(attrs[2234], ValueInt.New(0), true))); // destination 
		attrs[2234].setObserver(attrs[2239]);
		// This group's tests read tuple 2249 of the 2243 group, and this group's tuple 2239 is
		// watched by that group's tests 2246 and 2245.
		attrs[2235].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrs[2249])), false)))); 
		attrs[2235].setObserver(new Attr[] { attrs[2240], attrs[2237] });
		attrs[2236].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrs[2249])), false)))); 
		attrs[2236].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[2236]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2233])))), new ActionAssign(attrs[2233], (ValueInt.New(0)), false)));
		attrs[2237].setExpr(new VariableAttr(attrs[2235]));
		attrs[2237].setObserver(attrs[2238]); 
		attrs[2238].setExpr(new VariableAttr(attrs[2237]));
		// Guards 2233 with the same locked-then-0, else ea33 rule.
		attrs[2238].setRestriction(new Restriction(new VariableAttr(attrs[2238]), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[2233])), new ActionList(new ActionAssign(attrs[2233], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
		attrs[2239].setExpr(new ExprTuple(new VariableAttr(attrs[2234]), new ExprIsLocked(new VariableAttr(attrs[2233]))));
		attrs[2239].setObserver(new Attr[] { attrs[2246], attrs[2245] });
		attrs[2240].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[2233])), new ExprIsLocked(new VariableAttr(attrs[2235]))));
		attrs[2242].setExpr(new VariableAttr(attrs[2186])); /* text plainbox */
		// Group based at 2243, paired with the 2233 group through the tuples 2239 and 2249.
		attrs[2243].setExpr(0);
		attrs[2243].setObserver(new Attr[] { attrs[2250], attrs[2246], attrs[2244], attrs[2249] });
		attrs[2244].setExpr(new VariableAttr(attrs[2243]));
		attrs[2244].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[2244])), new ActionAssign(attrs[2243], (new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2243]))), new ExprOrBool(new VariableAttr(attrs[2244]), new ExprOrBool(new VariableAttr(attrs[2245]), ValueInt.New(0))))), false), new ActionAssign(attrs[2244], ValueInt.New(0), true))); // destination 
		attrs[2244].setObserver(attrs[2249]);
		attrs[2245].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrs[2239])), false)))); 
		attrs[2245].setObserver(new Attr[] { attrs[2250], attrs[2247] });
		attrs[2246].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrs[2239])), false)))); 
		// Clears 2243 to 0 only when 2246 holds and 2243 is unlocked.
		attrs[2246].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[2246]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2243])))), new ActionAssign(attrs[2243], (ValueInt.New(0)), false)));
		attrs[2247].setExpr(new VariableAttr(attrs[2245]));
		attrs[2247].setObserver(attrs[2248]); 
		attrs[2248].setExpr(new VariableAttr(attrs[2247]));
		attrs[2248].setRestriction(new Restriction(new VariableAttr(attrs[2248]), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[2243])), new ActionList(new ActionAssign(attrs[2243], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
		attrs[2249].setExpr(new ExprTuple(new VariableAttr(attrs[2244]), new ExprIsLocked(new VariableAttr(attrs[2243]))));
		attrs[2249].setObserver(new Attr[] { attrs[2236], attrs[2235] });
		attrs[2250].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[2243])), new ExprIsLocked(new VariableAttr(attrs[2245]))));
		attrs[2252].setExpr(ValueNothing.valueNothing); /* reference */
		attrs[2253].setExpr(new VariableAttr(attrs[2186])); /* text plainbox */
		// Copies the value in 2165, as do 2266, 2268, 2278, 2289 and 2325.
		attrs[2255].setExpr(new VariableAttr(attrs[2165]));  /* boxtreeref */
		// Group based at 2256. Its tests read attrs[174] and its tuple 2262 notifies 171 and 170,
		// so its partner lies outside this run.
		attrs[2256].setExpr(0);
		attrs[2256].setObserver(new Attr[] { attrs[2263], attrs[2259], attrs[2257], attrs[2262] });
		attrs[2257].setExpr(new VariableAttr(attrs[2256]));
		attrs[2257].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[2257])), new ActionAssign(attrs[2256], (new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2256]))), new ExprOrBool(new VariableAttr(attrs[2257]), new ExprOrBool(new VariableAttr(attrs[2258]), ValueInt.New(0))))), false), new ActionAssign(attrs[2257], ValueInt.New(0), true))); // destination 
		attrs[2257].setObserver(attrs[2262]);
		attrs[2258].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrs[174])), false)))); 
		attrs[2258].setObserver(new Attr[] { attrs[2263], attrs[2260] });
		attrs[2259].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrs[174])), false)))); 
		attrs[2259].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[2259]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2256])))), new ActionAssign(attrs[2256], (ValueInt.New(0)), false)));
		attrs[2260].setExpr(new VariableAttr(attrs[2258]));
		attrs[2260].setObserver(attrs[2261]); 
		attrs[2261].setExpr(new VariableAttr(attrs[2260]));
		// Same guard as on the other X+5 attributes, applied to 2256.
		attrs[2261].setRestriction(new Restriction(new VariableAttr(attrs[2261]), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[2256])), new ActionList(new ActionAssign(attrs[2256], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
		attrs[2262].setExpr(new ExprTuple(new VariableAttr(attrs[2257]), new ExprIsLocked(new VariableAttr(attrs[2256]))));
		attrs[2262].setObserver(new Attr[] { attrs[171], attrs[170] });
		attrs[2263].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[2256])), new ExprIsLocked(new VariableAttr(attrs[2258]))));
		attrs[2265].setExpr(ValueNothing.valueNothing); /* reference */
		attrs[2266].setExpr(new VariableAttr(attrs[2165]));  /* boxtreeref */
		attrs[2268].setExpr(new VariableAttr(attrs[2165])); /* boxtreeref */
		// Group based at 2269, paired with the 2279 group through the tuples 2275 and 2285.
		attrs[2269].setExpr(0);
		attrs[2269].setObserver(new Attr[] { attrs[2276], attrs[2275], attrs[2272], attrs[2270] });
		attrs[2270].setExpr(new VariableAttr(attrs[2269]));
		attrs[2270].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[2270])), new ActionAssign(attrs[2269], (new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2269]))), new ExprOrBool(new VariableAttr(attrs[2270]), new ExprOrBool(new VariableAttr(attrs[2271]), ValueInt.New(0))))), false), new ActionAssign(attrs[2270], ValueInt.New(0), true))); // destination 
		// Besides the tuple 2275, 2270 notifies the direct copies 2293, 2304, 2307, 2309 and 2320
		// set below, plus the attributes 191 and 179.
		attrs[2270].setObserver(new Attr[] { attrs[2320], attrs[2309], attrs[2307], attrs[2304], attrs[2293], attrs[2275], attrs[191], attrs[179] });
		attrs[2271].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrs[2285])), false)))); 
		attrs[2271].setObserver(new Attr[] { attrs[2276], attrs[2273] });
		attrs[2272].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrs[2285])), false)))); 
		attrs[2272].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[2272]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2269])))), new ActionAssign(attrs[2269], (ValueInt.New(0)), false)));
		attrs[2273].setExpr(new VariableAttr(attrs[2271]));
		attrs[2273].setObserver(attrs[2274]); 
		attrs[2274].setExpr(new VariableAttr(attrs[2273]));
		attrs[2274].setRestriction(new Restriction(new VariableAttr(attrs[2274]), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[2269])), new ActionList(new ActionAssign(attrs[2269], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
		attrs[2275].setExpr(new ExprTuple(new VariableAttr(attrs[2270]), new ExprIsLocked(new VariableAttr(attrs[2269]))));
		attrs[2275].setObserver(new Attr[] { attrs[2282], attrs[2281] });
		attrs[2276].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[2269])), new ExprIsLocked(new VariableAttr(attrs[2271]))));
		attrs[2278].setExpr(new VariableAttr(attrs[2165])); /* boxtreeref */
		// Group based at 2279, whose tests read 2275 from the 2269 group.
		attrs[2279].setExpr(0);
		attrs[2279].setObserver(new Attr[] { attrs[2286], attrs[2282], attrs[2285], attrs[2280] });
		attrs[2280].setExpr(new VariableAttr(attrs[2279]));
		attrs[2280].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[2280])), new ActionAssign(attrs[2279], (new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2279]))), new ExprOrBool(new VariableAttr(attrs[2280]), new ExprOrBool(new VariableAttr(attrs[2281]), ValueInt.New(0))))), false), new ActionAssign(attrs[2280], ValueInt.New(0), true))); // destination 
		// The observer list mixes a plain attribute with an AttrRefWithSelection, so it is typed
		// AttrRef[] rather than Attr[].
		attrs[2280].setObserver(new AttrRef[] { attrs[2285], new AttrRefWithSelection(142, 40, 2, 7) });
		attrs[2281].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrs[2275])), false)))); 
		attrs[2281].setObserver(new Attr[] { attrs[2286], attrs[2283] });
		attrs[2282].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrs[2275])), false)))); 
		attrs[2282].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[2282]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2279])))), new ActionAssign(attrs[2279], (ValueInt.New(0)), false)));
		attrs[2283].setExpr(new VariableAttr(attrs[2281]));
		attrs[2283].setObserver(attrs[2284]); 
		attrs[2284].setExpr(new VariableAttr(attrs[2283]));
		// Guards 2279 the same way 2274 guards 2269.
		attrs[2284].setRestriction(new Restriction(new VariableAttr(attrs[2284]), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[2279])), new ActionList(new ActionAssign(attrs[2279], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
		attrs[2285].setExpr(new ExprTuple(new VariableAttr(attrs[2280]), new ExprIsLocked(new VariableAttr(attrs[2279]))));
		attrs[2285].setObserver(new Attr[] { attrs[2272], attrs[2271] });
		attrs[2286].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[2279])), new ExprIsLocked(new VariableAttr(attrs[2281]))));
		attrs[2288].setExpr(ValueNothing.valueNothing); /* reference */
		attrs[2289].setExpr(new VariableAttr(attrs[2165])); /* boxtreeref */
		attrs[2291].setExpr(ValueNothing.valueNothing); /* reference */
		// Edit-mask check on 2291. When 2291 holds something and the external DateOk function
		// returns false for it, the external Msg function is called with three cached strings and
		// 2291 is reset to ValueNothing. An empty 2291 raises no message because the AND is false.
		attrs[2291].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool/* fdecl */, new Expr[] { new VariableAttr(attrs[2291]) }, Cache.c1.ta25 /* fdecllist */ )) /* edit mask */, new ExprAnythingIn(new VariableAttr(attrs[2291]))), new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool/* fdecl */, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29 /* edit mask */), new ActionAssign(attrs[2291], ValueNothing.valueNothing, false))); 
		attrs[2293].setExpr(new VariableAttr(attrs[2270]));
		// Group based at 2294; its tests read attrs[186] and its tuple 2300 notifies 183 and 182.
		attrs[2294].setExpr(0);
		attrs[2294].setObserver(new Attr[] { attrs[2301], attrs[2297], attrs[2295], attrs[2300] });
		attrs[2295].setExpr(new VariableAttr(attrs[2294]));
		attrs[2295].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[2295])), new ActionAssign(attrs[2294], (new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2294]))), new ExprOrBool(new VariableAttr(attrs[2295]), new ExprOrBool(new VariableAttr(attrs[2296]), ValueInt.New(0))))), false), new ActionAssign(attrs[2295], ValueInt.New(0), true))); // destination 
		attrs[2295].setObserver(attrs[2300]);
		attrs[2296].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrs[186])), false)))); 
		attrs[2296].setObserver(new Attr[] { attrs[2301], attrs[2298] });
		attrs[2297].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrs[186])), false)))); 
		attrs[2297].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[2297]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2294])))), new ActionAssign(attrs[2294], (ValueInt.New(0)), false)));
		attrs[2298].setExpr(new VariableAttr(attrs[2296]));
		attrs[2298].setObserver(attrs[2299]); 
		attrs[2299].setExpr(new VariableAttr(attrs[2298]));
		attrs[2299].setRestriction(new Restriction(new VariableAttr(attrs[2299]), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[2294])), new ActionList(new ActionAssign(attrs[2294], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
		attrs[2300].setExpr(new ExprTuple(new VariableAttr(attrs[2295]), new ExprIsLocked(new VariableAttr(attrs[2294]))));
		attrs[2300].setObserver(new Attr[] { attrs[183], attrs[182] });
		attrs[2301].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[2294])), new ExprIsLocked(new VariableAttr(attrs[2296]))));
		attrs[2303].setExpr(ValueNothing.valueNothing); /* reference */
		// 2304, 2307 and 2309 copy 2270 directly and are among the observers registered on 2270.
		attrs[2304].setExpr(new VariableAttr(attrs[2270]));
		attrs[2306].setExpr(ValueNothing.valueNothing); /* reference */
		attrs[2307].setExpr(new VariableAttr(attrs[2270]));
		attrs[2309].setExpr(new VariableAttr(attrs[2270]));
		// Group based at 2310, reading attrs[198] and notifying 195 and 194. Like 2280, its 2311
		// also notifies a selection reference.
		attrs[2310].setExpr(0);
		attrs[2310].setObserver(new Attr[] { attrs[2317], attrs[2313], attrs[2316], attrs[2311] });
		attrs[2311].setExpr(new VariableAttr(attrs[2310]));
		attrs[2311].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[2311])), new ActionAssign(attrs[2310], (new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2310]))), new ExprOrBool(new VariableAttr(attrs[2311]), new ExprOrBool(new VariableAttr(attrs[2312]), ValueInt.New(0))))), false), new ActionAssign(attrs[2311], ValueInt.New(0), true))); // destination 
		attrs[2311].setObserver(new AttrRef[] { attrs[2316], new AttrRefWithSelection(142, 41, 2, 7) });
		attrs[2312].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrs[198])), false)))); 
		attrs[2312].setObserver(new Attr[] { attrs[2317], attrs[2314] });
		attrs[2313].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrs[198])), false)))); 
		attrs[2313].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[2313]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2310])))), new ActionAssign(attrs[2310], (ValueInt.New(0)), false)));
		attrs[2314].setExpr(new VariableAttr(attrs[2312]));
		attrs[2314].setObserver(attrs[2315]); 
		attrs[2315].setExpr(new VariableAttr(attrs[2314]));
		attrs[2315].setRestriction(new Restriction(new VariableAttr(attrs[2315]), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[2310])), new ActionList(new ActionAssign(attrs[2310], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
		attrs[2316].setExpr(new ExprTuple(new VariableAttr(attrs[2311]), new ExprIsLocked(new VariableAttr(attrs[2310]))));
		attrs[2316].setObserver(new Attr[] { attrs[195], attrs[194] });
		attrs[2317].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[2310])), new ExprIsLocked(new VariableAttr(attrs[2312]))));
		attrs[2319].setExpr(ValueNothing.valueNothing); /* reference */
		attrs[2320].setExpr(new VariableAttr(attrs[2270]));
		attrs[2322].setExpr(ValueNothing.valueNothing); /* reference */
		// Copies attrs[193].
		attrs[2323].setExpr(new VariableAttr(attrs[193])); /* varenttreeref */
		attrs[2325].setExpr(new VariableAttr(attrs[2165])); /* boxtreeref */
		// Last full group, based at 2326, reading attrs[337] and notifying 334 and 333 through its
		// tuple.
		attrs[2326].setExpr(0);
		attrs[2326].setObserver(new Attr[] { attrs[2333], attrs[2329], attrs[2332], attrs[2327] });
		attrs[2327].setExpr(new VariableAttr(attrs[2326]));
		attrs[2327].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[2327])), new ActionAssign(attrs[2326], (new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2326]))), new ExprOrBool(new VariableAttr(attrs[2327]), new ExprOrBool(new VariableAttr(attrs[2328]), ValueInt.New(0))))), false), new ActionAssign(attrs[2327], ValueInt.New(0), true))); // destination 
		// 2327 notifies its own tuple 2332 and also 357, 354, 343 and 84 outside the group.
		attrs[2327].setObserver(new Attr[] { attrs[357], attrs[354], attrs[343], attrs[2332], attrs[84] });
		attrs[2328].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrs[337])), false)))); 
		attrs[2328].setObserver(new Attr[] { attrs[2333], attrs[2330] });
		attrs[2329].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrs[337])), false)))); 
		attrs[2329].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[2329]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[2326])))), new ActionAssign(attrs[2326], (ValueInt.New(0)), false)));
		attrs[2330].setExpr(new VariableAttr(attrs[2328]));
		attrs[2330].setObserver(attrs[2331]); 
		attrs[2331].setExpr(new VariableAttr(attrs[2330]));
		attrs[2331].setRestriction(new Restriction(new VariableAttr(attrs[2331]), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[2326])), new ActionList(new ActionAssign(attrs[2326], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
		attrs[2332].setExpr(new ExprTuple(new VariableAttr(attrs[2327]), new ExprIsLocked(new VariableAttr(attrs[2326]))));
		attrs[2332].setObserver(new Attr[] { attrs[334], attrs[333] });
		// Lock summary of the last group: true if 2326 or 2328 is locked.
		attrs[2333].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[2326])), new ExprIsLocked(new VariableAttr(attrs[2328]))));
		((LandaRio.Delf.Base.Attr)(object)subNode[0] /* __varenttreeref */).setExpr(25); /* varref table */
		((LandaRio.Delf.Base.Attr)(object)subNode[1] /* __boxtreeref */).setExpr(2333); /* boxref element */
	}
#pragma warning restore 162
}
