/*
 * Builds one stretch of the page's calculation graph by configuring slots in formRoot.attr. Each
 * statement fetches a slot, gives it an expression with setExpr, and often follows with Decimals =
 * 0 and setObserver to list the slots registered against it. Items from other sheets are read
 * through AttrRefWithIndex, then filtered, summed or gated by flag slots 2411 and 2413. The
 * results are folded into running totals such as 2347, 2349, 2373 and 2375, and 2395 and 2397 are
 * taken as differences of those totals. A repeated three-slot group pairs a switchable value with
 * two GetDfnText text slots and a restriction that moves the value into one of them. The setup
 * then continues in anothermethod3.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public partial class Page__BSKATTEPLIGTIGINDK__sid2 : Page {
   /// <summary>
   /// Takes no arguments and returns nothing, and every effect lands on formRoot.attr. The
   /// bracketed slot numbers decide what is configured, not the _ATTR__ local names; for example
   /// _ATTR__2187 holds slot 2287. When a slot gets both an expression and a restriction, setExpr
   /// is called first. When a slot gets both an expression and observers, setExpr comes before
   /// setObserver.
   /// </summary>
   private void anothermethod2() {
      // Slot 2287 is the sum of 2279, 2281 and 2283, but only when slot 2255 equals the integer 1;
      // otherwise it is 0. Example: with 2255 = 1 and addends 100, 40 and 10 the value is 150.
      // With 2255 = 0 it is 0 whatever the addends hold.
      Attr _ATTR__2187 = formRoot.attr[2287];
      _ATTR__2187.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(formRoot.attr[2255]), ValueInt.New(1)), new ExprAddDouble(new ExprAddDouble(new VariableAttr(formRoot.attr[2279]), new VariableAttr(formRoot.attr[2281])), new VariableAttr(formRoot.attr[2283])), ValueInt.valueInt0));
      _ATTR__2187.Decimals = 0;
      // Slot 2063 is also the observer named by slot 2397 further down.
      _ATTR__2187.setObserver(formRoot.attr[2063]);
      // Slot 2289 picks Cache.c2.s902 when slot 1684 equals 1 and Cache.c10.s4504 otherwise. The
      // identical choice is repeated for 2292, 2295, 2298 and 2330, so all five follow the same
      // value of 1684.
      Attr _ATTR__2188 = formRoot.attr[2289];
      _ATTR__2188.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(formRoot.attr[1684]), ValueInt.New(1)), Cache.c2.s902, Cache.c10.s4504));
      // Eight slots are registered here, among them 2281 and 2283, which are also addends of slot
      // 2287 above.
      _ATTR__2188.setObserver(new AttrRef[] {formRoot.attr[2283], formRoot.attr[2281], formRoot.attr[2271], formRoot.attr[2273], formRoot.attr[2269], formRoot.attr[2267], formRoot.attr[2263], formRoot.attr[2265]});
      // Slots 2290, 2293, 2296, 2299 and later 2331 are given the literal 0 through the setExpr
      // form that takes a plain number. Most of them sit directly after one of the 1684-driven
      // choice slots.
      formRoot.attr[2290].setExpr(0);
      formRoot.attr[2292].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(formRoot.attr[1684]), ValueInt.New(1)), Cache.c2.s902, Cache.c10.s4504));
      formRoot.attr[2293].setExpr(0);
      formRoot.attr[2295].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(formRoot.attr[1684]), ValueInt.New(1)), Cache.c2.s902, Cache.c10.s4504));
      formRoot.attr[2296].setExpr(0);
      formRoot.attr[2298].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(formRoot.attr[1684]), ValueInt.New(1)), Cache.c2.s902, Cache.c10.s4504));
      formRoot.attr[2299].setExpr(0);
      // Slot 2301 mirrors the item at AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1). Slots 2367,
      // 2377 and 2391 read exactly the same reference, so all four evaluate to the same value.
      formRoot.attr[2301].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
      // Slot 2303 is the sheet-55 item AttrRefWithIndex(55, 71, 7, ValueInt.valueInt1) plus 0 when
      // flag 2411 equals 1, and 0 otherwise. The same gate, one flag choosing between a sheet-55
      // item and 0, is used for 2307, 2314, 2326, 2337, 2339, 2341, 2343, 2345, 2407 and 2409.
      Attr _ATTR__2206 = formRoot.attr[2303];
      _ATTR__2206.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(formRoot.attr[2411]), ValueInt.New(1)), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(55, 71, 7, ValueInt.valueInt1)), ValueInt.valueInt0), ValueInt.valueInt0));
      _ATTR__2206.Decimals = 0;
      // Slot 2423 is registered against 2303 because 2423 subtracts 2303 from 2314 below.
      _ATTR__2206.setObserver(formRoot.attr[2423]);
      // Slot 2305 mirrors the item at AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1), as do 2379
      // and 2393. Slot 2389 reads the same item but passes it through TrimRight_206 first.
      formRoot.attr[2305].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
      Attr _ATTR__2215 = formRoot.attr[2307];
      // This amount is gated by flag 2413, not 2411. It is the minuend of slot 2421's difference.
      _ATTR__2215.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(formRoot.attr[2413]), ValueInt.New(1)), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(55, 109, 7, ValueInt.valueInt1)), ValueInt.valueInt0), ValueInt.valueInt0));
      _ATTR__2215.Decimals = 0;
      _ATTR__2215.setObserver(formRoot.attr[2421]);
      // Slots 2309 and 2311 hold the literal 1. Slot 2312 holds the boolean test that item (1,
      // 490) equals 1, and slots 2402 and 2405 repeat that exact test.
      formRoot.attr[2309].setExpr(1);
      formRoot.attr[2311].setExpr(1);
      formRoot.attr[2312].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1)), ValueInt.New(1)));
      // Slot 2314 is gated by 2411 on the sheet-55 item 104. Together with 2303 it forms the
      // clipped difference in slot 2423.
      Attr _ATTR__2232 = formRoot.attr[2314];
      _ATTR__2232.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(formRoot.attr[2411]), ValueInt.New(1)), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(55, 104, 7, ValueInt.valueInt1)), ValueInt.valueInt0), ValueInt.valueInt0));
      _ATTR__2232.Decimals = 0;
      _ATTR__2232.setObserver(formRoot.attr[2423]);
      // First of the three-slot groups. Slot 2316 shows slot 2318 when item AttrRefWithIndex(1,
      // 32, 7, ValueInt.valueInt1) is true and slot 2317 when it is false. That item is the
      // selector every group in this method uses, so flipping it switches all groups between their
      // two text partners at once.
      formRoot.attr[2316].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(formRoot.attr[2318]), new VariableAttr(formRoot.attr[2317])));
      // The local name differs, but this fetches the same slot 2316 again, now to attach a
      // restriction.
      Attr _ATTR__2237 = formRoot.attr[2316];
      // The restriction fires its actions only when IsEvalOn(1) and ExprIsLocked on 2316 both
      // hold, joined by ExprAndBool. The actions copy the current value of 2316 into the partner
      // the selector points at (2318 when true, 2317 when false), then assign 0 to 2316. Because
      // the copy is listed before the reset, it reads 2316 before the 0 is written. The copy
      // targets must match the ExprIf branches above, or the stored value lands in a partner the
      // display does not read.
      _ATTR__2237.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(formRoot.attr[2316]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[2318], new VariableAttr(formRoot.attr[2316]), false)}), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[2317], new VariableAttr(formRoot.attr[2316]), false)})), new ActionAssign(formRoot.attr[2316], ValueInt.New(0), true)}));
      // Both partners start from the same string: GetDfnText applied to Cache.c3.s1066 and the
      // values of slots 72 and 73, with Cache.c2.ta562 as the last argument. Each partner names
      // 2316 as its observer, which is the slot whose ExprIf reads them.
      Attr _ATTR__2238 = formRoot.attr[2317];
      _ATTR__2238.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1066, new VariableAttr(formRoot.attr[72]), new VariableAttr(formRoot.attr[73])}, Cache.c2.ta562));
      _ATTR__2238.setObserver(formRoot.attr[2316]);
      Attr _ATTR__2239 = formRoot.attr[2318];
      _ATTR__2239.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1066, new VariableAttr(formRoot.attr[72]), new VariableAttr(formRoot.attr[73])}, Cache.c2.ta562));
      _ATTR__2239.setObserver(formRoot.attr[2316]);
      // Slot 2320 is item AttrRefWithIndex(2, 1593, 7, ValueInt.valueInt1) plus 0. Item 1593 is
      // also the base input for slot 2324's conversions.
      Attr _ATTR__2240 = formRoot.attr[2320];
      _ATTR__2240.setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 1593, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
      _ATTR__2240.Decimals = 0;
      // Both 2320 and 2322 register slot 2212, each alongside one other slot.
      _ATTR__2240.setObserver(new AttrRef[] {formRoot.attr[2212], formRoot.attr[2645]});
      // Slot 2322 does the same for item 1598, which in turn feeds slot 2328.
      Attr _ATTR__2243 = formRoot.attr[2322];
      _ATTR__2243.setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 1598, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
      _ATTR__2243.Decimals = 0;
      _ATTR__2243.setObserver(new AttrRef[] {formRoot.attr[2212], formRoot.attr[2647]});
      // Slot 2324 has four routes. If ExprAnythingIn is true for the sheet-110 reference
      // AttrRefWithIndex(110, 153, 7, …), that value is used directly. The inner index of that
      // reference is the value of item (2, 1596). Otherwise the string in slot 2330 decides the
      // route. If it equals Cache.c10.s4504, the result is item (2, 1593) plus 0. If it equals
      // Cache.c2.s902, the result is OmregnDageUdenAM_29 applied to items 1593, (1, 369) and (1,
      // 588). Any other value gives OmregnMaanedUdenAM_32 applied to items 1593 and (1, 590).
      Attr _ATTR__2256 = formRoot.attr[2324];
      // Slot 2330 is set below to the same 1684-driven choice between Cache.c2.s902 and
      // Cache.c10.s4504. So with slot 1684 equal to 1 and the sheet-110 lookup failing
      // ExprAnythingIn, the OmregnDageUdenAM_29 route is taken. With any other 1684 value the
      // plain item 1593 is used instead.
      _ATTR__2256.setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(110, 153, 7, new VariableAttr(new AttrRefWithIndex(2, 1596, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(110, 153, 7, new VariableAttr(new AttrRefWithIndex(2, 1596, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new VariableAttr(formRoot.attr[2330]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 1593, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(formRoot.attr[2330]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[]{new VariableAttr(new AttrRefWithIndex(2, 1593, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1))}), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[]{new VariableAttr(new AttrRefWithIndex(2, 1593, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1))}), ValueInt.valueInt0)))));
      _ATTR__2256.Decimals = 0;
      _ATTR__2256.setObserver(formRoot.attr[2059]);
      // Slot 2326 is gated by 2413 on sheet-55 item 138. It is the first addend of total 2349.
      Attr _ATTR__2269 = formRoot.attr[2326];
      _ATTR__2269.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(formRoot.attr[2413]), ValueInt.New(1)), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(55, 138, 7, ValueInt.valueInt1)), ValueInt.valueInt0), ValueInt.valueInt0));
      _ATTR__2269.Decimals = 0;
      _ATTR__2269.setObserver(formRoot.attr[2349]);
      // Slot 2328 is the twin of 2324 with shifted inputs. Its sheet-110 lookup is indexed by item
      // (2, 1601), and its plain route reads item 1598. OmregnDageUdenAM_29 gets items 1598, (1,
      // 369) and (1, 592), and OmregnMaanedUdenAM_32 gets items 1598 and (1, 594). Both slots
      // still share slot 2330 and item (1, 369), so a change to either reaches both results.
      Attr _ATTR__2282 = formRoot.attr[2328];
      _ATTR__2282.setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(110, 153, 7, new VariableAttr(new AttrRefWithIndex(2, 1601, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(110, 153, 7, new VariableAttr(new AttrRefWithIndex(2, 1601, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new VariableAttr(formRoot.attr[2330]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 1598, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(formRoot.attr[2330]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[]{new VariableAttr(new AttrRefWithIndex(2, 1598, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1))}), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[]{new VariableAttr(new AttrRefWithIndex(2, 1598, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1))}), ValueInt.valueInt0)))));
      _ATTR__2282.Decimals = 0;
      _ATTR__2282.setObserver(formRoot.attr[2061]);
      // Slot 2330 is the route selector for 2324 and 2328, and both of those slots are listed as
      // its observers. A change in slot 1684 therefore flows through 2330 into both converted
      // amounts.
      Attr _ATTR__2284 = formRoot.attr[2330];
      _ATTR__2284.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(formRoot.attr[1684]), ValueInt.New(1)), Cache.c2.s902, Cache.c10.s4504));
      _ATTR__2284.setObserver(new AttrRef[] {formRoot.attr[2328], formRoot.attr[2324]});
      formRoot.attr[2331].setExpr(0);
      // Second three-slot group, built on slot 2333 with partners 2334 and 2335. It uses the same
      // selector, the same restriction shape and the same text key Cache.c3.s1066 as the 2316
      // group.
      Attr _ATTR__2297 = formRoot.attr[2333];
      _ATTR__2297.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(formRoot.attr[2335]), new VariableAttr(formRoot.attr[2334])));
      Attr _ATTR__2298 = formRoot.attr[2333];
      // The restriction copies 2333 into 2335 or 2334, depending on the selector, and then assigns
      // 0 to 2333. This mirrors the 2316 group step for step.
      _ATTR__2298.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(formRoot.attr[2333]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[2335], new VariableAttr(formRoot.attr[2333]), false)}), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[2334], new VariableAttr(formRoot.attr[2333]), false)})), new ActionAssign(formRoot.attr[2333], ValueInt.New(0), true)}));
      Attr _ATTR__2299 = formRoot.attr[2334];
      _ATTR__2299.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1066, new VariableAttr(formRoot.attr[72]), new VariableAttr(formRoot.attr[73])}, Cache.c2.ta562));
      _ATTR__2299.setObserver(formRoot.attr[2333]);
      Attr _ATTR__2300 = formRoot.attr[2335];
      _ATTR__2300.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1066, new VariableAttr(formRoot.attr[72]), new VariableAttr(formRoot.attr[73])}, Cache.c2.ta562));
      _ATTR__2300.setObserver(formRoot.attr[2333]);
      // The four 2411-gated amounts 2337, 2341, 2345 and 2409 all register slot 2347, which is
      // their sum. Their 2413-gated counterparts 2339, 2343, 2326 and 2407 register 2349.
      Attr _ATTR__2304 = formRoot.attr[2337];
      _ATTR__2304.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(formRoot.attr[2411]), ValueInt.New(1)), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(55, 797, 7, ValueInt.valueInt1)), ValueInt.valueInt0), ValueInt.valueInt0));
      _ATTR__2304.Decimals = 0;
      _ATTR__2304.setObserver(formRoot.attr[2347]);
      Attr _ATTR__2308 = formRoot.attr[2339];
      _ATTR__2308.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(formRoot.attr[2413]), ValueInt.New(1)), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(55, 800, 7, ValueInt.valueInt1)), ValueInt.valueInt0), ValueInt.valueInt0));
      _ATTR__2308.Decimals = 0;
      _ATTR__2308.setObserver(formRoot.attr[2349]);
      Attr _ATTR__2319 = formRoot.attr[2341];
      _ATTR__2319.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(formRoot.attr[2411]), ValueInt.New(1)), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(55, 133, 7, ValueInt.valueInt1)), ValueInt.valueInt0), ValueInt.valueInt0));
      _ATTR__2319.Decimals = 0;
      _ATTR__2319.setObserver(formRoot.attr[2347]);
      Attr _ATTR__2320 = formRoot.attr[2343];
      _ATTR__2320.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(formRoot.attr[2413]), ValueInt.New(1)), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(55, 161, 7, ValueInt.valueInt1)), ValueInt.valueInt0), ValueInt.valueInt0));
      _ATTR__2320.Decimals = 0;
      _ATTR__2320.setObserver(formRoot.attr[2349]);
      Attr _ATTR__2321 = formRoot.attr[2345];
      _ATTR__2321.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(formRoot.attr[2411]), ValueInt.New(1)), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(55, 156, 7, ValueInt.valueInt1)), ValueInt.valueInt0), ValueInt.valueInt0));
      _ATTR__2321.Decimals = 0;
      _ATTR__2321.setObserver(formRoot.attr[2347]);
      // Slot 2347 adds 2341, 2345, 2337, 2409 and 2423 under the same 2411 test its addends
      // already carry. Example: with 2411 = 1 and addends 200, 50, 30, 20 and 0, the total is 300.
      // With 2411 not equal to 1, the outer ExprIf returns 0 directly.
      Attr _ATTR__2322 = formRoot.attr[2347];
      _ATTR__2322.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(formRoot.attr[2411]), ValueInt.New(1)), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formRoot.attr[2341]), new VariableAttr(formRoot.attr[2345])), new VariableAttr(formRoot.attr[2337])), new VariableAttr(formRoot.attr[2409])), new VariableAttr(formRoot.attr[2423])), ValueInt.valueInt0));
      _ATTR__2322.Decimals = 0;
      _ATTR__2322.setObserver(new AttrRef[] {formRoot.attr[2205], formRoot.attr[2257], formRoot.attr[2537]});
      // Slot 2349 is the 2413 counterpart of 2347. It adds 2326, 2343, 2339, 2407 and 2421 when
      // flag 2413 equals 1, and is 0 otherwise.
      Attr _ATTR__2323 = formRoot.attr[2349];
      _ATTR__2323.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(formRoot.attr[2413]), ValueInt.New(1)), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formRoot.attr[2326]), new VariableAttr(formRoot.attr[2343])), new VariableAttr(formRoot.attr[2339])), new VariableAttr(formRoot.attr[2407])), new VariableAttr(formRoot.attr[2421])), ValueInt.valueInt0));
      _ATTR__2323.Decimals = 0;
      _ATTR__2323.setObserver(new AttrRef[] {formRoot.attr[2205], formRoot.attr[2259], formRoot.attr[2033]});
      // Slot 2351 zips two parallel sheet-60 lists: the values at (60, 710) and the amounts at
      // (60, 1705). ExprForall keeps the pairs whose first element equals 1 and yields their
      // second element, and ExprSum adds those. Example: codes [1, 2, 1] with amounts [100, 50,
      // 30] give 130 here. The next slot, which tests for 2, gives 50.
      Attr _ATTR__2324 = formRoot.attr[2351];
      _ATTR__2324.setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(60, 710, 1)), new VariableAttr(new AttrRefWithIndex(60, 1705, 1))}), false)));
      _ATTR__2324.Decimals = 0;
      _ATTR__2324.setObserver(formRoot.attr[2373]);
      // The sums come in pairs over the same zipped lists. The first of each pair (2351, 2355,
      // 2359, 2363, 2369) keeps code 1 and registers 2373. The second (2353, 2357, 2361, 2365,
      // 2371) keeps code 2 and registers 2375.
      Attr _ATTR__2325 = formRoot.attr[2353];
      _ATTR__2325.setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(60, 710, 1)), new VariableAttr(new AttrRefWithIndex(60, 1705, 1))}), false)));
      _ATTR__2325.Decimals = 0;
      _ATTR__2325.setObserver(formRoot.attr[2375]);
      // The 2355 and 2357 pair sums the amounts in column 1726 against the same code list at (60,
      // 710).
      Attr _ATTR__2326 = formRoot.attr[2355];
      _ATTR__2326.setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(60, 710, 1)), new VariableAttr(new AttrRefWithIndex(60, 1726, 1))}), false)));
      _ATTR__2326.Decimals = 0;
      _ATTR__2326.setObserver(formRoot.attr[2373]);
      Attr _ATTR__2327 = formRoot.attr[2357];
      _ATTR__2327.setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(60, 710, 1)), new VariableAttr(new AttrRefWithIndex(60, 1726, 1))}), false)));
      _ATTR__2327.Decimals = 0;
      _ATTR__2327.setObserver(formRoot.attr[2375]);
      // The 2359 and 2361 pair uses column 1732.
      Attr _ATTR__2328 = formRoot.attr[2359];
      _ATTR__2328.setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(60, 710, 1)), new VariableAttr(new AttrRefWithIndex(60, 1732, 1))}), false)));
      _ATTR__2328.Decimals = 0;
      _ATTR__2328.setObserver(formRoot.attr[2373]);
      Attr _ATTR__2329 = formRoot.attr[2361];
      _ATTR__2329.setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(60, 710, 1)), new VariableAttr(new AttrRefWithIndex(60, 1732, 1))}), false)));
      _ATTR__2329.Decimals = 0;
      _ATTR__2329.setObserver(formRoot.attr[2375]);
      // The 2363 and 2365 pair uses column 1736.
      Attr _ATTR__2330 = formRoot.attr[2363];
      _ATTR__2330.setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(60, 710, 1)), new VariableAttr(new AttrRefWithIndex(60, 1736, 1))}), false)));
      _ATTR__2330.Decimals = 0;
      _ATTR__2330.setObserver(formRoot.attr[2373]);
      Attr _ATTR__2331 = formRoot.attr[2365];
      _ATTR__2331.setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(60, 710, 1)), new VariableAttr(new AttrRefWithIndex(60, 1736, 1))}), false)));
      _ATTR__2331.Decimals = 0;
      _ATTR__2331.setObserver(formRoot.attr[2375]);
      // Slot 2367 is another mirror of item (1, 357). It is placed between the sum pairs but takes
      // no part in them.
      formRoot.attr[2367].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
      // The 2369 and 2371 pair uses column 1746. It is the last pair before the totals.
      Attr _ATTR__2332 = formRoot.attr[2369];
      _ATTR__2332.setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(60, 710, 1)), new VariableAttr(new AttrRefWithIndex(60, 1746, 1))}), false)));
      _ATTR__2332.Decimals = 0;
      _ATTR__2332.setObserver(formRoot.attr[2373]);
      Attr _ATTR__2333 = formRoot.attr[2371];
      _ATTR__2333.setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(60, 710, 1)), new VariableAttr(new AttrRefWithIndex(60, 1746, 1))}), false)));
      _ATTR__2333.Decimals = 0;
      _ATTR__2333.setObserver(formRoot.attr[2375]);
      // Slot 2373 adds the five code-1 sums plus 2444, the code-1 sum over column 615 configured
      // further down. Example: sums of 130, 20, 0, 5, 45 and 300 give 500. Slot 2395 observes it
      // and subtracts 2385 from it.
      Attr _ATTR__2334 = formRoot.attr[2373];
      _ATTR__2334.setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formRoot.attr[2351]), new VariableAttr(formRoot.attr[2355])), new VariableAttr(formRoot.attr[2359])), new VariableAttr(formRoot.attr[2363])), new VariableAttr(formRoot.attr[2369])), new VariableAttr(formRoot.attr[2444])));
      _ATTR__2334.Decimals = 0;
      _ATTR__2334.setObserver(formRoot.attr[2395]);
      // Slot 2375 is the code-2 total. It is built the same way from 2353, 2357, 2361, 2365, 2371
      // and 2446.
      Attr _ATTR__2335 = formRoot.attr[2375];
      _ATTR__2335.setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formRoot.attr[2353]), new VariableAttr(formRoot.attr[2357])), new VariableAttr(formRoot.attr[2361])), new VariableAttr(formRoot.attr[2365])), new VariableAttr(formRoot.attr[2371])), new VariableAttr(formRoot.attr[2446])));
      _ATTR__2335.Decimals = 0;
      _ATTR__2335.setObserver(formRoot.attr[2397]);
      // Slots 2377 and 2379 mirror items (1, 357) and (1, 359) again.
      formRoot.attr[2377].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
      formRoot.attr[2379].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
      // Slots 2381 and 2383 split column 1709 by code 1 and code 2. They are not added into 2373
      // or 2375; they are copied into 2385 and 2387, which are subtracted from those totals.
      Attr _ATTR__2336 = formRoot.attr[2381];
      _ATTR__2336.setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(60, 710, 1)), new VariableAttr(new AttrRefWithIndex(60, 1709, 1))}), false)));
      _ATTR__2336.Decimals = 0;
      _ATTR__2336.setObserver(formRoot.attr[2385]);
      Attr _ATTR__2337 = formRoot.attr[2383];
      _ATTR__2337.setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(60, 710, 1)), new VariableAttr(new AttrRefWithIndex(60, 1709, 1))}), false)));
      _ATTR__2337.Decimals = 0;
      _ATTR__2337.setObserver(formRoot.attr[2387]);
      // Slots 2385 and 2387 take the plain values of 2381 and 2383. They register 2395 and 2397
      // respectively, which are the slots that subtract them.
      Attr _ATTR__2338 = formRoot.attr[2385];
      _ATTR__2338.setExpr(new VariableAttr(formRoot.attr[2381]));
      _ATTR__2338.Decimals = 0;
      _ATTR__2338.setObserver(formRoot.attr[2395]);
      Attr _ATTR__2339 = formRoot.attr[2387];
      _ATTR__2339.setExpr(new VariableAttr(formRoot.attr[2383]));
      _ATTR__2339.Decimals = 0;
      _ATTR__2339.setObserver(formRoot.attr[2397]);
      // TrimRight_206 is applied only here. Slots 2305, 2379 and 2393 read the same item
      // untrimmed.
      formRoot.attr[2389].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
      formRoot.attr[2391].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
      formRoot.attr[2393].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
      // Slot 2395 is the code-1 total minus its column-1709 share. Example: 2373 = 500 and 2385 =
      // 120 give 380. If 2385 exceeds 2373 the result goes negative, because no ExprMaxDouble
      // clamps it the way 2421 and 2423 are clamped.
      Attr _ATTR__2342 = formRoot.attr[2395];
      _ATTR__2342.setExpr(new ExprSubDouble(new VariableAttr(formRoot.attr[2373]), new VariableAttr(formRoot.attr[2385])));
      _ATTR__2342.Decimals = 0;
      _ATTR__2342.setObserver(formRoot.attr[2051]);
      // Slot 2397 is the same difference for code 2, 2375 minus 2387. It registers slot 2063, the
      // same observer slot 2287 names.
      Attr _ATTR__2343 = formRoot.attr[2397];
      _ATTR__2343.setExpr(new ExprSubDouble(new VariableAttr(formRoot.attr[2375]), new VariableAttr(formRoot.attr[2387])));
      _ATTR__2343.Decimals = 0;
      _ATTR__2343.setObserver(formRoot.attr[2063]);
      // Slot 2399 and, further down, slots 2415, 2417 and 2419 hold fixed values from Cache. The
      // latter three take consecutive Cache.c14 entries.
      formRoot.attr[2399].setExpr(Cache.c8.s3838);
      // Slots 2401 and 2404 hold the literal 1, each followed by the item (1, 490) equals 1 test
      // already used for 2312.
      formRoot.attr[2401].setExpr(1);
      formRoot.attr[2402].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1)), ValueInt.New(1)));
      formRoot.attr[2404].setExpr(1);
      formRoot.attr[2405].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1)), ValueInt.New(1)));
      // Slots 2407 and 2409 are the sheet-55 items 679 and 669, gated by 2413 and 2411
      // respectively. Each registers the total that sums it.
      Attr _ATTR__2364 = formRoot.attr[2407];
      _ATTR__2364.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(formRoot.attr[2413]), ValueInt.New(1)), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(55, 679, 7, ValueInt.valueInt1)), ValueInt.valueInt0), ValueInt.valueInt0));
      _ATTR__2364.Decimals = 0;
      _ATTR__2364.setObserver(formRoot.attr[2349]);
      Attr _ATTR__2365 = formRoot.attr[2409];
      _ATTR__2365.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(formRoot.attr[2411]), ValueInt.New(1)), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(55, 669, 7, ValueInt.valueInt1)), ValueInt.valueInt0), ValueInt.valueInt0));
      _ATTR__2365.Decimals = 0;
      _ATTR__2365.setObserver(formRoot.attr[2347]);
      // Flag 2411 is true only when items (1, 1011) and (1, 421) both equal 1. With one of them 1
      // and the other 0 the test fails, and every amount gated on 2411, including total 2347,
      // takes its 0 branch.
      Attr _ATTR__2366 = formRoot.attr[2411];
      _ATTR__2366.setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))));
      // The registered list includes 2303, 2314, 2337, 2341, 2345, 2409, 2423 and 2347, each of
      // which tests 2411 in its expression above or below.
      _ATTR__2366.setObserver(new AttrRef[] {formRoot.attr[2221], formRoot.attr[2257], formRoot.attr[2339], formRoot.attr[2303], formRoot.attr[2314], formRoot.attr[2423], formRoot.attr[2409], formRoot.attr[2337], formRoot.attr[2345], formRoot.attr[2341], formRoot.attr[2347]});
      // Flag 2413 is the counterpart of 2411 built from items (1, 1029) and (1, 423). It gates
      // 2307, 2326, 2339, 2343, 2407, 2421 and 2349.
      Attr _ATTR__2367 = formRoot.attr[2413];
      _ATTR__2367.setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))));
      _ATTR__2367.setObserver(new AttrRef[] {formRoot.attr[2221], formRoot.attr[2259], formRoot.attr[2277], formRoot.attr[2307], formRoot.attr[2421], formRoot.attr[2407], formRoot.attr[2343], formRoot.attr[2326], formRoot.attr[2339], formRoot.attr[2349]});
      formRoot.attr[2415].setExpr(Cache.c14.s6994);
      formRoot.attr[2417].setExpr(Cache.c14.s6995);
      formRoot.attr[2419].setExpr(Cache.c14.s6996);
      // Slot 2421 is 2307 minus 2277, clamped at zero by ExprMaxDouble, and only while 2413 equals
      // 1. Example: 2307 = 1200 and 2277 = 900 give 300. 2307 = 900 and 2277 = 1200 give -300,
      // which clamps to 0.
      Attr _ATTR__2374 = formRoot.attr[2421];
      _ATTR__2374.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(formRoot.attr[2413]), ValueInt.New(1)), new ExprAddDouble(new ExprMaxDouble(new ExprSubDouble(new VariableAttr(formRoot.attr[2307]), new VariableAttr(formRoot.attr[2277])), ValueInt.valueInt0), ValueInt.valueInt0), ValueInt.valueInt0));
      _ATTR__2374.Decimals = 0;
      _ATTR__2374.setObserver(formRoot.attr[2349]);
      // Slot 2423 applies the same clamp to 2314 minus 2303 under flag 2411. Example: 800 and 500
      // give 300, while 500 and 800 give 0.
      Attr _ATTR__2375 = formRoot.attr[2423];
      _ATTR__2375.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(formRoot.attr[2411]), ValueInt.New(1)), new ExprAddDouble(new ExprMaxDouble(new ExprSubDouble(new VariableAttr(formRoot.attr[2314]), new VariableAttr(formRoot.attr[2303])), ValueInt.valueInt0), ValueInt.valueInt0), ValueInt.valueInt0));
      _ATTR__2375.Decimals = 0;
      _ATTR__2375.setObserver(formRoot.attr[2347]);
      // Slot 2425 is 2653 plus 2657. It registers three selection references into other sheets,
      // rather than slots of this form.
      Attr _ATTR__2376 = formRoot.attr[2425];
      _ATTR__2376.setExpr(new ExprAddDouble(new VariableAttr(formRoot.attr[2653]), new VariableAttr(formRoot.attr[2657])));
      _ATTR__2376.Decimals = 0;
      _ATTR__2376.setObserver(new AttrRef[] {new AttrRefWithSelection(136, 3073, 2, 7), new AttrRefWithSelection(131, 730, 2, 7), new AttrRefWithSelection(132, 302, 2, 7)});
      // Slot 2427 is the code-2 sum over column 1149, and its code-1 partner is slot 2468 below.
      // In the same way 2442 and 2440 split column 611. The code-2 sums register slot 2643, and
      // the code-1 sums register 2573.
      Attr _ATTR__2379 = formRoot.attr[2427];
      _ATTR__2379.setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(60, 710, 1)), new VariableAttr(new AttrRefWithIndex(60, 1149, 1))}), false)));
      _ATTR__2379.Decimals = 0;
      _ATTR__2379.setObserver(new AttrRef[] {new AttrRefWithSelection(84, 810, 2, 7), new AttrRefWithSelection(84, 297, 2, 7), formRoot.attr[2643]});
      // Slot 2429 is 2655 plus 2659, the neighbouring pair of addends to 2425, with its own three
      // selection observers.
      Attr _ATTR__2382 = formRoot.attr[2429];
      _ATTR__2382.setExpr(new ExprAddDouble(new VariableAttr(formRoot.attr[2655]), new VariableAttr(formRoot.attr[2659])));
      _ATTR__2382.Decimals = 0;
      _ATTR__2382.setObserver(new AttrRef[] {new AttrRefWithSelection(136, 3057, 2, 7), new AttrRefWithSelection(131, 741, 2, 7), new AttrRefWithSelection(132, 530, 2, 7)});
      // Slot 2431 holds the literal 1 and slot 2432 the literal 0.
      formRoot.attr[2431].setExpr(1);
      formRoot.attr[2432].setExpr(0);
      // Slot 2434 is item (2, 1391) plus 0, and slot 2448 below does the same for item 1395. Both
      // register slot 2188, each alongside one other slot.
      Attr _ATTR__2385 = formRoot.attr[2434];
      _ATTR__2385.setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 1391, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
      _ATTR__2385.Decimals = 0;
      _ATTR__2385.setObserver(new AttrRef[] {formRoot.attr[2188], formRoot.attr[2553]});
      // Slot 2436 is given ValueNothing.valueNothing rather than a number or text, and slot 2450
      // is set the same way.
      formRoot.attr[2436].setExpr(ValueNothing.valueNothing);
      // Slot 2438 gets a GetDfnText string keyed by Cache.c10.s4525. Unlike the group partners, it
      // has no observer and no restriction here.
      formRoot.attr[2438].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c10.s4525, new VariableAttr(formRoot.attr[72]), new VariableAttr(formRoot.attr[73])}, Cache.c2.ta562));
      Attr _ATTR__2405 = formRoot.attr[2440];
      _ATTR__2405.setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(60, 710, 1)), new VariableAttr(new AttrRefWithIndex(60, 611, 1))}), false)));
      _ATTR__2405.Decimals = 0;
      _ATTR__2405.setObserver(new AttrRef[] {new AttrRefWithSelection(84, 554, 2, 7), formRoot.attr[2573]});
      Attr _ATTR__2406 = formRoot.attr[2442];
      _ATTR__2406.setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(60, 710, 1)), new VariableAttr(new AttrRefWithIndex(60, 611, 1))}), false)));
      _ATTR__2406.Decimals = 0;
      _ATTR__2406.setObserver(new AttrRef[] {new AttrRefWithSelection(84, 557, 2, 7), formRoot.attr[2643]});
      // Slots 2444 and 2446 split column 615 by code. They are the sixth addends of totals 2373
      // and 2375.
      Attr _ATTR__2407 = formRoot.attr[2444];
      _ATTR__2407.setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(60, 710, 1)), new VariableAttr(new AttrRefWithIndex(60, 615, 1))}), false)));
      _ATTR__2407.Decimals = 0;
      _ATTR__2407.setObserver(formRoot.attr[2373]);
      Attr _ATTR__2408 = formRoot.attr[2446];
      _ATTR__2408.setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(60, 710, 1)), new VariableAttr(new AttrRefWithIndex(60, 615, 1))}), false)));
      _ATTR__2408.Decimals = 0;
      _ATTR__2408.setObserver(formRoot.attr[2375]);
      Attr _ATTR__2409 = formRoot.attr[2448];
      _ATTR__2409.setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 1395, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
      _ATTR__2409.Decimals = 0;
      _ATTR__2409.setObserver(new AttrRef[] {formRoot.attr[2188], formRoot.attr[2563]});
      formRoot.attr[2450].setExpr(ValueNothing.valueNothing);
      // The remaining three-slot groups follow a fixed layout: base slot n, false-branch partner
      // n+1 and true-branch partner n+2. The ExprIf, the restriction's two copy targets and both
      // partners' observers must all name the same three slots. The 2452 group uses text key
      // Cache.c3.s1074.
      Attr _ATTR__2455 = formRoot.attr[2452];
      _ATTR__2455.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(formRoot.attr[2454]), new VariableAttr(formRoot.attr[2453])));
      Attr _ATTR__2456 = formRoot.attr[2452];
      _ATTR__2456.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(formRoot.attr[2452]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[2454], new VariableAttr(formRoot.attr[2452]), false)}), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[2453], new VariableAttr(formRoot.attr[2452]), false)})), new ActionAssign(formRoot.attr[2452], ValueInt.New(0), true)}));
      Attr _ATTR__2457 = formRoot.attr[2453];
      _ATTR__2457.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1074, new VariableAttr(formRoot.attr[72]), new VariableAttr(formRoot.attr[73])}, Cache.c2.ta562));
      _ATTR__2457.setObserver(formRoot.attr[2452]);
      Attr _ATTR__2458 = formRoot.attr[2454];
      _ATTR__2458.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1074, new VariableAttr(formRoot.attr[72]), new VariableAttr(formRoot.attr[73])}, Cache.c2.ta562));
      _ATTR__2458.setObserver(formRoot.attr[2452]);
      // The 2456 group reads text key Cache.c3.s1061 into its partners 2457 and 2458.
      Attr _ATTR__2459 = formRoot.attr[2456];
      _ATTR__2459.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(formRoot.attr[2458]), new VariableAttr(formRoot.attr[2457])));
      Attr _ATTR__2464 = formRoot.attr[2456];
      _ATTR__2464.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(formRoot.attr[2456]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[2458], new VariableAttr(formRoot.attr[2456]), false)}), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[2457], new VariableAttr(formRoot.attr[2456]), false)})), new ActionAssign(formRoot.attr[2456], ValueInt.New(0), true)}));
      Attr _ATTR__2465 = formRoot.attr[2457];
      _ATTR__2465.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1061, new VariableAttr(formRoot.attr[72]), new VariableAttr(formRoot.attr[73])}, Cache.c2.ta562));
      _ATTR__2465.setObserver(formRoot.attr[2456]);
      Attr _ATTR__2466 = formRoot.attr[2458];
      _ATTR__2466.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1061, new VariableAttr(formRoot.attr[72]), new VariableAttr(formRoot.attr[73])}, Cache.c2.ta562));
      _ATTR__2466.setObserver(formRoot.attr[2456]);
      // The 2460 group uses text key Cache.c3.s1068.
      Attr _ATTR__2467 = formRoot.attr[2460];
      _ATTR__2467.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(formRoot.attr[2462]), new VariableAttr(formRoot.attr[2461])));
      Attr _ATTR__2472 = formRoot.attr[2460];
      _ATTR__2472.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(formRoot.attr[2460]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[2462], new VariableAttr(formRoot.attr[2460]), false)}), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[2461], new VariableAttr(formRoot.attr[2460]), false)})), new ActionAssign(formRoot.attr[2460], ValueInt.New(0), true)}));
      Attr _ATTR__2473 = formRoot.attr[2461];
      _ATTR__2473.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1068, new VariableAttr(formRoot.attr[72]), new VariableAttr(formRoot.attr[73])}, Cache.c2.ta562));
      _ATTR__2473.setObserver(formRoot.attr[2460]);
      Attr _ATTR__2474 = formRoot.attr[2462];
      _ATTR__2474.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1068, new VariableAttr(formRoot.attr[72]), new VariableAttr(formRoot.attr[73])}, Cache.c2.ta562));
      _ATTR__2474.setObserver(formRoot.attr[2460]);
      // The 2464 group uses text key Cache.c3.s1072.
      Attr _ATTR__2475 = formRoot.attr[2464];
      _ATTR__2475.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(formRoot.attr[2466]), new VariableAttr(formRoot.attr[2465])));
      Attr _ATTR__2480 = formRoot.attr[2464];
      _ATTR__2480.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(formRoot.attr[2464]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[2466], new VariableAttr(formRoot.attr[2464]), false)}), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[2465], new VariableAttr(formRoot.attr[2464]), false)})), new ActionAssign(formRoot.attr[2464], ValueInt.New(0), true)}));
      Attr _ATTR__2481 = formRoot.attr[2465];
      _ATTR__2481.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1072, new VariableAttr(formRoot.attr[72]), new VariableAttr(formRoot.attr[73])}, Cache.c2.ta562));
      _ATTR__2481.setObserver(formRoot.attr[2464]);
      Attr _ATTR__2482 = formRoot.attr[2466];
      _ATTR__2482.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1072, new VariableAttr(formRoot.attr[72]), new VariableAttr(formRoot.attr[73])}, Cache.c2.ta562));
      _ATTR__2482.setObserver(formRoot.attr[2464]);
      // Slot 2468, the code-1 sum over column 1149, sits between two groups. It pairs with 2427
      // above.
      Attr _ATTR__2483 = formRoot.attr[2468];
      _ATTR__2483.setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(60, 710, 1)), new VariableAttr(new AttrRefWithIndex(60, 1149, 1))}), false)));
      _ATTR__2483.Decimals = 0;
      _ATTR__2483.setObserver(new AttrRef[] {new AttrRefWithSelection(84, 807, 2, 7), new AttrRefWithSelection(84, 294, 2, 7), formRoot.attr[2573]});
      // The 2470 group uses text key Cache.c3.s1076.
      Attr _ATTR__2484 = formRoot.attr[2470];
      _ATTR__2484.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(formRoot.attr[2472]), new VariableAttr(formRoot.attr[2471])));
      Attr _ATTR__2489 = formRoot.attr[2470];
      _ATTR__2489.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(formRoot.attr[2470]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[2472], new VariableAttr(formRoot.attr[2470]), false)}), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[2471], new VariableAttr(formRoot.attr[2470]), false)})), new ActionAssign(formRoot.attr[2470], ValueInt.New(0), true)}));
      Attr _ATTR__2490 = formRoot.attr[2471];
      _ATTR__2490.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1076, new VariableAttr(formRoot.attr[72]), new VariableAttr(formRoot.attr[73])}, Cache.c2.ta562));
      _ATTR__2490.setObserver(formRoot.attr[2470]);
      Attr _ATTR__2491 = formRoot.attr[2472];
      _ATTR__2491.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1076, new VariableAttr(formRoot.attr[72]), new VariableAttr(formRoot.attr[73])}, Cache.c2.ta562));
      _ATTR__2491.setObserver(formRoot.attr[2470]);
      // The 2474 group uses text key Cache.c3.s1071.
      Attr _ATTR__2492 = formRoot.attr[2474];
      _ATTR__2492.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(formRoot.attr[2476]), new VariableAttr(formRoot.attr[2475])));
      Attr _ATTR__2497 = formRoot.attr[2474];
      _ATTR__2497.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(formRoot.attr[2474]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[2476], new VariableAttr(formRoot.attr[2474]), false)}), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[2475], new VariableAttr(formRoot.attr[2474]), false)})), new ActionAssign(formRoot.attr[2474], ValueInt.New(0), true)}));
      Attr _ATTR__2498 = formRoot.attr[2475];
      _ATTR__2498.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1071, new VariableAttr(formRoot.attr[72]), new VariableAttr(formRoot.attr[73])}, Cache.c2.ta562));
      _ATTR__2498.setObserver(formRoot.attr[2474]);
      Attr _ATTR__2499 = formRoot.attr[2476];
      _ATTR__2499.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1071, new VariableAttr(formRoot.attr[72]), new VariableAttr(formRoot.attr[73])}, Cache.c2.ta562));
      _ATTR__2499.setObserver(formRoot.attr[2474]);
      // The 2478 group uses text key Cache.c3.s1069.
      Attr _ATTR__2500 = formRoot.attr[2478];
      _ATTR__2500.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(formRoot.attr[2480]), new VariableAttr(formRoot.attr[2479])));
      Attr _ATTR__2505 = formRoot.attr[2478];
      _ATTR__2505.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(formRoot.attr[2478]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[2480], new VariableAttr(formRoot.attr[2478]), false)}), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[2479], new VariableAttr(formRoot.attr[2478]), false)})), new ActionAssign(formRoot.attr[2478], ValueInt.New(0), true)}));
      Attr _ATTR__2506 = formRoot.attr[2479];
      _ATTR__2506.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1069, new VariableAttr(formRoot.attr[72]), new VariableAttr(formRoot.attr[73])}, Cache.c2.ta562));
      _ATTR__2506.setObserver(formRoot.attr[2478]);
      Attr _ATTR__2507 = formRoot.attr[2480];
      _ATTR__2507.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1069, new VariableAttr(formRoot.attr[72]), new VariableAttr(formRoot.attr[73])}, Cache.c2.ta562));
      _ATTR__2507.setObserver(formRoot.attr[2478]);
      // The 2482 group uses text key Cache.c3.s1073.
      Attr _ATTR__2508 = formRoot.attr[2482];
      _ATTR__2508.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(formRoot.attr[2484]), new VariableAttr(formRoot.attr[2483])));
      Attr _ATTR__2513 = formRoot.attr[2482];
      _ATTR__2513.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(formRoot.attr[2482]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[2484], new VariableAttr(formRoot.attr[2482]), false)}), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[2483], new VariableAttr(formRoot.attr[2482]), false)})), new ActionAssign(formRoot.attr[2482], ValueInt.New(0), true)}));
      Attr _ATTR__2514 = formRoot.attr[2483];
      _ATTR__2514.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1073, new VariableAttr(formRoot.attr[72]), new VariableAttr(formRoot.attr[73])}, Cache.c2.ta562));
      _ATTR__2514.setObserver(formRoot.attr[2482]);
      Attr _ATTR__2515 = formRoot.attr[2484];
      _ATTR__2515.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1073, new VariableAttr(formRoot.attr[72]), new VariableAttr(formRoot.attr[73])}, Cache.c2.ta562));
      _ATTR__2515.setObserver(formRoot.attr[2482]);
      // The 2486 group uses text key Cache.c3.s1170.
      Attr _ATTR__2516 = formRoot.attr[2486];
      _ATTR__2516.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(formRoot.attr[2488]), new VariableAttr(formRoot.attr[2487])));
      Attr _ATTR__2521 = formRoot.attr[2486];
      _ATTR__2521.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(formRoot.attr[2486]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[2488], new VariableAttr(formRoot.attr[2486]), false)}), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[2487], new VariableAttr(formRoot.attr[2486]), false)})), new ActionAssign(formRoot.attr[2486], ValueInt.New(0), true)}));
      Attr _ATTR__2522 = formRoot.attr[2487];
      _ATTR__2522.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1170, new VariableAttr(formRoot.attr[72]), new VariableAttr(formRoot.attr[73])}, Cache.c2.ta562));
      _ATTR__2522.setObserver(formRoot.attr[2486]);
      Attr _ATTR__2523 = formRoot.attr[2488];
      _ATTR__2523.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1170, new VariableAttr(formRoot.attr[72]), new VariableAttr(formRoot.attr[73])}, Cache.c2.ta562));
      _ATTR__2523.setObserver(formRoot.attr[2486]);
      // The 2490 group uses text key Cache.c3.s1067, which the 2502 group below also uses. Their
      // partners start from the same text but are separate slots.
      Attr _ATTR__2524 = formRoot.attr[2490];
      _ATTR__2524.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(formRoot.attr[2492]), new VariableAttr(formRoot.attr[2491])));
      Attr _ATTR__2529 = formRoot.attr[2490];
      _ATTR__2529.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(formRoot.attr[2490]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[2492], new VariableAttr(formRoot.attr[2490]), false)}), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[2491], new VariableAttr(formRoot.attr[2490]), false)})), new ActionAssign(formRoot.attr[2490], ValueInt.New(0), true)}));
      Attr _ATTR__2530 = formRoot.attr[2491];
      _ATTR__2530.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1067, new VariableAttr(formRoot.attr[72]), new VariableAttr(formRoot.attr[73])}, Cache.c2.ta562));
      _ATTR__2530.setObserver(formRoot.attr[2490]);
      Attr _ATTR__2531 = formRoot.attr[2492];
      _ATTR__2531.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1067, new VariableAttr(formRoot.attr[72]), new VariableAttr(formRoot.attr[73])}, Cache.c2.ta562));
      _ATTR__2531.setObserver(formRoot.attr[2490]);
      // The 2494 group uses text key Cache.c3.s1070.
      Attr _ATTR__2532 = formRoot.attr[2494];
      _ATTR__2532.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(formRoot.attr[2496]), new VariableAttr(formRoot.attr[2495])));
      Attr _ATTR__2537 = formRoot.attr[2494];
      _ATTR__2537.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(formRoot.attr[2494]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[2496], new VariableAttr(formRoot.attr[2494]), false)}), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[2495], new VariableAttr(formRoot.attr[2494]), false)})), new ActionAssign(formRoot.attr[2494], ValueInt.New(0), true)}));
      Attr _ATTR__2538 = formRoot.attr[2495];
      _ATTR__2538.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1070, new VariableAttr(formRoot.attr[72]), new VariableAttr(formRoot.attr[73])}, Cache.c2.ta562));
      _ATTR__2538.setObserver(formRoot.attr[2494]);
      Attr _ATTR__2539 = formRoot.attr[2496];
      _ATTR__2539.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1070, new VariableAttr(formRoot.attr[72]), new VariableAttr(formRoot.attr[73])}, Cache.c2.ta562));
      _ATTR__2539.setObserver(formRoot.attr[2494]);
      // The 2498 group uses text key Cache.c3.s1075. Its partners are slots 2499 and 2500.
      Attr _ATTR__2540 = formRoot.attr[2498];
      _ATTR__2540.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(formRoot.attr[2500]), new VariableAttr(formRoot.attr[2499])));
      Attr _ATTR__2545 = formRoot.attr[2498];
      _ATTR__2545.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(formRoot.attr[2498]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[2500], new VariableAttr(formRoot.attr[2498]), false)}), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[2499], new VariableAttr(formRoot.attr[2498]), false)})), new ActionAssign(formRoot.attr[2498], ValueInt.New(0), true)}));
      Attr _ATTR__2546 = formRoot.attr[2499];
      _ATTR__2546.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1075, new VariableAttr(formRoot.attr[72]), new VariableAttr(formRoot.attr[73])}, Cache.c2.ta562));
      _ATTR__2546.setObserver(formRoot.attr[2498]);
      Attr _ATTR__2547 = formRoot.attr[2500];
      _ATTR__2547.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1075, new VariableAttr(formRoot.attr[72]), new VariableAttr(formRoot.attr[73])}, Cache.c2.ta562));
      _ATTR__2547.setObserver(formRoot.attr[2498]);
      // The last group, based on slot 2502, copies a locked value into 2504 or 2503 and then
      // resets 2502 to 0, like every group above.
      Attr _ATTR__2548 = formRoot.attr[2502];
      _ATTR__2548.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(formRoot.attr[2504]), new VariableAttr(formRoot.attr[2503])));
      Attr _ATTR__2553 = formRoot.attr[2502];
      _ATTR__2553.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(formRoot.attr[2502]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[2504], new VariableAttr(formRoot.attr[2502]), false)}), new ActionList(new Expr[]{new ActionAssign(formRoot.attr[2503], new VariableAttr(formRoot.attr[2502]), false)})), new ActionAssign(formRoot.attr[2502], ValueInt.New(0), true)}));
      Attr _ATTR__2554 = formRoot.attr[2503];
      _ATTR__2554.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1067, new VariableAttr(formRoot.attr[72]), new VariableAttr(formRoot.attr[73])}, Cache.c2.ta562));
      _ATTR__2554.setObserver(formRoot.attr[2502]);
      Attr _ATTR__2555 = formRoot.attr[2504];
      _ATTR__2555.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1067, new VariableAttr(formRoot.attr[72]), new VariableAttr(formRoot.attr[73])}, Cache.c2.ta562));
      _ATTR__2555.setObserver(formRoot.attr[2502]);
      // Setup continues in anothermethod3. The call is the last statement here, so whatever it
      // configures comes after all slots set in this method.
      anothermethod3();
   }
}
