/*
 * Sets up one numbered range of form attributes in formRoot.attr, mostly 2237 through 2432, by
 * giving each attribute an expression, and on some a restriction, a Decimals setting or an
 * observer list. The observer lists name the attributes whose expressions read the owner; for
 * example, 2244 lists 2245, 2242 and 2241, and each of those reads 2244. Three shapes repeat.
 * First, list-driven value fields call an external balance function once a flag is raised and
 * cache the result in a sibling attribute. Second, text attributes are paired with a flag that is
 * driven by 2426. Third, total attributes add up sets of ten attributes. Attribute 2426 mirrors
 * 40, and its long observer list is how each paired flag is reached.
 */
using LandaRio.Delf.Base;

public partial class Page__BNODK10B__sid1 : LandaRio.Delf.Base.Page
 {
  void anothermethod0()
   {
    var root = formRoot;
    // Every step below addresses attributes by fixed numeric index, so renumbering attributes
    // elsewhere means each index here has to move with it.
    var attrList = root.attr;
    var sectionList = root.node;
    // 2237 to 2239 only get starting values; the attributes they report to (2236 and 2232) are not
    // wired in this method.
    attrList[2237].setExpr(ValueNothing.valueNothing);
    attrList[2237].setObserver(attrList[2236]);
    attrList[2238].setExpr(0);
    attrList[2238].setObserver(attrList[2232]);
    attrList[2239].setExpr(ValueNothing.valueNothing);
    attrList[2239].setObserver(attrList[2232]);
    // Value of 2241: when 2242 holds it returns the stored copy 2248; otherwise an empty list in
    // 2244 yields Nothing (the constant 0 in the OR leaves only the ExprEmpty test); otherwise it
    // returns 2245, negated when 2247 is set. Example: 2242 false, 2244 non-empty, 2245 = 1500,
    // 2247 set gives -1500.
    attrList[2241].setExpr(new ExprIf(new VariableAttr(attrList[2242]), new VariableAttr(attrList[2248]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrList[2244]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrList[2247]), new ExprUminusDouble(new VariableAttr(attrList[2245])), new VariableAttr(attrList[2245])))));
    // Zero decimals, matching the whole-number setting used on every numeric total in this method.
    attrList[2241].Decimals = 0;
    // Restriction with constant condition 1, run in two steps. If 2241 is locked it empties list
    // 2244 and zeroes 2246 and 2247, otherwise it runs the shared Cache.c1.ea18 actions. It then
    // stores 2241 into 2248 when 2242 holds or 2244 is empty, and stores Nothing there otherwise.
    // That stored copy is what the expression on 2241 returns while 2242 holds.
    attrList[2241].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrList[2241])), new ActionList(new Expr[] { new ActionAssign(attrList[2244], new ExprList(new Expr[0]), false), new ActionAssign(attrList[2246], ValueInt.New(0), true), new ActionAssign(attrList[2247], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrList[2242]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrList[2244])))), new ActionList(new Expr[] { new ActionAssign(attrList[2248], new VariableAttr(attrList[2241]), false) }), new ActionList(new Expr[] { new ActionAssign(attrList[2248], ValueNothing.valueNothing, false) })) }));
    // True exactly when list 2244 has no entries, because it is the negation of ExprNotEmpty.
    attrList[2242].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrList[2244]))));
    // Once 2244 gains entries (2242 false), this resets 2241 to 0 so the computed balance path in
    // its expression takes over; otherwise it runs the shared actions.
    attrList[2242].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrList[2242])), new ActionList(new Expr[] { new ActionAssign(attrList[2241], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
    attrList[2242].setObserver(attrList[2241]);
    // Recompute flag for 2245; it starts at 0, so no balance lookup happens until the list
    // changes.
    attrList[2243].setExpr(0);
    attrList[2243].setObserver(attrList[2245]);
    attrList[2244].setExpr(new ExprList(new Expr[0]));
    // Each restriction pass on list 2244 raises flag 2243 to 1, which is what lets 2245 call the
    // external balance function.
    attrList[2244].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attrList[2243], ValueInt.New(1), false) }));
    // All three readers of the list must hear of changes: the balance 2245, the emptiness test
    // 2242 and the value 2241.
    attrList[2244].setObserver(new AttrRef[] { attrList[2245], attrList[2242], attrList[2241] });
    // Calls GetSaldoFromKontoList with the list and 0 only when flag 2243 and the indexed
    // attribute reference (2, 39, 7, 1) both hold; in every other case it returns the cached 2246.
    // Example: flag 0 means the cached value is returned with no external call.
    attrList[2245].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrList[2243]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attrList[2244]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attrList[2246])));
    // Guarded by the same condition as the expression: it lowers the flag and copies the fresh
    // result into 2246. Later evaluations therefore read the cache until 2244 raises the flag
    // again.
    attrList[2245].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrList[2243]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrList[2243], ValueInt.New(0), false), new ActionAssign(attrList[2246], new VariableAttr(attrList[2245]), false) }));
    attrList[2245].setObserver(attrList[2241]);
    // Balance cache, starting at Nothing, so 2245 yields Nothing until the first lookup has been
    // stored.
    attrList[2246].setExpr(ValueNothing.valueNothing);
    attrList[2246].setObserver(attrList[2245]);
    // Sign switch for 2241; any true value makes 2241 show the negated balance.
    attrList[2247].setExpr(0);
    attrList[2247].setObserver(attrList[2241]);
    // Holds the value of 2241 stored by its restriction, which 2241 reads back while 2242 holds.
    attrList[2248].setExpr(ValueNothing.valueNothing);
    attrList[2248].setObserver(attrList[2241]);
    // Same structure as 2241 to 2248, shifted by nine: value 2250, empty test 2251, flag 2252,
    // list 2253, balance 2254, cache 2255, sign 2256 and stored copy 2257.
    attrList[2250].setExpr(new ExprIf(new VariableAttr(attrList[2251]), new VariableAttr(attrList[2257]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrList[2253]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrList[2256]), new ExprUminusDouble(new VariableAttr(attrList[2254])), new VariableAttr(attrList[2254])))));
    attrList[2250].Decimals = 0;
    attrList[2250].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrList[2250])), new ActionList(new Expr[] { new ActionAssign(attrList[2253], new ExprList(new Expr[0]), false), new ActionAssign(attrList[2255], ValueInt.New(0), true), new ActionAssign(attrList[2256], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrList[2251]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrList[2253])))), new ActionList(new Expr[] { new ActionAssign(attrList[2257], new VariableAttr(attrList[2250]), false) }), new ActionList(new Expr[] { new ActionAssign(attrList[2257], ValueNothing.valueNothing, false) })) }));
    attrList[2251].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrList[2253]))));
    attrList[2251].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrList[2251])), new ActionList(new Expr[] { new ActionAssign(attrList[2250], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
    attrList[2251].setObserver(attrList[2250]);
    attrList[2252].setExpr(0);
    attrList[2252].setObserver(attrList[2254]);
    attrList[2253].setExpr(new ExprList(new Expr[0]));
    attrList[2253].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attrList[2252], ValueInt.New(1), false) }));
    attrList[2253].setObserver(new AttrRef[] { attrList[2254], attrList[2251], attrList[2250] });
    // Uses the same lookup gate (2, 39, 7, 1) as 2245, so both balances become live under the same
    // condition.
    attrList[2254].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrList[2252]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attrList[2253]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attrList[2255])));
    attrList[2254].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrList[2252]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrList[2252], ValueInt.New(0), false), new ActionAssign(attrList[2255], new VariableAttr(attrList[2254]), false) }));
    attrList[2254].setObserver(attrList[2250]);
    attrList[2255].setExpr(ValueNothing.valueNothing);
    attrList[2255].setObserver(attrList[2254]);
    attrList[2256].setExpr(0);
    attrList[2256].setObserver(attrList[2250]);
    attrList[2257].setExpr(ValueNothing.valueNothing);
    attrList[2257].setObserver(attrList[2250]);
    // Text attribute paired with flag 2260; the pair shape repeats through 2432.
    attrList[2259].setExpr(Cache.c6.s2797);
    attrList[2259].setObserver(attrList[2260]);
    // Equivalent to 2426 OR ExprEmpty(2259) by De Morgan. Example: 2426 false and 2259 holding
    // text gives NOT(true AND true) = false; 2426 true gives true whatever the text is.
    attrList[2260].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2259])))));
    // String field 2262: returns the stored copy 2267 when 2263 holds, the cached string s2852
    // when list 2265 is empty, and otherwise the looked-up 2266.
    attrList[2262].setExpr(new ExprIf(new VariableAttr(attrList[2263]), new VariableAttr(attrList[2267]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrList[2265]))), Cache.c6.s2852, new VariableAttr(attrList[2266]))));
    // If 2262 is locked it resets list 2265 to 0, otherwise it runs the shared actions. Unlike
    // 2241, it then always copies 2262 into 2267 without any condition.
    attrList[2262].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrList[2262])), new ActionList(new Expr[] { new ActionAssign(attrList[2265], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attrList[2267], new VariableAttr(attrList[2262]), false) }));
    // True when 2426 is set or the list does not hold exactly one entry. Example: 0 or 2 entries
    // give true; 1 entry with 2426 false gives false, so 2262 uses the lookup.
    attrList[2263].setExpr(new ExprOrBool(new VariableAttr(attrList[2426]), new ExprNeqInt(new ExprLength(new VariableAttr(attrList[2265])), ValueInt.valueInt1)));
    // When exactly one entry is present and 2426 is off, this zeroes 2262 and raises flag 2264 so
    // that 2266 performs a fresh lookup.
    attrList[2263].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrList[2263])), new ActionList(new Expr[] { new ActionAssign(attrList[2262], ValueInt.New(0), true), new ActionAssign(attrList[2264], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea18)) }));
    attrList[2263].setObserver(attrList[2262]);
    attrList[2264].setExpr(0);
    attrList[2264].setObserver(attrList[2266]);
    attrList[2265].setExpr(new ExprList(new Expr[0]));
    // Each restriction pass on list 2265 raises flag 2264, the same way 2244 raises 2243.
    attrList[2265].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attrList[2264], ValueInt.New(1), false) }));
    attrList[2265].setObserver(new AttrRef[] { attrList[2266], attrList[2263], attrList[2262] });
    // Performs the lookup only when flag 2264, reference (2, 38, 7, 1) and a list length of
    // exactly 1 all hold. It passes the list head, valueString0, 1 and 1 to GetSaldobalans inside
    // a LocBind and reads VariableLocal(1). Otherwise it returns 2267.
    attrList[2266].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrList[2264]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attrList[2265])), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] { new ExprHead(new VariableAttr(attrList[2265])), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(attrList[2267])));
    // The guard leaves out the length-1 test. With any other length, 2266 already evaluates to
    // 2267, so copying it back into 2267 leaves 2267 as it was while the flag is still cleared.
    attrList[2266].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrList[2264]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrList[2264], ValueInt.New(0), false), new ActionAssign(attrList[2267], new VariableAttr(attrList[2266]), false) }));
    attrList[2266].setObserver(attrList[2262]);
    attrList[2267].setExpr(ValueNothing.valueNothing);
    // 2267 is read both by the lookup fallback in 2266 and by 2262.
    attrList[2267].setObserver(new AttrRef[] { attrList[2266], attrList[2262] });
    // Repeat of the 2262 to 2267 block for 2269 to 2274, with s2789 as the empty-list text.
    attrList[2269].setExpr(new ExprIf(new VariableAttr(attrList[2270]), new VariableAttr(attrList[2274]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrList[2272]))), Cache.c6.s2789, new VariableAttr(attrList[2273]))));
    attrList[2269].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrList[2269])), new ActionList(new Expr[] { new ActionAssign(attrList[2272], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attrList[2274], new VariableAttr(attrList[2269]), false) }));
    attrList[2270].setExpr(new ExprOrBool(new VariableAttr(attrList[2426]), new ExprNeqInt(new ExprLength(new VariableAttr(attrList[2272])), ValueInt.valueInt1)));
    attrList[2270].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrList[2270])), new ActionList(new Expr[] { new ActionAssign(attrList[2269], ValueInt.New(0), true), new ActionAssign(attrList[2271], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea18)) }));
    attrList[2270].setObserver(attrList[2269]);
    attrList[2271].setExpr(0);
    attrList[2271].setObserver(attrList[2273]);
    attrList[2272].setExpr(new ExprList(new Expr[0]));
    attrList[2272].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attrList[2271], ValueInt.New(1), false) }));
    attrList[2272].setObserver(new AttrRef[] { attrList[2273], attrList[2270], attrList[2269] });
    attrList[2273].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrList[2271]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attrList[2272])), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] { new ExprHead(new VariableAttr(attrList[2272])), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(attrList[2274])));
    attrList[2273].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrList[2271]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrList[2271], ValueInt.New(0), false), new ActionAssign(attrList[2274], new VariableAttr(attrList[2273]), false) }));
    attrList[2273].setObserver(attrList[2269]);
    attrList[2274].setExpr(ValueNothing.valueNothing);
    attrList[2274].setObserver(new AttrRef[] { attrList[2273], attrList[2269] });
    // Repeat of the same block for 2276 to 2281, with s2791 as the empty-list text.
    attrList[2276].setExpr(new ExprIf(new VariableAttr(attrList[2277]), new VariableAttr(attrList[2281]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrList[2279]))), Cache.c6.s2791, new VariableAttr(attrList[2280]))));
    attrList[2276].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrList[2276])), new ActionList(new Expr[] { new ActionAssign(attrList[2279], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attrList[2281], new VariableAttr(attrList[2276]), false) }));
    attrList[2277].setExpr(new ExprOrBool(new VariableAttr(attrList[2426]), new ExprNeqInt(new ExprLength(new VariableAttr(attrList[2279])), ValueInt.valueInt1)));
    attrList[2277].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrList[2277])), new ActionList(new Expr[] { new ActionAssign(attrList[2276], ValueInt.New(0), true), new ActionAssign(attrList[2278], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea18)) }));
    attrList[2277].setObserver(attrList[2276]);
    attrList[2278].setExpr(0);
    attrList[2278].setObserver(attrList[2280]);
    attrList[2279].setExpr(new ExprList(new Expr[0]));
    attrList[2279].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attrList[2278], ValueInt.New(1), false) }));
    attrList[2279].setObserver(new AttrRef[] { attrList[2280], attrList[2277], attrList[2276] });
    attrList[2280].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrList[2278]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attrList[2279])), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] { new ExprHead(new VariableAttr(attrList[2279])), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(attrList[2281])));
    attrList[2280].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrList[2278]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrList[2278], ValueInt.New(0), false), new ActionAssign(attrList[2281], new VariableAttr(attrList[2280]), false) }));
    attrList[2280].setObserver(attrList[2276]);
    attrList[2281].setExpr(ValueNothing.valueNothing);
    attrList[2281].setObserver(new AttrRef[] { attrList[2280], attrList[2276] });
    // Constant text with its flag; 2284 turns false only while 2426 is off and 2283 is non-empty.
    attrList[2283].setExpr(ValueString.valueString0);
    attrList[2283].setObserver(attrList[2284]);
    attrList[2284].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2283])))));
    // Three-term total; Decimals is 0 and it reports to 2421, which tests both this total and
    // 2288.
    attrList[2286].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[1331]), new VariableAttr(attrList[1352])), new VariableAttr(attrList[1373])));
    attrList[2286].Decimals = 0;
    attrList[2286].setObserver(attrList[2421]);
    // Companion total to 2286, also reported to 2421.
    attrList[2288].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[1340]), new VariableAttr(attrList[1361])), new VariableAttr(attrList[1382])));
    attrList[2288].Decimals = 0;
    attrList[2288].setObserver(attrList[2421]);
    attrList[2290].setExpr(ValueNothing.valueNothing);
    attrList[2290].setObserver(attrList[2291]);
    // String length of 2290 plus one. Example: a 5-character value gives 6. 2402 repeats this on
    // 2400.
    attrList[2291].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrList[2290])), ValueInt.valueInt1));
    // Text that switches on attribute 38 between valueString0 and a cached string; the following
    // pairs choose their two texts by 38 in the same way.
    attrList[2293].setExpr(new ExprIf(new VariableAttr(attrList[38]), ValueString.valueString0, Cache.c6.s2839));
    attrList[2293].setObserver(attrList[2294]);
    attrList[2294].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2293])))));
    attrList[2296].setExpr(new ExprIf(new VariableAttr(attrList[38]), Cache.c6.s2846, Cache.c6.s2881));
    attrList[2296].setObserver(attrList[2297]);
    attrList[2297].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2296])))));
    attrList[2299].setExpr(new ExprIf(new VariableAttr(attrList[38]), Cache.c6.s2846, Cache.c6.s2838));
    attrList[2299].setObserver(attrList[2300]);
    attrList[2300].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2299])))));
    attrList[2302].setExpr(new ExprIf(new VariableAttr(attrList[38]), ValueString.valueString0, Cache.c6.s2858));
    attrList[2302].setObserver(attrList[2303]);
    attrList[2303].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2302])))));
    // Ten-term total, added left to right in the nested order written. Its result feeds 2184,
    // which also observes 2329.
    attrList[2305].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[1406]), new VariableAttr(attrList[1270])), new VariableAttr(attrList[1527])), new VariableAttr(attrList[1713])), new VariableAttr(attrList[1599])), new VariableAttr(attrList[1647])), new VariableAttr(attrList[1761])), new VariableAttr(attrList[477])), new VariableAttr(attrList[525])), new VariableAttr(attrList[585])));
    attrList[2305].Decimals = 0;
    attrList[2305].setObserver(attrList[2184]);
    // Ten-term total that feeds 2186, alongside 2331.
    attrList[2307].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[1539]), new VariableAttr(attrList[1282])), new VariableAttr(attrList[1551])), new VariableAttr(attrList[1725])), new VariableAttr(attrList[1611])), new VariableAttr(attrList[945])), new VariableAttr(attrList[2002])), new VariableAttr(attrList[489])), new VariableAttr(attrList[537])), new VariableAttr(attrList[597])));
    attrList[2307].Decimals = 0;
    attrList[2307].setObserver(attrList[2186]);
    // Plain copy of attribute 25; no observer is set for it here.
    attrList[2309].setExpr(new VariableAttr(attrList[25]));
    // Ten-term total that feeds 2188, alongside 2333.
    attrList[2311].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[1680]), new VariableAttr(attrList[1294])), new VariableAttr(attrList[1563])), new VariableAttr(attrList[1737])), new VariableAttr(attrList[1623])), new VariableAttr(attrList[464])), new VariableAttr(attrList[2026])), new VariableAttr(attrList[501])), new VariableAttr(attrList[549])), new VariableAttr(attrList[609])));
    attrList[2311].Decimals = 0;
    attrList[2311].setObserver(attrList[2188]);
    // 2313 and 2315 both report to 2190, so that attribute collects two of these totals.
    attrList[2313].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[1821]), new VariableAttr(attrList[1306])), new VariableAttr(attrList[1575])), new VariableAttr(attrList[1749])), new VariableAttr(attrList[1635])), new VariableAttr(attrList[1990])), new VariableAttr(attrList[2014])), new VariableAttr(attrList[513])), new VariableAttr(attrList[573])), new VariableAttr(attrList[621])));
    attrList[2313].Decimals = 0;
    attrList[2313].setObserver(attrList[2190]);
    attrList[2315].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[1929]), new VariableAttr(attrList[1941])), new VariableAttr(attrList[1966])), new VariableAttr(attrList[1978])), new VariableAttr(attrList[669])), new VariableAttr(attrList[729])), new VariableAttr(attrList[777])), new VariableAttr(attrList[837])), new VariableAttr(attrList[885])), new VariableAttr(attrList[933])));
    attrList[2315].Decimals = 0;
    attrList[2315].setObserver(attrList[2190]);
    // Text attributes that start as Nothing, each with its own flag driven by 2426.
    attrList[2317].setExpr(ValueNothing.valueNothing);
    attrList[2317].setObserver(attrList[2318]);
    attrList[2318].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2317])))));
    attrList[2320].setExpr(ValueNothing.valueNothing);
    attrList[2320].setObserver(attrList[2321]);
    attrList[2321].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2320])))));
    attrList[2323].setExpr(ValueNothing.valueNothing);
    attrList[2323].setObserver(attrList[2324]);
    attrList[2324].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2323])))));
    attrList[2326].setExpr(ValueNothing.valueNothing);
    attrList[2326].setObserver(attrList[2327]);
    attrList[2327].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2326])))));
    // Second set of ten-term totals, feeding 2184, 2186 and 2188 in turn, in step with 2305, 2307
    // and 2311.
    attrList[2329].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[1773]), new VariableAttr(attrList[1785])), new VariableAttr(attrList[1797])), new VariableAttr(attrList[1809])), new VariableAttr(attrList[633])), new VariableAttr(attrList[681])), new VariableAttr(attrList[741])), new VariableAttr(attrList[789])), new VariableAttr(attrList[849])), new VariableAttr(attrList[897])));
    attrList[2329].Decimals = 0;
    attrList[2329].setObserver(attrList[2184]);
    attrList[2331].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[1833]), new VariableAttr(attrList[1845])), new VariableAttr(attrList[1857])), new VariableAttr(attrList[1869])), new VariableAttr(attrList[645])), new VariableAttr(attrList[705])), new VariableAttr(attrList[753])), new VariableAttr(attrList[801])), new VariableAttr(attrList[861])), new VariableAttr(attrList[909])));
    attrList[2331].Decimals = 0;
    attrList[2331].setObserver(attrList[2186]);
    attrList[2333].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[1881]), new VariableAttr(attrList[1893])), new VariableAttr(attrList[1905])), new VariableAttr(attrList[1917])), new VariableAttr(attrList[657])), new VariableAttr(attrList[717])), new VariableAttr(attrList[765])), new VariableAttr(attrList[813])), new VariableAttr(attrList[873])), new VariableAttr(attrList[921])));
    attrList[2333].Decimals = 0;
    attrList[2333].setObserver(attrList[2188]);
    attrList[2335].setExpr(ValueNothing.valueNothing);
    attrList[2335].setObserver(attrList[2336]);
    attrList[2336].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2335])))));
    attrList[2338].setExpr(new ExprIf(new VariableAttr(attrList[38]), Cache.c6.s2844, Cache.c6.s2886));
    attrList[2338].setObserver(attrList[2339]);
    attrList[2339].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2338])))));
    attrList[2341].setExpr(new ExprIf(new VariableAttr(attrList[38]), Cache.c6.s2846, Cache.c6.s2887));
    attrList[2341].setObserver(attrList[2342]);
    attrList[2342].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2341])))));
    attrList[2344].setExpr(new ExprIf(new VariableAttr(attrList[38]), Cache.c6.s2846, ValueString.valueString0));
    attrList[2344].setObserver(attrList[2345]);
    attrList[2345].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2344])))));
    attrList[2347].setExpr(new ExprIf(new VariableAttr(attrList[38]), Cache.c6.s2846, ValueString.valueString0));
    attrList[2347].setObserver(attrList[2348]);
    attrList[2348].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2347])))));
    attrList[2350].setExpr(ValueString.valueString0);
    attrList[2350].setObserver(attrList[2351]);
    attrList[2351].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2350])))));
    attrList[2353].setExpr(new ExprIf(new VariableAttr(attrList[38]), ValueString.valueString0, Cache.c6.s2859));
    attrList[2353].setObserver(attrList[2354]);
    attrList[2354].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2353])))));
    attrList[2356].setExpr(ValueNothing.valueNothing);
    attrList[2356].setObserver(attrList[2357]);
    attrList[2357].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2356])))));
    attrList[2359].setExpr(ValueNothing.valueNothing);
    attrList[2359].setObserver(attrList[2360]);
    attrList[2360].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2359])))));
    attrList[2362].setExpr(ValueNothing.valueNothing);
    attrList[2362].setObserver(attrList[2363]);
    attrList[2363].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2362])))));
    attrList[2365].setExpr(ValueNothing.valueNothing);
    attrList[2365].setObserver(attrList[2366]);
    attrList[2366].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2365])))));
    attrList[2368].setExpr(ValueNothing.valueNothing);
    attrList[2368].setObserver(attrList[2369]);
    attrList[2369].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2368])))));
    attrList[2371].setExpr(ValueNothing.valueNothing);
    attrList[2371].setObserver(attrList[2372]);
    attrList[2372].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2371])))));
    // Four attributes set to 0 with no observers or restrictions.
    attrList[2374].setExpr(0);
    attrList[2376].setExpr(0);
    attrList[2378].setExpr(0);
    attrList[2380].setExpr(0);
    attrList[2382].setExpr(new ExprIf(new VariableAttr(attrList[38]), Cache.c6.s2831, ValueString.valueString0));
    attrList[2382].setObserver(attrList[2383]);
    attrList[2383].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2382])))));
    attrList[2385].setExpr(ValueString.valueString0);
    attrList[2385].setObserver(attrList[2386]);
    attrList[2386].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2385])))));
    attrList[2388].setExpr(new ExprIf(new VariableAttr(attrList[38]), Cache.c6.s2828, Cache.c6.s2888));
    attrList[2388].setObserver(attrList[2389]);
    attrList[2389].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2388])))));
    attrList[2391].setExpr(new ExprIf(new VariableAttr(attrList[38]), Cache.c6.s2875, Cache.c6.s2832));
    attrList[2391].setObserver(attrList[2392]);
    attrList[2392].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2391])))));
    attrList[2394].setExpr(new ExprIf(new VariableAttr(attrList[38]), ValueString.valueString0, Cache.c6.s2889));
    // Besides its own flag 2395, this text also reports to attribute 27, which lies outside this
    // block.
    attrList[2394].setObserver(new AttrRef[] { attrList[2395], attrList[27] });
    attrList[2395].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2394])))));
    attrList[2397].setExpr(new ExprIf(new VariableAttr(attrList[38]), Cache.c6.s2861, Cache.c6.s2862));
    attrList[2397].setObserver(attrList[2398]);
    attrList[2398].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2397])))));
    // Text from cache c5 (where the other texts come from c6); it feeds both the length-plus-one
    // value 2402 and flag 2401.
    attrList[2400].setExpr(Cache.c5.s2293);
    attrList[2400].setObserver(new AttrRef[] { attrList[2402], attrList[2401] });
    attrList[2401].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2400])))));
    attrList[2402].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrList[2400])), ValueInt.valueInt1));
    // Combines ExprAnythingIn over 2129 and 2134 with OR; no observer is set for 2404 here.
    attrList[2404].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrList[2129])), new ExprAnythingIn(new VariableAttr(attrList[2134]))));
    attrList[2406].setExpr(ValueNothing.valueNothing);
    attrList[2406].setObserver(attrList[2407]);
    attrList[2407].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2406])))));
    attrList[2409].setExpr(ValueNothing.valueNothing);
    attrList[2409].setObserver(attrList[2410]);
    attrList[2410].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2409])))));
    attrList[2412].setExpr(ValueNothing.valueNothing);
    attrList[2412].setObserver(attrList[2413]);
    attrList[2413].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2412])))));
    attrList[2415].setExpr(ValueNothing.valueNothing);
    attrList[2415].setObserver(attrList[2416]);
    attrList[2416].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2415])))));
    attrList[2418].setExpr(ValueNothing.valueNothing);
    attrList[2418].setObserver(attrList[2419]);
    attrList[2419].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2418])))));
    // Reads both totals 2286 and 2288, which is why each of them named 2421 as its observer.
    attrList[2421].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrList[2286])), new ExprAnythingIn(new VariableAttr(attrList[2288]))));
    attrList[2423].setExpr(new ExprIf(new VariableAttr(attrList[38]), Cache.c6.s2875, Cache.c6.s2876));
    attrList[2423].setObserver(attrList[2424]);
    attrList[2424].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2423])))));
    // Mirror of attribute 40. Its observer list fans out to each flag that reads it, including the
    // flags from 2087 to 2221, which are wired elsewhere. A new flag that reads 2426 belongs in
    // this list too.
    attrList[2426].setExpr(new VariableAttr(attrList[40]));
    attrList[2426].setObserver(new AttrRef[] { attrList[2432], attrList[2429], attrList[2424], attrList[2419], attrList[2416], attrList[2413], attrList[2410], attrList[2407], attrList[2401], attrList[2398], attrList[2395], attrList[2392], attrList[2389], attrList[2386], attrList[2383], attrList[2372], attrList[2369], attrList[2366], attrList[2363], attrList[2360], attrList[2357], attrList[2354], attrList[2351], attrList[2348], attrList[2345], attrList[2342], attrList[2339], attrList[2336], attrList[2327], attrList[2324], attrList[2321], attrList[2318], attrList[2303], attrList[2300], attrList[2297], attrList[2294], attrList[2284], attrList[2277], attrList[2270], attrList[2263], attrList[2260], attrList[2221], attrList[2210], attrList[2207], attrList[2196], attrList[2193], attrList[2182], attrList[2179], attrList[2176], attrList[2173], attrList[2164], attrList[2153], attrList[2143], attrList[2140], attrList[2137], attrList[2132], attrList[2119], attrList[2116], attrList[2113], attrList[2110], attrList[2107], attrList[2104], attrList[2087] });
    // Last two text and flag pairs in the block, driven by 38 and 2426 like the others.
    attrList[2428].setExpr(new ExprIf(new VariableAttr(attrList[38]), ValueString.valueString0, Cache.c6.s2890));
    attrList[2428].setObserver(attrList[2429]);
    attrList[2429].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2428])))));
    attrList[2431].setExpr(new ExprIf(new VariableAttr(attrList[38]), Cache.c6.s2836, Cache.c6.s2891));
    attrList[2431].setObserver(attrList[2432]);
    attrList[2432].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrList[2426])), new ExprNotEmpty(new VariableAttr(attrList[2431])))));
    // Both subNode entries get plain integers; 2432 equals the highest attribute index wired in
    // this method.
    subNode[0].setExpr(44);
    subNode[1].setExpr(2432);
   }
 }
