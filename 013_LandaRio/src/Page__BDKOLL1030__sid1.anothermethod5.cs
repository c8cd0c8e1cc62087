/*
 * Assigns expressions and constants to a long run of entries in formRoot.attr, then calls
 * anothermethod6. The entries form 33 groups spaced twelve slots apart, starting at v[2237]. In a
 * full group, slots k to k+6 get mostly constants or cached strings, k+7 gets 1 and guards the
 * rule at k+8, k+9 gets an integer, and k+10 negates ExprEmpty over the rule. Each setObserver
 * call links an attribute to the next one in that chain whose expression reads it: guard to rule,
 * and rule to flag. Every rule reads other attributes through AttrRefWithIndex and returns [1],
 * ValueNothing or an empty list.
 */
using LandaRio.Delf.Base;
public partial class Page__BDKOLL1030__sid1 : Page {
    /// <summary>
    /// Needs formRoot.attr to hold entries up to at least v[2631]. Indexing a shorter array throws
    /// IndexOutOfRangeException at the first slot past its end, and every setExpr made before that
    /// point stays in place.
    /// </summary>
    private void anothermethod5()
    {
              // v refers to the same array object as formRoot.attr, so each setExpr and
              // setObserver below acts on the form's own entries and not on a copy.
              Attr[] v = formRoot.attr;
              Section[] n = formRoot.node;

			// v[2234] and v[2235] are the integer and flag slots of the group whose rule sits at
			// v[2233]. The group layout used from v[2237] onward begins after them.
			v[2234].setExpr(1384);
			// Same flag shape each group below uses at its k+10 slot: true when v[2233]'s result
			// is not empty under ExprEmpty.
			v[2235].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(v[2233]))));
			// v[2237] opens the first group and is set to the constant 1; that group runs through
			// v[2247].
			v[2237].setExpr(1);

			v[2238].setExpr(1);
			// Slot k+2 takes a different Cache.c13 string in each group where it holds a plain
			// cached value. Slot k+4, two lines down, repeats Cache.c13.s6265 in every group.
			v[2239].setExpr(Cache.c13.s6463);
			// Slot k+3 holds ValueNothing in most groups. The groups at v[2381] and v[2489] build
			// s6477 + s6478 + s6479 there instead.
			v[2240].setExpr(ValueNothing.valueNothing);
			v[2241].setExpr(Cache.c13.s6265);
			v[2242].setExpr(8);
			v[2243].setExpr(365);
			// The guard at k+7 is the constant 1, so the rule at v[2245] takes its check branch. A
			// guard value the ExprIf treats as false would make the rule yield the empty ExprList
			// built from new Expr[0] instead.
			v[2244].setExpr(1);

			// Links v[2245] as observer of v[2244], and v[2245] is the expression that reads
			// v[2244]. The link made after the rule, v[2245] to v[2247], keeps the same read
			// order: guard, then rule, then flag.
			v[2244].setObserver(v[2245]);
			// Uses ExprZip to combine three indexed attributes into tuples, in the order 3153,
			// 3150, 3156, and passes them to ExprForall. The predicate is first == s171 and
			// (second == s171 or third == s171). Inside the predicate, VariableLocal(0) is one
			// tuple taken apart by ExprFirst, ExprSecond and ExprThird; after LocBind, the same
			// slot 0 holds the ExprForall result. The inner ExprIf maps a non-empty result to [1]
			// and an empty one to ValueNothing. For example, a tuple whose first and third fields
			// equal s171 passes, while one matching only in its first field fails.
			v[2245].setExpr(new ExprIf(
			new VariableAttr(v[2244]),
			new ExprLocBind(
				new LocBind(0,new ExprForall(
					new ExprAndBool(
						new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c1.s171),
						new ExprOrBool(
							new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c1.s171),
							new ExprEqqString(new ExprThird(new VariableLocal(0)),Cache.c1.s171))),
					ValueInt.New(1),
					new ExprZip(new Expr[]{
						new VariableAttr(new AttrRefWithIndex(13,3153,7,ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(13,3150,7,ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(13,3156,7,ValueInt.valueInt1))}),
					false)),
				new ExprIf(
					new ExprNot(new ExprEmpty(new VariableLocal(0))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					ValueNothing.valueNothing)),
			new ExprList(new Expr[0])));
			// Links the flag v[2247] to this rule. Every group from here on makes the same link
			// from its k+8 slot to its k+10 slot.
			v[2245].setObserver(v[2247]);
			// Slot k+9 gets a plain integer. The values vary from group to group and do not run in
			// order.
			v[2246].setExpr(1385);
			// The flag depends only on whether the rule's result is empty, not on its contents. A
			// [1] from the rule and any other non-empty value give the same flag.
			v[2247].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(v[2245]))));
			// v[2249] starts the next group, twelve slots after v[2237]. v[2248], which lies
			// between them, is not touched by this method.
			v[2249].setExpr(1);

			v[2250].setExpr(1);
			v[2251].setExpr(Cache.c13.s6464);
			v[2252].setExpr(ValueNothing.valueNothing);
			v[2253].setExpr(Cache.c13.s6265);
			v[2254].setExpr(8);
			v[2255].setExpr(137);
			v[2256].setExpr(1);

			v[2256].setObserver(v[2257]);
			// Same shape as v[2245), but over six zipped attributes with 3156 first. A tuple
			// passes when its first field equals s171 and at least one of the other five does. The
			// ExprOrBool chain nests to the right, so the second, third, fourth, fifth and sixth
			// fields are checked in that order.
			v[2257].setExpr(new ExprIf(
			new VariableAttr(v[2256]),
			new ExprLocBind(
				new LocBind(0,new ExprForall(
					new ExprAndBool(
						new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c1.s171),
						new ExprOrBool(
							new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c1.s171),
							new ExprOrBool(
								new ExprEqqString(new ExprThird(new VariableLocal(0)),Cache.c1.s171),
								new ExprOrBool(
									new ExprEqqString(new ExprFourth(new VariableLocal(0)),Cache.c1.s171),
									new ExprOrBool(
										new ExprEqqString(new ExprFifth(new VariableLocal(0)),Cache.c1.s171),
										new ExprEqqString(new ExprSixth(new VariableLocal(0)),Cache.c1.s171)))))),
					ValueInt.New(1),
					new ExprZip(new Expr[]{
						new VariableAttr(new AttrRefWithIndex(13,3156,7,ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(13,3147,7,ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(13,3150,7,ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(13,3153,7,ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(13,3159,7,ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(13,3162,7,ValueInt.valueInt1))}),
					false)),
				new ExprIf(
					new ExprNot(new ExprEmpty(new VariableLocal(0))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					ValueNothing.valueNothing)),
			new ExprList(new Expr[0])));
			v[2257].setObserver(v[2259]);
			v[2258].setExpr(1386);
			v[2259].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(v[2257]))));
			v[2261].setExpr(1);

			// Each following group repeats this layout and changes only the constants and the
			// attribute references inside its rule.
			v[2262].setExpr(1);
			v[2263].setExpr(Cache.c13.s6465);
			v[2264].setExpr(ValueNothing.valueNothing);
			v[2265].setExpr(Cache.c13.s6265);
			v[2266].setExpr(8);
			v[2267].setExpr(371);
			v[2268].setExpr(1);

			v[2268].setObserver(v[2269]);
			// Same three-field test as v[2245]; only the first zipped attribute changes, to 3159
			// here, while 3150 and 3156 stay second and third.
			v[2269].setExpr(new ExprIf(
			new VariableAttr(v[2268]),
			new ExprLocBind(
				new LocBind(0,new ExprForall(
					new ExprAndBool(
						new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c1.s171),
						new ExprOrBool(
							new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c1.s171),
							new ExprEqqString(new ExprThird(new VariableLocal(0)),Cache.c1.s171))),
					ValueInt.New(1),
					new ExprZip(new Expr[]{
						new VariableAttr(new AttrRefWithIndex(13,3159,7,ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(13,3150,7,ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(13,3156,7,ValueInt.valueInt1))}),
					false)),
				new ExprIf(
					new ExprNot(new ExprEmpty(new VariableLocal(0))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					ValueNothing.valueNothing)),
			new ExprList(new Expr[0])));
			v[2269].setObserver(v[2271]);
			v[2270].setExpr(1387);
			v[2271].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(v[2269]))));
			v[2273].setExpr(1);

			v[2274].setExpr(1);
			v[2275].setExpr(Cache.c13.s6466);
			v[2276].setExpr(ValueNothing.valueNothing);
			v[2277].setExpr(Cache.c13.s6265);
			v[2278].setExpr(8);
			v[2279].setExpr(372);
			v[2280].setExpr(1);

			v[2280].setObserver(v[2281]);
			// The same three-field test again, this time with 3162 in the first position, which is
			// the field that must equal s171.
			v[2281].setExpr(new ExprIf(
			new VariableAttr(v[2280]),
			new ExprLocBind(
				new LocBind(0,new ExprForall(
					new ExprAndBool(
						new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c1.s171),
						new ExprOrBool(
							new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c1.s171),
							new ExprEqqString(new ExprThird(new VariableLocal(0)),Cache.c1.s171))),
					ValueInt.New(1),
					new ExprZip(new Expr[]{
						new VariableAttr(new AttrRefWithIndex(13,3162,7,ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(13,3150,7,ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(13,3156,7,ValueInt.valueInt1))}),
					false)),
				new ExprIf(
					new ExprNot(new ExprEmpty(new VariableLocal(0))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					ValueNothing.valueNothing)),
			new ExprList(new Expr[0])));
			v[2281].setObserver(v[2283]);
			v[2282].setExpr(1388);
			v[2283].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(v[2281]))));
			v[2285].setExpr(1);

			v[2286].setExpr(1);
			v[2287].setExpr(Cache.c13.s6467);
			v[2288].setExpr(ValueNothing.valueNothing);
			v[2289].setExpr(Cache.c13.s6265);
			v[2290].setExpr(8);
			v[2291].setExpr(558);
			v[2292].setExpr(1);

			v[2292].setObserver(v[2293]);
			// Two-column test. A zipped pair passes when its first field, from attribute 3219, is
			// non-empty and its second, from 3208, is empty, written as ExprNot over ExprNotEmpty.
			// For example, first filled and second blank passes; both filled fails, and so does a
			// blank first field whatever the second holds.
			v[2293].setExpr(new ExprIf(
			new VariableAttr(v[2292]),
			new ExprLocBind(
				new LocBind(0,new ExprForall(
					new ExprAndBool(
						new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
						new ExprNot(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))))),
					ValueInt.New(1),
					new ExprZip(new Expr[]{
						new VariableAttr(new AttrRefWithIndex(13,3219,7,ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(13,3208,7,ValueInt.valueInt1))}),
					false)),
				new ExprIf(
					new ExprNot(new ExprEmpty(new VariableLocal(0))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					ValueNothing.valueNothing)),
			new ExprList(new Expr[0])));
			v[2293].setObserver(v[2295]);
			v[2294].setExpr(1389);
			v[2295].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(v[2293]))));
			v[2297].setExpr(1);

			v[2298].setExpr(1);
			v[2299].setExpr(Cache.c13.s6468);
			v[2300].setExpr(ValueNothing.valueNothing);
			v[2301].setExpr(Cache.c13.s6265);
			// This group sets 1 at k+5, where the groups above set 8. The slot takes a plain
			// integer with no rule shared between groups.
			v[2302].setExpr(1);
			v[2303].setExpr(70);
			v[2304].setExpr(1);

			v[2304].setObserver(v[2305]);
			// Uses no zip and no local binding; the check reads three indexed attributes directly
			// as booleans. It yields [1] when (13,590) or (13,595) is true and (135,134) is false.
			// For example, 590 true together with 134 true gives ValueNothing.
			v[2305].setExpr(new ExprIf(
			new VariableAttr(v[2304]),
			new ExprIf(
				new ExprAndBool(
					new ExprOrBool(
						new VariableAttr(new AttrRefWithIndex(13,590,7,ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(13,595,7,ValueInt.valueInt1))),
					new ExprNot(
						new VariableAttr(new AttrRefWithIndex(135,134,7,ValueInt.valueInt1)))),
				new ExprList(new Expr[]{ValueInt.valueInt1}),
				ValueNothing.valueNothing),
			new ExprList(new Expr[0])));
			v[2305].setObserver(v[2307]);
			v[2306].setExpr(1389);
			v[2307].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(v[2305]))));
			v[2309].setExpr(1);

			v[2310].setExpr(1);
			v[2311].setExpr(Cache.c13.s6469);
			v[2312].setExpr(ValueNothing.valueNothing);
			v[2313].setExpr(Cache.c13.s6265);
			v[2314].setExpr(5);
			v[2315].setExpr(21);
			v[2316].setExpr(1);

			v[2316].setObserver(v[2317]);
			// Same first-filled, second-empty test as v[2293], applied to the pair 1869 and 1862.
			v[2317].setExpr(new ExprIf(
			new VariableAttr(v[2316]),
			new ExprLocBind(
				new LocBind(0,new ExprForall(
					new ExprAndBool(
						new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
						new ExprNot(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))))),
					ValueInt.New(1),
					new ExprZip(new Expr[]{
						new VariableAttr(new AttrRefWithIndex(13,1869,7,ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(13,1862,7,ValueInt.valueInt1))}),
					false)),
				new ExprIf(
					new ExprNot(new ExprEmpty(new VariableLocal(0))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					ValueNothing.valueNothing)),
			new ExprList(new Expr[0])));
			v[2317].setObserver(v[2319]);
			v[2318].setExpr(1392);
			v[2319].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(v[2317]))));
			v[2321].setExpr(1);

			v[2322].setExpr(1);
			// Builds the k+2 string from three parts: Cache.c13.s6470, then the year of
			// Cache.c1.f91 converted by ExprInt2String, then Cache.c13.s6471. This is the one
			// group in the method where that slot is computed.
			v[2323].setExpr(new ExprAddString(new ExprAddString(Cache.c13.s6470,new ExprInt2String(new ExprYear(Cache.c1.f91))),Cache.c13.s6471));
			v[2324].setExpr(ValueNothing.valueNothing);
			v[2325].setExpr(Cache.c13.s6265);
			v[2326].setExpr(7);
			// Slot k+6 is also computed here: the first non-empty of three indexed attributes
			// picks the value. If 2452 is non-empty it gives valueInt1; otherwise 2500 non-empty
			// gives valueInt3; otherwise 2467 non-empty gives Cache.c2.i582. With all three empty
			// it falls back to valueInt1. For example, 2452 empty and 2500 filled yields valueInt3
			// even when 2467 is also filled.
			v[2327].setExpr(new ExprIf(
			new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(13,2452,7,ValueInt.valueInt1))),
			ValueInt.valueInt1,
			new ExprIf(
				new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(13,2500,7,ValueInt.valueInt1))),
				ValueInt.valueInt3,
				new ExprIf(
					new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(13,2467,7,ValueInt.valueInt1))),
					Cache.c2.i582,
					ValueInt.valueInt1))));
			v[2328].setExpr(1);

			v[2328].setObserver(v[2329]);
			// Reads the same three attributes as v[2327]. It yields [1] when at least one of 2452,
			// 2500 and 2467 is non-empty and AttrRefWithIndex(71,21,1), the only three-argument
			// reference in this method, is empty. So whenever v[2327] chose through a filled
			// attribute rather than its fallback, the first half of this check holds.
			v[2329].setExpr(new ExprIf(
			new VariableAttr(v[2328]),
			new ExprIf(
				new ExprAndBool(
					new ExprOrBool(
						new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(13,2452,7,ValueInt.valueInt1))),
						new ExprOrBool(
							new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(13,2500,7,ValueInt.valueInt1))),
							new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(13,2467,7,ValueInt.valueInt1))))),
					new ExprEmpty(new VariableAttr(new AttrRefWithIndex(71,21,1)))),
				new ExprList(new Expr[]{ValueInt.valueInt1}),
				ValueNothing.valueNothing),
			new ExprList(new Expr[0])));
			v[2329].setObserver(v[2331]);
			v[2330].setExpr(1393);
			v[2331].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(v[2329]))));
			v[2333].setExpr(1);

			v[2334].setExpr(1);
			v[2335].setExpr(Cache.c13.s6472);
			v[2336].setExpr(ValueNothing.valueNothing);
			v[2337].setExpr(Cache.c13.s6265);
			v[2338].setExpr(13);
			v[2339].setExpr(11);
			v[2340].setExpr(1);

			v[2340].setObserver(v[2341]);
			// Pair test as at v[2293]: attribute 8566 must be filled and 8557 must be empty in the
			// same zipped position.
			v[2341].setExpr(new ExprIf(
			new VariableAttr(v[2340]),
			new ExprLocBind(
				new LocBind(0,new ExprForall(
					new ExprAndBool(
						new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
						new ExprNot(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))))),
					ValueInt.New(1),
					new ExprZip(new Expr[]{
						new VariableAttr(new AttrRefWithIndex(13,8566,7,ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(13,8557,7,ValueInt.valueInt1))}),
					false)),
				new ExprIf(
					new ExprNot(new ExprEmpty(new VariableLocal(0))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					ValueNothing.valueNothing)),
			new ExprList(new Expr[0])));
			v[2341].setObserver(v[2343]);
			v[2342].setExpr(1394);
			v[2343].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(v[2341]))));
			v[2345].setExpr(1);

			v[2346].setExpr(1);
			v[2347].setExpr(Cache.c13.s6473);
			v[2348].setExpr(ValueNothing.valueNothing);
			v[2349].setExpr(Cache.c13.s6265);
			v[2350].setExpr(13);
			v[2351].setExpr(4);
			v[2352].setExpr(1);

			v[2352].setObserver(v[2353]);
			// Same pair test on 8525 (filled) and 8516 (empty). The flag at v[2355] follows its
			// result.
			v[2353].setExpr(new ExprIf(
			new VariableAttr(v[2352]),
			new ExprLocBind(
				new LocBind(0,new ExprForall(
					new ExprAndBool(
						new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
						new ExprNot(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))))),
					ValueInt.New(1),
					new ExprZip(new Expr[]{
						new VariableAttr(new AttrRefWithIndex(13,8525,7,ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(13,8516,7,ValueInt.valueInt1))}),
					false)),
				new ExprIf(
					new ExprNot(new ExprEmpty(new VariableLocal(0))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					ValueNothing.valueNothing)),
			new ExprList(new Expr[0])));
			v[2353].setObserver(v[2355]);
			v[2354].setExpr(1395);
			v[2355].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(v[2353]))));
			v[2357].setExpr(1);

			v[2358].setExpr(1);
			v[2359].setExpr(Cache.c13.s6474);
			v[2360].setExpr(ValueNothing.valueNothing);
			v[2361].setExpr(Cache.c13.s6265);
			v[2362].setExpr(1);
			v[2363].setExpr(35);
			v[2364].setExpr(1);

			v[2364].setObserver(v[2365]);
			// Direct check on single values: yields [1] when attribute 488 equals Cache.c1.s171
			// under ExprEqqString and attribute 508, read as a boolean, is false.
			v[2365].setExpr(new ExprIf(
			new VariableAttr(v[2364]),
			new ExprIf(
				new ExprAndBool(
					new ExprEqqString(new VariableAttr(new AttrRefWithIndex(13,488,7,ValueInt.valueInt1)),Cache.c1.s171),
					new ExprNot(new VariableAttr(new AttrRefWithIndex(13,508,7,ValueInt.valueInt1)))),
				new ExprList(new Expr[]{ValueInt.valueInt1}),
				ValueNothing.valueNothing),
			new ExprList(new Expr[0])));
			v[2365].setObserver(v[2367]);
			v[2366].setExpr(1396);
			v[2367].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(v[2365]))));
			v[2369].setExpr(1);

			v[2370].setExpr(1);
			v[2371].setExpr(Cache.c13.s6475);
			v[2372].setExpr(ValueNothing.valueNothing);
			v[2373].setExpr(Cache.c13.s6265);
			v[2374].setExpr(9);
			v[2375].setExpr(553);
			v[2376].setExpr(1);

			v[2376].setObserver(v[2377]);
			// Binds three locals; going by the slot numbers that the expressions read, they are
			// bound in array order. Slot 0 gets (113,1211), slot 1 gets attribute 5605 turned into
			// text by ExprAny2String, and slot 2 gets the ExprForall result over the items in slot
			// 0. An item passes when it is non-empty and FunUserDef.Pos_149 returns an empty
			// result when called with the item (converted by ExprDouble2String) and the slot-1
			// text. Inside the predicate, VariableLocal(2) is the current item; in the body it is
			// the ExprForall result, which becomes [1] when non-empty.
			v[2377].setExpr(new ExprIf(
			new VariableAttr(v[2376]),
			new ExprLocBind(
				new LocBind[]{
					new LocBind(0,new VariableAttr(new AttrRefWithIndex(113,1211,7,ValueInt.valueInt1))),
					new LocBind(0,new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13,5605,7,ValueInt.valueInt1)))),
					new LocBind(0,new ExprForall(
						new ExprAndBool(
							new ExprNotEmpty(new VariableLocal(2)),
							new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149,new Expr[]{
								new ExprDouble2String(new VariableLocal(2)),
								new VariableLocal(1)})))),
						ValueInt.New(1),
						new VariableLocal(0),
						false))},
				new ExprIf(
					new ExprNot(new ExprEmpty(new VariableLocal(2))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					ValueNothing.valueNothing)),
			new ExprList(new Expr[0])));
			v[2377].setObserver(v[2379]);
			v[2378].setExpr(1463);
			v[2379].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(v[2377]))));
			v[2381].setExpr(1);

			v[2382].setExpr(1);
			v[2383].setExpr(Cache.c13.s6476);
			// Same three-part concatenation that v[2492] puts in its k+3 slot. ExprAddString nests
			// to the left, so s6477 and s6478 are joined first and s6479 is appended last.
			v[2384].setExpr(new ExprAddString(new ExprAddString(Cache.c13.s6477,Cache.c13.s6478),Cache.c13.s6479));
			v[2385].setExpr(Cache.c13.s6265);
			v[2386].setExpr(11);
			v[2387].setExpr(257);
			v[2388].setExpr(1);

			v[2388].setObserver(v[2389]);
			// Yields [1] when any of attributes 31, 37 and 35 under the first argument 10 is
			// non-empty and neither 8236 nor 8247 is. For example, 37 filled with 8247 also filled
			// gives ValueNothing, because the ExprNot over the second ExprOrBool evaluates to
			// false.
			v[2389].setExpr(new ExprIf(
			new VariableAttr(v[2388]),
			new ExprIf(
				new ExprAndBool(
					new ExprOrBool(
						new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(10,31,7,ValueInt.valueInt1))),
						new ExprOrBool(
							new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(10,37,7,ValueInt.valueInt1))),
							new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(10,35,7,ValueInt.valueInt1))))),
					new ExprNot(
						new ExprOrBool(
							new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(13,8236,7,ValueInt.valueInt1))),
							new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(13,8247,7,ValueInt.valueInt1)))))),
				new ExprList(new Expr[]{ValueInt.valueInt1}),
				ValueNothing.valueNothing),
			new ExprList(new Expr[0])));
			v[2389].setObserver(v[2391]);
			v[2390].setExpr(1402);
			v[2391].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(v[2389]))));
			v[2393].setExpr(1);

			v[2394].setExpr(1);
			v[2395].setExpr(Cache.c13.s6480);
			v[2396].setExpr(ValueNothing.valueNothing);
			v[2397].setExpr(Cache.c13.s6265);
			v[2398].setExpr(4);
			v[2399].setExpr(145);
			v[2400].setExpr(1);

			v[2400].setObserver(v[2401]);
			// Same three-binding pattern as v[2377], with slot 0 from (108,295) and slot 1 from
			// attribute 1450. The groups through v[2437] change only these two references.
			v[2401].setExpr(new ExprIf(
			new VariableAttr(v[2400]),
			new ExprLocBind(
				new LocBind[]{
					new LocBind(0,new VariableAttr(new AttrRefWithIndex(108,295,7,ValueInt.valueInt1))),
					new LocBind(0,new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13,1450,7,ValueInt.valueInt1)))),
					new LocBind(0,new ExprForall(
						new ExprAndBool(
							new ExprNotEmpty(new VariableLocal(2)),
							new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149,new Expr[]{
								new ExprDouble2String(new VariableLocal(2)),
								new VariableLocal(1)})))),
						ValueInt.New(1),
						new VariableLocal(0),
						false))},
				new ExprIf(
					new ExprNot(new ExprEmpty(new VariableLocal(2))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					ValueNothing.valueNothing)),
			new ExprList(new Expr[0])));
			v[2401].setObserver(v[2403]);
			v[2402].setExpr(1419);
			v[2403].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(v[2401]))));
			v[2405].setExpr(1);

			v[2406].setExpr(1);
			v[2407].setExpr(Cache.c13.s6481);
			v[2408].setExpr(ValueNothing.valueNothing);
			v[2409].setExpr(Cache.c13.s6265);
			v[2410].setExpr(4);
			v[2411].setExpr(123);
			v[2412].setExpr(1);

			v[2412].setObserver(v[2413]);
			// Slot 0 here is (108,367) and slot 1 is attribute 1485; the predicate and the body
			// are unchanged from v[2401].
			v[2413].setExpr(new ExprIf(
			new VariableAttr(v[2412]),
			new ExprLocBind(
				new LocBind[]{
					new LocBind(0,new VariableAttr(new AttrRefWithIndex(108,367,7,ValueInt.valueInt1))),
					new LocBind(0,new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13,1485,7,ValueInt.valueInt1)))),
					new LocBind(0,new ExprForall(
						new ExprAndBool(
							new ExprNotEmpty(new VariableLocal(2)),
							new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149,new Expr[]{
								new ExprDouble2String(new VariableLocal(2)),
								new VariableLocal(1)})))),
						ValueInt.New(1),
						new VariableLocal(0),
						false))},
				new ExprIf(
					new ExprNot(new ExprEmpty(new VariableLocal(2))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					ValueNothing.valueNothing)),
			new ExprList(new Expr[0])));
			v[2413].setObserver(v[2415]);
			v[2414].setExpr(1421);
			v[2415].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(v[2413]))));
			v[2417].setExpr(1);

			v[2418].setExpr(1);
			v[2419].setExpr(Cache.c13.s6482);
			v[2420].setExpr(ValueNothing.valueNothing);
			v[2421].setExpr(Cache.c13.s6265);
			v[2422].setExpr(4);
			v[2423].setExpr(159);
			v[2424].setExpr(1);

			v[2424].setObserver(v[2425]);
			v[2425].setExpr(new ExprIf(
			new VariableAttr(v[2424]),
			new ExprLocBind(
				new LocBind[]{
					new LocBind(0,new VariableAttr(new AttrRefWithIndex(108,409,7,ValueInt.valueInt1))),
					new LocBind(0,new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13,1530,7,ValueInt.valueInt1)))),
					new LocBind(0,new ExprForall(
						new ExprAndBool(
							new ExprNotEmpty(new VariableLocal(2)),
							new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149,new Expr[]{
								new ExprDouble2String(new VariableLocal(2)),
								new VariableLocal(1)})))),
						ValueInt.New(1),
						new VariableLocal(0),
						false))},
				new ExprIf(
					new ExprNot(new ExprEmpty(new VariableLocal(2))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					ValueNothing.valueNothing)),
			new ExprList(new Expr[0])));
			v[2425].setObserver(v[2427]);
			v[2426].setExpr(1422);
			v[2427].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(v[2425]))));
			v[2429].setExpr(1);

			v[2430].setExpr(1);
			v[2431].setExpr(Cache.c13.s6483);
			v[2432].setExpr(ValueNothing.valueNothing);
			v[2433].setExpr(Cache.c13.s6265);
			v[2434].setExpr(4);
			v[2435].setExpr(174);
			v[2436].setExpr(1);

			v[2436].setObserver(v[2437]);
			v[2437].setExpr(new ExprIf(
			new VariableAttr(v[2436]),
			new ExprLocBind(
				new LocBind[]{
					new LocBind(0,new VariableAttr(new AttrRefWithIndex(108,443,7,ValueInt.valueInt1))),
					new LocBind(0,new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13,1174,7,ValueInt.valueInt1)))),
					new LocBind(0,new ExprForall(
						new ExprAndBool(
							new ExprNotEmpty(new VariableLocal(2)),
							new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149,new Expr[]{
								new ExprDouble2String(new VariableLocal(2)),
								new VariableLocal(1)})))),
						ValueInt.New(1),
						new VariableLocal(0),
						false))},
				new ExprIf(
					new ExprNot(new ExprEmpty(new VariableLocal(2))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					ValueNothing.valueNothing)),
			new ExprList(new Expr[0])));
			v[2437].setObserver(v[2439]);
			v[2438].setExpr(1423);
			v[2439].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(v[2437]))));
			v[2441].setExpr(1);

			v[2442].setExpr(1);
			v[2443].setExpr(Cache.c13.s6484);
			v[2444].setExpr(ValueNothing.valueNothing);
			v[2445].setExpr(Cache.c13.s6265);
			v[2446].setExpr(9);
			v[2447].setExpr(187);
			v[2448].setExpr(1);

			v[2448].setObserver(v[2449]);
			// The v[2377] pattern continues, with slot 0 from the 113 references (113,932) and
			// attribute 4646. v[2461] and v[2473] step on to (113,964)/4678 and (113,1004)/4722.
			v[2449].setExpr(new ExprIf(
			new VariableAttr(v[2448]),
			new ExprLocBind(
				new LocBind[]{
					new LocBind(0,new VariableAttr(new AttrRefWithIndex(113,932,7,ValueInt.valueInt1))),
					new LocBind(0,new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13,4646,7,ValueInt.valueInt1)))),
					new LocBind(0,new ExprForall(
						new ExprAndBool(
							new ExprNotEmpty(new VariableLocal(2)),
							new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149,new Expr[]{
								new ExprDouble2String(new VariableLocal(2)),
								new VariableLocal(1)})))),
						ValueInt.New(1),
						new VariableLocal(0),
						false))},
				new ExprIf(
					new ExprNot(new ExprEmpty(new VariableLocal(2))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					ValueNothing.valueNothing)),
			new ExprList(new Expr[0])));
			v[2449].setObserver(v[2451]);
			v[2450].setExpr(1425);
			v[2451].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(v[2449]))));
			v[2453].setExpr(1);

			v[2454].setExpr(1);
			v[2455].setExpr(Cache.c13.s6485);
			v[2456].setExpr(ValueNothing.valueNothing);
			v[2457].setExpr(Cache.c13.s6265);
			v[2458].setExpr(9);
			v[2459].setExpr(354);
			v[2460].setExpr(1);

			v[2460].setObserver(v[2461]);
			v[2461].setExpr(new ExprIf(
			new VariableAttr(v[2460]),
			new ExprLocBind(
				new LocBind[]{
					new LocBind(0,new VariableAttr(new AttrRefWithIndex(113,964,7,ValueInt.valueInt1))),
					new LocBind(0,new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13,4678,7,ValueInt.valueInt1)))),
					new LocBind(0,new ExprForall(
						new ExprAndBool(
							new ExprNotEmpty(new VariableLocal(2)),
							new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149,new Expr[]{
								new ExprDouble2String(new VariableLocal(2)),
								new VariableLocal(1)})))),
						ValueInt.New(1),
						new VariableLocal(0),
						false))},
				new ExprIf(
					new ExprNot(new ExprEmpty(new VariableLocal(2))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					ValueNothing.valueNothing)),
			new ExprList(new Expr[0])));
			v[2461].setObserver(v[2463]);
			v[2462].setExpr(1426);
			v[2463].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(v[2461]))));
			v[2465].setExpr(1);

			v[2466].setExpr(1);
			v[2467].setExpr(Cache.c13.s6486);
			v[2468].setExpr(ValueNothing.valueNothing);
			v[2469].setExpr(Cache.c13.s6265);
			v[2470].setExpr(9);
			v[2471].setExpr(454);
			v[2472].setExpr(1);

			v[2472].setObserver(v[2473]);
			v[2473].setExpr(new ExprIf(
			new VariableAttr(v[2472]),
			new ExprLocBind(
				new LocBind[]{
					new LocBind(0,new VariableAttr(new AttrRefWithIndex(113,1004,7,ValueInt.valueInt1))),
					new LocBind(0,new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13,4722,7,ValueInt.valueInt1)))),
					new LocBind(0,new ExprForall(
						new ExprAndBool(
							new ExprNotEmpty(new VariableLocal(2)),
							new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149,new Expr[]{
								new ExprDouble2String(new VariableLocal(2)),
								new VariableLocal(1)})))),
						ValueInt.New(1),
						new VariableLocal(0),
						false))},
				new ExprIf(
					new ExprNot(new ExprEmpty(new VariableLocal(2))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					ValueNothing.valueNothing)),
			new ExprList(new Expr[0])));
			v[2473].setObserver(v[2475]);
			v[2474].setExpr(1427);
			v[2475].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(v[2473]))));
			v[2477].setExpr(1);

			v[2478].setExpr(1);
			v[2479].setExpr(Cache.c13.s6487);
			v[2480].setExpr(ValueNothing.valueNothing);
			v[2481].setExpr(Cache.c13.s6265);
			v[2482].setExpr(11);
			v[2483].setExpr(281);
			v[2484].setExpr(1);

			v[2484].setObserver(v[2485]);
			// Same pattern with slot 0 from (115,534) and slot 1 from attribute 7146.
			v[2485].setExpr(new ExprIf(
			new VariableAttr(v[2484]),
			new ExprLocBind(
				new LocBind[]{
					new LocBind(0,new VariableAttr(new AttrRefWithIndex(115,534,7,ValueInt.valueInt1))),
					new LocBind(0,new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13,7146,7,ValueInt.valueInt1)))),
					new LocBind(0,new ExprForall(
						new ExprAndBool(
							new ExprNotEmpty(new VariableLocal(2)),
							new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149,new Expr[]{
								new ExprDouble2String(new VariableLocal(2)),
								new VariableLocal(1)})))),
						ValueInt.New(1),
						new VariableLocal(0),
						false))},
				new ExprIf(
					new ExprNot(new ExprEmpty(new VariableLocal(2))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					ValueNothing.valueNothing)),
			new ExprList(new Expr[0])));
			v[2485].setObserver(v[2487]);
			v[2486].setExpr(1428);
			v[2487].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(v[2485]))));
			v[2489].setExpr(1);

			// Slot k+1 is 0 in this group and in the two after it, v[2502] and v[2514]; the other
			// groups in the method set 1 there.
			v[2490].setExpr(0);
			v[2491].setExpr(Cache.c13.s6488);
			v[2492].setExpr(new ExprAddString(new ExprAddString(Cache.c13.s6477,Cache.c13.s6478),Cache.c13.s6479));
			v[2493].setExpr(Cache.c13.s6265);
			v[2494].setExpr(1);
			v[2495].setExpr(106);
			v[2496].setExpr(1);

			v[2496].setObserver(v[2497]);
			// Yields [1] when attribute 434 is non-empty and 215 is empty. It is the same
			// filled-then-empty test as the zipped pairs, but on single values and without
			// ExprForall.
			v[2497].setExpr(new ExprIf(
			new VariableAttr(v[2496]),
			new ExprIf(
				new ExprAndBool(
					new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(13,434,7,ValueInt.valueInt1))),
					new ExprNot(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(13,215,7,ValueInt.valueInt1))))),
				new ExprList(new Expr[]{ValueInt.valueInt1}),
				ValueNothing.valueNothing),
			new ExprList(new Expr[0])));
			v[2497].setObserver(v[2499]);
			v[2498].setExpr(1431);
			v[2499].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(v[2497]))));
			v[2501].setExpr(1);

			v[2502].setExpr(0);
			v[2503].setExpr(Cache.c13.s6489);
			v[2504].setExpr(ValueNothing.valueNothing);
			v[2505].setExpr(Cache.c13.s6265);
			v[2506].setExpr(8);
			v[2507].setExpr(100);
			v[2508].setExpr(1);

			v[2508].setObserver(v[2509]);
			// Four-column test over the zipped attributes 2827, 2830, 2833 and 2837. A tuple
			// passes when at least one of its first three fields is non-empty and the fourth is
			// empty. For example, (blank, filled, blank, blank) passes, while (filled, filled,
			// filled, filled) fails on the fourth field.
			v[2509].setExpr(new ExprIf(
			new VariableAttr(v[2508]),
			new ExprLocBind(
				new LocBind(0,new ExprForall(
					new ExprAndBool(
						new ExprOrBool(
							new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
							new ExprOrBool(
								new ExprNotEmpty(new ExprSecond(new VariableLocal(0))),
								new ExprNotEmpty(new ExprThird(new VariableLocal(0))))),
						new ExprNot(
							new ExprNotEmpty(new ExprFourth(new VariableLocal(0))))),
					ValueInt.New(1),
					new ExprZip(new Expr[]{
						new VariableAttr(new AttrRefWithIndex(13,2827,7,ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(13,2830,7,ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(13,2833,7,ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(13,2837,7,ValueInt.valueInt1))}),
					false)),
				new ExprIf(
					new ExprNot(new ExprEmpty(new VariableLocal(0))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					ValueNothing.valueNothing)),
			new ExprList(new Expr[0])));
			v[2509].setObserver(v[2511]);
			v[2510].setExpr(1434);
			v[2511].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(v[2509]))));
			v[2513].setExpr(1);

			v[2514].setExpr(0);
			v[2515].setExpr(Cache.c13.s6490);
			v[2516].setExpr(ValueNothing.valueNothing);
			v[2517].setExpr(Cache.c13.s6265);
			v[2518].setExpr(8);
			v[2519].setExpr(108);
			v[2520].setExpr(1);

			v[2520].setObserver(v[2521]);
			// Same four-column test as v[2509], moved to attributes 2864, 2867, 2870 and 2874.
			v[2521].setExpr(new ExprIf(
			new VariableAttr(v[2520]),
			new ExprLocBind(
				new LocBind(0,new ExprForall(
					new ExprAndBool(
						new ExprOrBool(
							new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
							new ExprOrBool(
								new ExprNotEmpty(new ExprSecond(new VariableLocal(0))),
								new ExprNotEmpty(new ExprThird(new VariableLocal(0))))),
						new ExprNot(
							new ExprNotEmpty(new ExprFourth(new VariableLocal(0))))),
					ValueInt.New(1),
					new ExprZip(new Expr[]{
						new VariableAttr(new AttrRefWithIndex(13,2864,7,ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(13,2867,7,ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(13,2870,7,ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(13,2874,7,ValueInt.valueInt1))}),
					false)),
				new ExprIf(
					new ExprNot(new ExprEmpty(new VariableLocal(0))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					ValueNothing.valueNothing)),
			new ExprList(new Expr[0])));
			v[2521].setObserver(v[2523]);
			v[2522].setExpr(1435);
			v[2523].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(v[2521]))));
			v[2525].setExpr(1);

			v[2526].setExpr(1);
			v[2527].setExpr(Cache.c13.s6491);
			v[2528].setExpr(ValueNothing.valueNothing);
			v[2529].setExpr(Cache.c13.s6265);
			v[2530].setExpr(9);
			v[2531].setExpr(477);
			v[2532].setExpr(1);

			v[2532].setObserver(v[2533]);
			// Returns to the three-binding pattern of v[2377], here with (113,566) and attribute
			// 5785. The groups through v[2593] step through (113,696), 1038, 1072, 1105 and 1139.
			v[2533].setExpr(new ExprIf(
			new VariableAttr(v[2532]),
			new ExprLocBind(
				new LocBind[]{
					new LocBind(0,new VariableAttr(new AttrRefWithIndex(113,566,7,ValueInt.valueInt1))),
					new LocBind(0,new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13,5785,7,ValueInt.valueInt1)))),
					new LocBind(0,new ExprForall(
						new ExprAndBool(
							new ExprNotEmpty(new VariableLocal(2)),
							new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149,new Expr[]{
								new ExprDouble2String(new VariableLocal(2)),
								new VariableLocal(1)})))),
						ValueInt.New(1),
						new VariableLocal(0),
						false))},
				new ExprIf(
					new ExprNot(new ExprEmpty(new VariableLocal(2))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					ValueNothing.valueNothing)),
			new ExprList(new Expr[0])));
			v[2533].setObserver(v[2535]);
			v[2534].setExpr(1440);
			v[2535].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(v[2533]))));
			v[2537].setExpr(1);

			v[2538].setExpr(1);
			v[2539].setExpr(Cache.c13.s6492);
			v[2540].setExpr(ValueNothing.valueNothing);
			v[2541].setExpr(Cache.c13.s6265);
			v[2542].setExpr(9);
			v[2543].setExpr(489);
			v[2544].setExpr(1);

			v[2544].setObserver(v[2545]);
			v[2545].setExpr(new ExprIf(
			new VariableAttr(v[2544]),
			new ExprLocBind(
				new LocBind[]{
					new LocBind(0,new VariableAttr(new AttrRefWithIndex(113,696,7,ValueInt.valueInt1))),
					new LocBind(0,new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13,5822,7,ValueInt.valueInt1)))),
					new LocBind(0,new ExprForall(
						new ExprAndBool(
							new ExprNotEmpty(new VariableLocal(2)),
							new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149,new Expr[]{
								new ExprDouble2String(new VariableLocal(2)),
								new VariableLocal(1)})))),
						ValueInt.New(1),
						new VariableLocal(0),
						false))},
				new ExprIf(
					new ExprNot(new ExprEmpty(new VariableLocal(2))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					ValueNothing.valueNothing)),
			new ExprList(new Expr[0])));
			v[2545].setObserver(v[2547]);
			v[2546].setExpr(1441);
			v[2547].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(v[2545]))));
			v[2549].setExpr(1);

			v[2550].setExpr(1);
			v[2551].setExpr(Cache.c13.s6493);
			v[2552].setExpr(ValueNothing.valueNothing);
			v[2553].setExpr(Cache.c13.s6265);
			v[2554].setExpr(9);
			v[2555].setExpr(499);
			v[2556].setExpr(1);

			v[2556].setObserver(v[2557]);
			v[2557].setExpr(new ExprIf(
			new VariableAttr(v[2556]),
			new ExprLocBind(
				new LocBind[]{
					new LocBind(0,new VariableAttr(new AttrRefWithIndex(113,1038,7,ValueInt.valueInt1))),
					new LocBind(0,new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13,5640,7,ValueInt.valueInt1)))),
					new LocBind(0,new ExprForall(
						new ExprAndBool(
							new ExprNotEmpty(new VariableLocal(2)),
							new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149,new Expr[]{
								new ExprDouble2String(new VariableLocal(2)),
								new VariableLocal(1)})))),
						ValueInt.New(1),
						new VariableLocal(0),
						false))},
				new ExprIf(
					new ExprNot(new ExprEmpty(new VariableLocal(2))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					ValueNothing.valueNothing)),
			new ExprList(new Expr[0])));
			v[2557].setObserver(v[2559]);
			v[2558].setExpr(1442);
			v[2559].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(v[2557]))));
			v[2561].setExpr(1);

			v[2562].setExpr(1);
			v[2563].setExpr(Cache.c13.s6494);
			v[2564].setExpr(ValueNothing.valueNothing);
			v[2565].setExpr(Cache.c13.s6265);
			v[2566].setExpr(9);
			v[2567].setExpr(510);
			v[2568].setExpr(1);

			v[2568].setObserver(v[2569]);
			v[2569].setExpr(new ExprIf(
			new VariableAttr(v[2568]),
			new ExprLocBind(
				new LocBind[]{
					new LocBind(0,new VariableAttr(new AttrRefWithIndex(113,1072,7,ValueInt.valueInt1))),
					new LocBind(0,new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13,5676,7,ValueInt.valueInt1)))),
					new LocBind(0,new ExprForall(
						new ExprAndBool(
							new ExprNotEmpty(new VariableLocal(2)),
							new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149,new Expr[]{
								new ExprDouble2String(new VariableLocal(2)),
								new VariableLocal(1)})))),
						ValueInt.New(1),
						new VariableLocal(0),
						false))},
				new ExprIf(
					new ExprNot(new ExprEmpty(new VariableLocal(2))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					ValueNothing.valueNothing)),
			new ExprList(new Expr[0])));
			v[2569].setObserver(v[2571]);
			v[2570].setExpr(1443);
			v[2571].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(v[2569]))));
			v[2573].setExpr(1);

			v[2574].setExpr(1);
			v[2575].setExpr(Cache.c13.s6495);
			v[2576].setExpr(ValueNothing.valueNothing);
			v[2577].setExpr(Cache.c13.s6265);
			v[2578].setExpr(9);
			v[2579].setExpr(521);
			v[2580].setExpr(1);

			v[2580].setObserver(v[2581]);
			v[2581].setExpr(new ExprIf(
			new VariableAttr(v[2580]),
			new ExprLocBind(
				new LocBind[]{
					new LocBind(0,new VariableAttr(new AttrRefWithIndex(113,1105,7,ValueInt.valueInt1))),
					new LocBind(0,new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13,5712,7,ValueInt.valueInt1)))),
					new LocBind(0,new ExprForall(
						new ExprAndBool(
							new ExprNotEmpty(new VariableLocal(2)),
							new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149,new Expr[]{
								new ExprDouble2String(new VariableLocal(2)),
								new VariableLocal(1)})))),
						ValueInt.New(1),
						new VariableLocal(0),
						false))},
				new ExprIf(
					new ExprNot(new ExprEmpty(new VariableLocal(2))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					ValueNothing.valueNothing)),
			new ExprList(new Expr[0])));
			v[2581].setObserver(v[2583]);
			v[2582].setExpr(1444);
			v[2583].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(v[2581]))));
			v[2585].setExpr(1);

			v[2586].setExpr(1);
			v[2587].setExpr(Cache.c13.s6496);
			v[2588].setExpr(ValueNothing.valueNothing);
			v[2589].setExpr(Cache.c13.s6265);
			v[2590].setExpr(9);
			v[2591].setExpr(532);
			v[2592].setExpr(1);

			v[2592].setObserver(v[2593]);
			v[2593].setExpr(new ExprIf(
			new VariableAttr(v[2592]),
			new ExprLocBind(
				new LocBind[]{
					new LocBind(0,new VariableAttr(new AttrRefWithIndex(113,1139,7,ValueInt.valueInt1))),
					new LocBind(0,new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13,5748,7,ValueInt.valueInt1)))),
					new LocBind(0,new ExprForall(
						new ExprAndBool(
							new ExprNotEmpty(new VariableLocal(2)),
							new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149,new Expr[]{
								new ExprDouble2String(new VariableLocal(2)),
								new VariableLocal(1)})))),
						ValueInt.New(1),
						new VariableLocal(0),
						false))},
				new ExprIf(
					new ExprNot(new ExprEmpty(new VariableLocal(2))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					ValueNothing.valueNothing)),
			new ExprList(new Expr[0])));
			v[2593].setObserver(v[2595]);
			v[2594].setExpr(1445);
			v[2595].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(v[2593]))));
			v[2597].setExpr(1);

			v[2598].setExpr(1);
			v[2599].setExpr(Cache.c13.s6497);
			v[2600].setExpr(ValueNothing.valueNothing);
			v[2601].setExpr(Cache.c13.s6265);
			v[2602].setExpr(11);
			v[2603].setExpr(278);
			v[2604].setExpr(1);

			v[2604].setObserver(v[2605]);
			// Three-binding pattern with slot 0 from (115,568) and slot 1 from attribute 8000.
			// v[2617] and v[2629] follow with (115,602)/8036 and (115,670)/8108.
			v[2605].setExpr(new ExprIf(
			new VariableAttr(v[2604]),
			new ExprLocBind(
				new LocBind[]{
					new LocBind(0,new VariableAttr(new AttrRefWithIndex(115,568,7,ValueInt.valueInt1))),
					new LocBind(0,new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13,8000,7,ValueInt.valueInt1)))),
					new LocBind(0,new ExprForall(
						new ExprAndBool(
							new ExprNotEmpty(new VariableLocal(2)),
							new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149,new Expr[]{
								new ExprDouble2String(new VariableLocal(2)),
								new VariableLocal(1)})))),
						ValueInt.New(1),
						new VariableLocal(0),
						false))},
				new ExprIf(
					new ExprNot(new ExprEmpty(new VariableLocal(2))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					ValueNothing.valueNothing)),
			new ExprList(new Expr[0])));
			v[2605].setObserver(v[2607]);
			v[2606].setExpr(1446);
			v[2607].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(v[2605]))));
			v[2609].setExpr(1);

			v[2610].setExpr(1);
			v[2611].setExpr(Cache.c13.s6498);
			v[2612].setExpr(ValueNothing.valueNothing);
			v[2613].setExpr(Cache.c13.s6265);
			v[2614].setExpr(11);
			v[2615].setExpr(299);
			v[2616].setExpr(1);

			v[2616].setObserver(v[2617]);
			v[2617].setExpr(new ExprIf(
			new VariableAttr(v[2616]),
			new ExprLocBind(
				new LocBind[]{
					new LocBind(0,new VariableAttr(new AttrRefWithIndex(115,602,7,ValueInt.valueInt1))),
					new LocBind(0,new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13,8036,7,ValueInt.valueInt1)))),
					new LocBind(0,new ExprForall(
						new ExprAndBool(
							new ExprNotEmpty(new VariableLocal(2)),
							new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149,new Expr[]{
								new ExprDouble2String(new VariableLocal(2)),
								new VariableLocal(1)})))),
						ValueInt.New(1),
						new VariableLocal(0),
						false))},
				new ExprIf(
					new ExprNot(new ExprEmpty(new VariableLocal(2))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					ValueNothing.valueNothing)),
			new ExprList(new Expr[0])));
			v[2617].setObserver(v[2619]);
			v[2618].setExpr(1447);
			v[2619].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(v[2617]))));
			v[2621].setExpr(1);

			v[2622].setExpr(1);
			v[2623].setExpr(Cache.c13.s6499);
			v[2624].setExpr(ValueNothing.valueNothing);
			v[2625].setExpr(Cache.c13.s6265);
			v[2626].setExpr(11);
			v[2627].setExpr(321);
			v[2628].setExpr(1);

			v[2628].setObserver(v[2629]);
			// This is the last rule this method assigns; it has the same guard, bind and [1]
			// mapping as the groups above.
			v[2629].setExpr(new ExprIf(
			new VariableAttr(v[2628]),
			new ExprLocBind(
				new LocBind[]{
					new LocBind(0,new VariableAttr(new AttrRefWithIndex(115,670,7,ValueInt.valueInt1))),
					new LocBind(0,new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13,8108,7,ValueInt.valueInt1)))),
					new LocBind(0,new ExprForall(
						new ExprAndBool(
							new ExprNotEmpty(new VariableLocal(2)),
							new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149,new Expr[]{
								new ExprDouble2String(new VariableLocal(2)),
								new VariableLocal(1)})))),
						ValueInt.New(1),
						new VariableLocal(0),
						false))},
				new ExprIf(
					new ExprNot(new ExprEmpty(new VariableLocal(2))),
					new ExprList(new Expr[]{ValueInt.valueInt1}),
					ValueNothing.valueNothing)),
			new ExprList(new Expr[0])));
			// Links v[2631] as observer of v[2629], in the same rule-to-flag position used by
			// every group above.
			v[2629].setObserver(v[2631]);
			// anothermethod6 is called only after all of the assignments and links above have been
			// made.
			anothermethod6();
    }
}
