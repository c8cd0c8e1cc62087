/*
 * Wires a run of form attributes into fixed-stride groups, giving each attribute a constant or an
 * expression tree through setExpr and linking it to the attributes that depend on it through
 * setObserver. Each group starts at an index k (2256, 2268, and so on up to 2460, a stride of 12)
 * and hangs off one head attribute between 1002 and 1046. In each group, k and k+1 through k+6 are
 * constants observed by the head, and k+7 is a flag observed by k+8. k+8 is an ExprIf that yields
 * a computed list or an empty ExprList, k+9 holds a bare integer, and k+10 wraps ExprNot around
 * ExprEmpty over k+8. Everything is reached through formRoot.attr, so that array must already hold
 * more than 2470 entries.
 */
using System;

using LandaRio.Delf.Base;

public partial class Page__BDKOLL__sid4 : Page
{
	/// <summary>
	/// Each setExpr or setObserver call targets one fixed slot, so calls on different indexes do
	/// not depend on each other's order. An expression can name an attribute whose own expression
	/// is set further down, as 2264 reads 2263, and 2266 reads 2264.
	/// </summary>
	private void anothermethod0()
	{
		// Every index below points into this one array, and C# throws IndexOutOfRangeException for
		// any index at or past its length. Adding a group therefore means checking that
		// formRoot.attr is large enough.
		Attr[] attrData = formRoot.attr;
		Section[] sectionData = formRoot.node;
        // These two lines close a group with the same tail shape as 2265/2266 below. 2253 gets a
        // bare integer, and 2254 negates ExprEmpty over 2252, so it follows the same rule as each
        // later k+10 slot.
        attrData[2253].setExpr(1670);
        attrData[2254].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrData[2252]))));
        // First group, head 1033, k = 2256. Only this first slot of each group passes its observer
        // as an AttrRef array; the following constants use the single-reference overload with the
        // same head.
        attrData[2256].setExpr(1);
        attrData[2256].setObserver(new AttrRef[]{attrData[1033]});
        attrData[2257].setExpr(1);
        attrData[2257].setObserver(attrData[1033]);
        // The Cache string constants differ from group to group in k+2 and k+4, while k+3 repeats
        // (s6479 in several groups). Editing one cached value changes it in every group that
        // shares it.
        attrData[2258].setExpr(Cache.c13.s6483);
        attrData[2258].setObserver(attrData[1033]);
        attrData[2259].setExpr(Cache.c13.s6479);
        attrData[2259].setObserver(attrData[1033]);
        attrData[2260].setExpr(Cache.c13.s6434);
        attrData[2260].setObserver(attrData[1033]);
        attrData[2261].setExpr(1);
        attrData[2261].setObserver(attrData[1033]);
        attrData[2262].setExpr(2);
        attrData[2262].setObserver(attrData[1033]);
        // The flag k+7 is observed only by k+8, matching the fact that k+8's ExprIf is the only
        // expression here that reads it. A change to the flag must reach k+8 so its list can be
        // rebuilt.
        attrData[2263].setExpr(1);
        attrData[2263].setObserver(attrData[2264]);
        // When the flag 2263 is set, the ExprForall builds a list over indexes drawn from
        // AttrRefWithIndex(188, 8, 1). Its predicate reads AttrRefWithIndex(188, 74, 7, local 0),
        // and local 0 is the same VariableLocal(0) passed as the loop variable. Otherwise the
        // result is an empty ExprList. The predicate and range use the same first argument, 188.
        // Most groups follow that rule; 2456 is the exception.
        attrData[2264].setExpr(new ExprIf(new VariableAttr(attrData[2263]), new ExprForall(new VariableAttr(new AttrRefWithIndex(188, 74, 7, new VariableLocal(0))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(188, 8, 1)), false), new ExprList()));
        // Two observers are registered because two attributes read 2264: 2266 through its
        // emptiness test, and the head 1033. Dropping 2266 from this array would leave its value
        // out of step when 2264 changes.
        attrData[2264].setObserver(new AttrRef[]{attrData[2266], attrData[1033]});
        attrData[2265].setExpr(1671);
        // k+10 is true exactly when k+8's list has at least one element, so it turns the list into
        // a single boolean. With the flag cleared, k+8 is the empty ExprList and this comes out
        // false.
        attrData[2266].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrData[2264]))));
        attrData[2268].setExpr(1);
        attrData[2268].setObserver(new AttrRef[]{attrData[1034]});
        attrData[2269].setExpr(1);
        attrData[2269].setObserver(attrData[1034]);
        attrData[2270].setExpr(Cache.c13.s6484);
        attrData[2270].setObserver(attrData[1034]);
        attrData[2271].setExpr(Cache.c13.s6479);
        attrData[2271].setObserver(attrData[1034]);
        attrData[2272].setExpr(Cache.c13.s6429);
        attrData[2272].setObserver(attrData[1034]);
        attrData[2273].setExpr(2);
        attrData[2273].setObserver(attrData[1034]);
        attrData[2274].setExpr(15);
        attrData[2274].setObserver(attrData[1034]);
        attrData[2275].setExpr(1);
        attrData[2275].setObserver(attrData[2276]);
        attrData[2276].setExpr(new ExprIf(new VariableAttr(attrData[2275]), new ExprForall(new VariableAttr(new AttrRefWithIndex(185, 106, 7, new VariableLocal(0))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(185, 8, 1)), false), new ExprList()));
        attrData[2276].setObserver(new AttrRef[]{attrData[2278], attrData[1034]});
        attrData[2277].setExpr(1673);
        attrData[2278].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrData[2276]))));
        attrData[2280].setExpr(1);
        attrData[2280].setObserver(new AttrRef[]{attrData[1035]});
        attrData[2281].setExpr(1);
        attrData[2281].setObserver(attrData[1035]);
        attrData[2282].setExpr(Cache.c13.s6485);
        attrData[2282].setObserver(attrData[1035]);
        attrData[2283].setExpr(Cache.c13.s6479);
        attrData[2283].setObserver(attrData[1035]);
        attrData[2284].setExpr(Cache.c13.s6436);
        attrData[2284].setObserver(attrData[1035]);
        attrData[2285].setExpr(2);
        attrData[2285].setObserver(attrData[1035]);
        attrData[2286].setExpr(15);
        attrData[2286].setObserver(attrData[1035]);
        attrData[2287].setExpr(1);
        attrData[2287].setObserver(attrData[2288]);
        attrData[2288].setExpr(new ExprIf(new VariableAttr(attrData[2287]), new ExprForall(new VariableAttr(new AttrRefWithIndex(186, 111, 7, new VariableLocal(0))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(186, 8, 1)), false), new ExprList()));
        attrData[2288].setObserver(new AttrRef[]{attrData[2290], attrData[1035]});
        attrData[2289].setExpr(1674);
        attrData[2290].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrData[2288]))));
        // Head 1041, k = 2292. Unlike the three groups before it, k+1 here is 0, and k+3 is
        // ValueString.valueString0 rather than a Cache entry.
        attrData[2292].setExpr(1);
        attrData[2292].setObserver(new AttrRef[]{attrData[1041]});
        attrData[2293].setExpr(0);
        attrData[2293].setObserver(attrData[1041]);
        attrData[2294].setExpr(Cache.c13.s6486);
        attrData[2294].setObserver(attrData[1041]);
        attrData[2295].setExpr(ValueString.valueString0);
        attrData[2295].setObserver(attrData[1041]);
        attrData[2296].setExpr(Cache.c13.s6450);
        attrData[2296].setObserver(attrData[1041]);
        attrData[2297].setExpr(4);
        attrData[2297].setObserver(attrData[1041]);
        attrData[2298].setExpr(39);
        attrData[2298].setObserver(attrData[1041]);
        attrData[2299].setExpr(1);
        attrData[2299].setObserver(attrData[2300]);
        // The predicate combines two conditions. It takes the OR of attributes 592 and 596 of 176
        // at index local 0, and ANDs that with NOT ExprAnythingIn on attribute 673 at the same
        // index. An index enters the list only when one of the first two holds and 673 fails
        // ExprAnythingIn.
        attrData[2300].setExpr(new ExprIf(new VariableAttr(attrData[2299]), new ExprForall(new ExprAndBool(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(176, 592, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(176, 596, 7, new VariableLocal(0)))), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(176, 673, 7, new VariableLocal(0)))))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(176, 8, 1)), false), new ExprList()));
        attrData[2300].setObserver(new AttrRef[]{attrData[2302], attrData[1041]});
        attrData[2301].setExpr(1688);
        attrData[2302].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrData[2300]))));
        // Heads 1036 to 1039 (k = 2304, 2316, 2328, 2340) all range over AttrRefWithIndex(183, 8,
        // 1). Their predicates read attributes 110, 111, 112 and 113 of 183 in that order, so each
        // group tests a different attribute over the same range.
        attrData[2304].setExpr(1);
        attrData[2304].setObserver(new AttrRef[]{attrData[1036]});
        attrData[2305].setExpr(1);
        attrData[2305].setObserver(attrData[1036]);
        attrData[2306].setExpr(Cache.c13.s6487);
        attrData[2306].setObserver(attrData[1036]);
        attrData[2307].setExpr(Cache.c13.s6479);
        attrData[2307].setObserver(attrData[1036]);
        attrData[2308].setExpr(Cache.c13.s6443);
        attrData[2308].setObserver(attrData[1036]);
        attrData[2309].setExpr(1);
        attrData[2309].setObserver(attrData[1036]);
        attrData[2310].setExpr(13);
        attrData[2310].setObserver(attrData[1036]);
        attrData[2311].setExpr(1);
        attrData[2311].setObserver(attrData[2312]);
        attrData[2312].setExpr(new ExprIf(new VariableAttr(attrData[2311]), new ExprForall(new VariableAttr(new AttrRefWithIndex(183, 110, 7, new VariableLocal(0))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(183, 8, 1)), false), new ExprList()));
        attrData[2312].setObserver(new AttrRef[]{attrData[2314], attrData[1036]});
        attrData[2313].setExpr(1676);
        attrData[2314].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrData[2312]))));
        attrData[2316].setExpr(1);
        attrData[2316].setObserver(new AttrRef[]{attrData[1037]});
        attrData[2317].setExpr(1);
        attrData[2317].setObserver(attrData[1037]);
        attrData[2318].setExpr(Cache.c13.s6488);
        attrData[2318].setObserver(attrData[1037]);
        attrData[2319].setExpr(Cache.c13.s6479);
        attrData[2319].setObserver(attrData[1037]);
        attrData[2320].setExpr(Cache.c13.s6443);
        attrData[2320].setObserver(attrData[1037]);
        attrData[2321].setExpr(2);
        attrData[2321].setObserver(attrData[1037]);
        attrData[2322].setExpr(11);
        attrData[2322].setObserver(attrData[1037]);
        attrData[2323].setExpr(1);
        attrData[2323].setObserver(attrData[2324]);
        attrData[2324].setExpr(new ExprIf(new VariableAttr(attrData[2323]), new ExprForall(new VariableAttr(new AttrRefWithIndex(183, 111, 7, new VariableLocal(0))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(183, 8, 1)), false), new ExprList()));
        attrData[2324].setObserver(new AttrRef[]{attrData[2326], attrData[1037]});
        attrData[2325].setExpr(1677);
        attrData[2326].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrData[2324]))));
        attrData[2328].setExpr(1);
        attrData[2328].setObserver(new AttrRef[]{attrData[1038]});
        attrData[2329].setExpr(1);
        attrData[2329].setObserver(attrData[1038]);
        attrData[2330].setExpr(Cache.c13.s6489);
        attrData[2330].setObserver(attrData[1038]);
        attrData[2331].setExpr(Cache.c13.s6479);
        attrData[2331].setObserver(attrData[1038]);
        attrData[2332].setExpr(Cache.c13.s6443);
        attrData[2332].setObserver(attrData[1038]);
        attrData[2333].setExpr(2);
        attrData[2333].setObserver(attrData[1038]);
        attrData[2334].setExpr(3);
        attrData[2334].setObserver(attrData[1038]);
        attrData[2335].setExpr(1);
        attrData[2335].setObserver(attrData[2336]);
        attrData[2336].setExpr(new ExprIf(new VariableAttr(attrData[2335]), new ExprForall(new VariableAttr(new AttrRefWithIndex(183, 112, 7, new VariableLocal(0))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(183, 8, 1)), false), new ExprList()));
        attrData[2336].setObserver(new AttrRef[]{attrData[2338], attrData[1038]});
        attrData[2337].setExpr(1678);
        attrData[2338].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrData[2336]))));
        attrData[2340].setExpr(1);
        attrData[2340].setObserver(new AttrRef[]{attrData[1039]});
        attrData[2341].setExpr(1);
        attrData[2341].setObserver(attrData[1039]);
        // 2342 reuses Cache.c13.s6489, the value 2330 set one group earlier. The two groups share
        // that entry rather than each having its own.
        attrData[2342].setExpr(Cache.c13.s6489);
        attrData[2342].setObserver(attrData[1039]);
        attrData[2343].setExpr(Cache.c13.s6479);
        attrData[2343].setObserver(attrData[1039]);
        attrData[2344].setExpr(Cache.c13.s6443);
        attrData[2344].setObserver(attrData[1039]);
        attrData[2345].setExpr(2);
        attrData[2345].setObserver(attrData[1039]);
        attrData[2346].setExpr(4);
        attrData[2346].setObserver(attrData[1039]);
        attrData[2347].setExpr(1);
        attrData[2347].setObserver(attrData[2348]);
        attrData[2348].setExpr(new ExprIf(new VariableAttr(attrData[2347]), new ExprForall(new VariableAttr(new AttrRefWithIndex(183, 113, 7, new VariableLocal(0))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(183, 8, 1)), false), new ExprList()));
        attrData[2348].setObserver(new AttrRef[]{attrData[2350], attrData[1039]});
        attrData[2349].setExpr(1679);
        attrData[2350].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrData[2348]))));
        // Head 1040, k = 2352. This ranges over AttrRefWithIndex(176, 8, 1) like the 1041 group,
        // but its predicate at 2360 reads only attribute 139.
        attrData[2352].setExpr(1);
        attrData[2352].setObserver(new AttrRef[]{attrData[1040]});
        attrData[2353].setExpr(0);
        attrData[2353].setObserver(attrData[1040]);
        attrData[2354].setExpr(Cache.c13.s6490);
        attrData[2354].setObserver(attrData[1040]);
        attrData[2355].setExpr(Cache.c13.s6491);
        attrData[2355].setObserver(attrData[1040]);
        attrData[2356].setExpr(Cache.c13.s6450);
        attrData[2356].setObserver(attrData[1040]);
        attrData[2357].setExpr(1);
        attrData[2357].setObserver(attrData[1040]);
        attrData[2358].setExpr(19);
        attrData[2358].setObserver(attrData[1040]);
        attrData[2359].setExpr(1);
        attrData[2359].setObserver(attrData[2360]);
        attrData[2360].setExpr(new ExprIf(new VariableAttr(attrData[2359]), new ExprForall(new VariableAttr(new AttrRefWithIndex(176, 139, 7, new VariableLocal(0))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(176, 8, 1)), false), new ExprList()));
        attrData[2360].setObserver(new AttrRef[]{attrData[2362], attrData[1040]});
        attrData[2361].setExpr(1680);
        attrData[2362].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrData[2360]))));
        attrData[2364].setExpr(1);
        attrData[2364].setObserver(new AttrRef[]{attrData[1042]});
        attrData[2365].setExpr(1);
        attrData[2365].setObserver(attrData[1042]);
        attrData[2366].setExpr(Cache.c13.s6492);
        attrData[2366].setObserver(attrData[1042]);
        attrData[2367].setExpr(Cache.c13.s6493);
        attrData[2367].setObserver(attrData[1042]);
        attrData[2368].setExpr(Cache.c13.s6494);
        attrData[2368].setObserver(attrData[1042]);
        attrData[2369].setExpr(1);
        attrData[2369].setObserver(attrData[1042]);
        attrData[2370].setExpr(35);
        attrData[2370].setObserver(attrData[1042]);
        attrData[2371].setExpr(1);
        attrData[2371].setObserver(attrData[2372]);
        // Both ExprAnythingIn tests must pass for the same index, on attributes 144 and 215 of 180
        // at local 0. For example, an index where 144 satisfies ExprAnythingIn but 215 does not is
        // left out of 2372's list.
        attrData[2372].setExpr(new ExprIf(new VariableAttr(attrData[2371]), new ExprForall(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(180, 144, 7, new VariableLocal(0)))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(180, 215, 7, new VariableLocal(0))))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(180, 8, 1)), false), new ExprList()));
        attrData[2372].setObserver(new AttrRef[]{attrData[2374], attrData[1042]});
        attrData[2373].setExpr(1692);
        attrData[2374].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrData[2372]))));
        attrData[2376].setExpr(1);
        attrData[2376].setObserver(new AttrRef[]{attrData[1043]});
        attrData[2377].setExpr(0);
        attrData[2377].setObserver(attrData[1043]);
        attrData[2378].setExpr(Cache.c13.s6495);
        attrData[2378].setObserver(attrData[1043]);
        attrData[2379].setExpr(ValueString.valueString0);
        attrData[2379].setObserver(attrData[1043]);
        attrData[2380].setExpr(Cache.c13.s6496);
        attrData[2380].setObserver(attrData[1043]);
        attrData[2381].setExpr(1);
        attrData[2381].setObserver(attrData[1043]);
        attrData[2382].setExpr(8);
        attrData[2382].setObserver(attrData[1043]);
        attrData[2383].setExpr(1);
        attrData[2383].setObserver(attrData[2384]);
        // Heads 1043 and 1044 range over AttrRefWithIndex(95, 8, 1) and test attributes 288 and
        // 289 respectively. Only these two groups use section 95 here.
        attrData[2384].setExpr(new ExprIf(new VariableAttr(attrData[2383]), new ExprForall(new VariableAttr(new AttrRefWithIndex(95, 288, 7, new VariableLocal(0))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(95, 8, 1)), false), new ExprList()));
        attrData[2384].setObserver(new AttrRef[]{attrData[2386], attrData[1043]});
        attrData[2385].setExpr(1729);
        attrData[2386].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrData[2384]))));
        attrData[2388].setExpr(1);
        attrData[2388].setObserver(new AttrRef[]{attrData[1044]});
        attrData[2389].setExpr(0);
        attrData[2389].setObserver(attrData[1044]);
        attrData[2390].setExpr(Cache.c13.s6497);
        attrData[2390].setObserver(attrData[1044]);
        attrData[2391].setExpr(Cache.c13.s6498);
        attrData[2391].setObserver(attrData[1044]);
        attrData[2392].setExpr(Cache.c13.s6496);
        attrData[2392].setObserver(attrData[1044]);
        attrData[2393].setExpr(1);
        attrData[2393].setObserver(attrData[1044]);
        attrData[2394].setExpr(10);
        attrData[2394].setObserver(attrData[1044]);
        attrData[2395].setExpr(1);
        attrData[2395].setObserver(attrData[2396]);
        attrData[2396].setExpr(new ExprIf(new VariableAttr(attrData[2395]), new ExprForall(new VariableAttr(new AttrRefWithIndex(95, 289, 7, new VariableLocal(0))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(95, 8, 1)), false), new ExprList()));
        attrData[2396].setObserver(new AttrRef[]{attrData[2398], attrData[1044]});
        attrData[2397].setExpr(1730);
        attrData[2398].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrData[2396]))));
        attrData[2400].setExpr(1);
        attrData[2400].setObserver(new AttrRef[]{attrData[1002]});
        attrData[2401].setExpr(0);
        attrData[2401].setObserver(attrData[1002]);
        attrData[2402].setExpr(Cache.c13.s6499);
        attrData[2402].setObserver(attrData[1002]);
        // From this group on, some constants come from Cache.c14 instead of c13, mixed within one
        // group (2402 is c13, 2403 and 2404 are c14).
        attrData[2403].setExpr(Cache.c14.s6500);
        attrData[2403].setObserver(attrData[1002]);
        attrData[2404].setExpr(Cache.c14.s6501);
        attrData[2404].setObserver(attrData[1002]);
        attrData[2405].setExpr(3);
        attrData[2405].setObserver(attrData[1002]);
        attrData[2406].setExpr(3);
        attrData[2406].setObserver(attrData[1002]);
        attrData[2407].setExpr(1);
        attrData[2407].setObserver(attrData[2408]);
        // An index passes only if attributes 196 and 198 of 105 both satisfy ExprAnythingIn, and
        // PosValue_463 applied to 196 minus 200 is greater than 198. Example: 196 = 10 and 200 = 4
        // give a difference of 6. That 6 goes to FunUserDef.PosValue_463, and ExprGtDouble
        // compares its result with the value of 198.
        attrData[2408].setExpr(new ExprIf(new VariableAttr(attrData[2407]), new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(105, 196, 7, new VariableLocal(0)))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(105, 198, 7, new VariableLocal(0))))), new ExprGtDouble(new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(105, 196, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(105, 200, 7, new VariableLocal(0))))), new VariableAttr(new AttrRefWithIndex(105, 198, 7, new VariableLocal(0))))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(105, 8, 1)), false), new ExprList()));
        attrData[2408].setObserver(new AttrRef[]{attrData[2410], attrData[1002]});
        attrData[2409].setExpr(1004);
        attrData[2410].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrData[2408]))));
        attrData[2412].setExpr(1);
        attrData[2412].setObserver(new AttrRef[]{attrData[1045]});
        attrData[2413].setExpr(0);
        attrData[2413].setObserver(attrData[1045]);
        attrData[2414].setExpr(Cache.c14.s6502);
        attrData[2414].setObserver(attrData[1045]);
        attrData[2415].setExpr(Cache.c14.s6503);
        attrData[2415].setObserver(attrData[1045]);
        // Head 1045, k = 2412. Here k+4 to k+6 are ValueNothing.valueNothing where other groups
        // use strings or integers, yet they stay registered as observed by 1045.
        attrData[2416].setExpr(ValueNothing.valueNothing);
        attrData[2416].setObserver(attrData[1045]);
        attrData[2417].setExpr(ValueNothing.valueNothing);
        attrData[2417].setObserver(attrData[1045]);
        attrData[2418].setExpr(ValueNothing.valueNothing);
        attrData[2418].setObserver(attrData[1045]);
        attrData[2419].setExpr(1);
        attrData[2419].setObserver(attrData[2420]);
        // This k+8 uses no ExprForall. A nested ExprIf yields ExprList(ValueInt.valueInt1) or an
        // empty list. Three things must hold: attribute 8 of 150 or of 197 is non-empty; ExprSum
        // of (150, 897) or (197, 289) is above valueInt0; and the two sums added together differ
        // from the sum of (187, 142) plus (188, 153). Example: 5 + 3 against 4 + 4 gives 8 against
        // 8, so ExprNeqDouble fails and the list is empty. Against 6 + 1 it gives 8 against 7, so
        // one element results.
        attrData[2420].setExpr(new ExprIf(new VariableAttr(attrData[2419]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(150, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(197, 8, 1))))), new ExprOrBool(new ExprGtDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 897, 1))), ValueInt.valueInt0), new ExprGtDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(197, 289, 1))), ValueInt.valueInt0))), new ExprNeqDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 897, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(197, 289, 1)))), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(187, 142, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(188, 153, 1)))))), new ExprList(ValueInt.valueInt1), new ExprList()), new ExprList()));
        attrData[2420].setObserver(new AttrRef[]{attrData[2422], attrData[1045]});
        attrData[2421].setExpr(493);
        // Since 2420 holds at most one element, this test is true exactly when every condition in
        // 2420's nested ExprIf held.
        attrData[2422].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrData[2420]))));
        attrData[2424].setExpr(1);
        attrData[2424].setObserver(new AttrRef[]{attrData[1046]});
        attrData[2425].setExpr(0);
        attrData[2425].setObserver(attrData[1046]);
        attrData[2426].setExpr(Cache.c14.s6504);
        attrData[2426].setObserver(attrData[1046]);
        attrData[2427].setExpr(Cache.c14.s6505);
        attrData[2427].setObserver(attrData[1046]);
        attrData[2428].setExpr(Cache.c13.s6432);
        attrData[2428].setObserver(attrData[1046]);
        attrData[2429].setExpr(1);
        attrData[2429].setObserver(attrData[1046]);
        attrData[2430].setExpr(13);
        attrData[2430].setObserver(attrData[1046]);
        attrData[2431].setExpr(1);
        attrData[2431].setObserver(attrData[2432]);
        // The arithmetic is nested left to right: ((174 − 183) − 93) − 84, then + 133, all read
        // from 187 at index local 0. The result must be below valueInt0, and attribute 135 must
        // fail ExprAnythingIn. Example: 100 − 40 − 30 − 20 + 5 = 15. Whether that index qualifies
        // depends on how 15 compares with valueInt0 in ExprLtDouble.
        attrData[2432].setExpr(new ExprIf(new VariableAttr(attrData[2431]), new ExprForall(new ExprAndBool(new ExprLtDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(187, 174, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(187, 183, 7, new VariableLocal(0)))), new VariableAttr(new AttrRefWithIndex(187, 93, 7, new VariableLocal(0)))), new VariableAttr(new AttrRefWithIndex(187, 84, 7, new VariableLocal(0)))), new VariableAttr(new AttrRefWithIndex(187, 133, 7, new VariableLocal(0)))), ValueInt.valueInt0), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(187, 135, 7, new VariableLocal(0)))))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(187, 8, 1)), false), new ExprList()));
        attrData[2432].setObserver(new AttrRef[]{attrData[2434], attrData[1046]});
        attrData[2433].setExpr(506);
        attrData[2434].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrData[2432]))));
        // Heads 1003 and 1004 (k = 2436, 2448) start with 0 in slot k, and their flags at k+7
        // (2443 and 2455) are also 0. ExprIf reads these flags at evaluation time.
        attrData[2436].setExpr(0);
        attrData[2436].setObserver(new AttrRef[]{attrData[1003]});
        attrData[2437].setExpr(1);
        attrData[2437].setObserver(attrData[1003]);
        attrData[2438].setExpr(Cache.c14.s6506);
        attrData[2438].setObserver(attrData[1003]);
        attrData[2439].setExpr(Cache.c14.s6507);
        attrData[2439].setObserver(attrData[1003]);
        attrData[2440].setExpr(Cache.c13.s6450);
        attrData[2440].setObserver(attrData[1003]);
        attrData[2441].setExpr(3);
        attrData[2441].setObserver(attrData[1003]);
        attrData[2442].setExpr(2);
        attrData[2442].setObserver(attrData[1003]);
        attrData[2443].setExpr(0);
        attrData[2443].setObserver(attrData[2444]);
        // Both branches of this ExprIf are empty ExprList instances. Whatever 2443 holds, 2444
        // yields an empty list, and 2446 is computed over that.
        attrData[2444].setExpr(new ExprIf(new VariableAttr(attrData[2443]), new ExprList(), new ExprList()));
        attrData[2444].setObserver(new AttrRef[]{attrData[2446], attrData[1003]});
        attrData[2445].setExpr(1061);
        attrData[2446].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrData[2444]))));
        attrData[2448].setExpr(0);
        attrData[2448].setObserver(new AttrRef[]{attrData[1004]});
        attrData[2449].setExpr(1);
        attrData[2449].setObserver(attrData[1004]);
        attrData[2450].setExpr(Cache.c14.s6508);
        attrData[2450].setObserver(attrData[1004]);
        attrData[2451].setExpr(Cache.c14.s6509);
        attrData[2451].setObserver(attrData[1004]);
        attrData[2452].setExpr(Cache.c1.s337);
        attrData[2452].setObserver(attrData[1004]);
        attrData[2453].setExpr(1);
        attrData[2453].setObserver(attrData[1004]);
        attrData[2454].setExpr(8);
        attrData[2454].setObserver(attrData[1004]);
        attrData[2455].setExpr(0);
        attrData[2455].setObserver(attrData[2456]);
        // The first conjunct reads AttrRefWithIndex(236, 35, 7, ValueInt.valueInt1), a fixed index
        // rather than local 0. It has the same value for every candidate from (27, 8, 1), so it
        // either admits or blocks all of them together.
        attrData[2456].setExpr(new ExprIf(new VariableAttr(attrData[2455]), new ExprForall(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(236, 35, 7, ValueInt.valueInt1)))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(27, 199, 7, new VariableLocal(0))))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(27, 8, 1)), false), new ExprList()));
        attrData[2456].setObserver(new AttrRef[]{attrData[2458], attrData[1004]});
        attrData[2457].setExpr(1062);
        attrData[2458].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrData[2456]))));
        // Head 1008, k = 2460. This is the last group set here, and the method's final numbered
        // statement writes its k+10 slot, 2470.
        attrData[2460].setExpr(1);
        attrData[2460].setObserver(new AttrRef[]{attrData[1008]});
        attrData[2461].setExpr(1);
        attrData[2461].setObserver(attrData[1008]);
        attrData[2462].setExpr(Cache.c14.s6510);
        attrData[2462].setObserver(attrData[1008]);
        attrData[2463].setExpr(Cache.c13.s6438);
        attrData[2463].setObserver(attrData[1008]);
        attrData[2464].setExpr(Cache.c13.s6450);
        attrData[2464].setObserver(attrData[1008]);
        attrData[2465].setExpr(1);
        attrData[2465].setObserver(attrData[1008]);
        attrData[2466].setExpr(2);
        attrData[2466].setObserver(attrData[1008]);
        attrData[2467].setExpr(1);
        attrData[2467].setObserver(attrData[2468]);
        // An index of 176 passes in one of two ways. Either attribute 233 fails ExprAnythingIn, or
        // the external function PnrOk, called by name with typeBool and argument list
        // Cache.c1.ta30, returns false for attribute 233 and attribute 236 is false. Renaming the
        // string "PnrOk" changes which external function is looked up.
        attrData[2468].setExpr(new ExprIf(new VariableAttr(attrData[2467]), new ExprForall(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(176, 233, 7, new VariableLocal(0))))), new ExprAndBool(new ExprNot(new ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new Expr[]{new VariableAttr(new AttrRefWithIndex(176, 233, 7, new VariableLocal(0)))}, Cache.c1.ta30)), new ExprNot(new VariableAttr(new AttrRefWithIndex(176, 236, 7, new VariableLocal(0)))))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(176, 8, 1)), false), new ExprList()));
        attrData[2468].setObserver(new AttrRef[]{attrData[2470], attrData[1008]});
        attrData[2469].setExpr(1184);
        // 2470 is also the index handed to subNode[1] right after this. That entry therefore
        // refers to the slot assigned here, and renumbering this group would require changing it
        // as well.
        attrData[2470].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrData[2468]))));
        ((Attr)subNode[0]).setExpr(1888);
        ((Attr)subNode[1]).setExpr(2470);
	}
}
