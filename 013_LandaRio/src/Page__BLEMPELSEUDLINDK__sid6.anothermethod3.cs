/*
 * Builds the formulas for one run of form attributes, about indices 2246 to 2439, inside
 * formRoot.attr. Each attribute is given an expression tree through setExpr, a display precision
 * through Decimals, sometimes a validation rule through setRestriction, and through setObserver
 * the attributes to notify when it changes. Most formulas follow a few repeated shapes: indexed
 * lookups keyed on attrs[9], two-value minimums, guarded ratio products, totals capped and spread
 * with RoundingEffect_58, and text assembled with NumToString. Where both sides appear here, an
 * observer list names the attributes whose formulas read the observed one; for example, 2301 lists
 * 2296 and 2345. Setup then continues in anothermethod4.
 */
using LandaRio.Delf.Base;

public partial class Page__BLEMPELSEUDLINDK__sid6 : Page
{
    private void anothermethod3()
    {
        // attrs is the same array object as formRoot.attr, not a copy, so every setExpr, Decimals,
        // setRestriction and setObserver call below changes the attributes the form holds. The
        // highest index touched is 4275, in the observer lists of 2287 and 2439, so the array must
        // hold at least 4276 entries or the indexer throws IndexOutOfRangeException.
        Attr[] attrs = formRoot.attr;
        // 2246 takes its value straight from an AttrRefWithIndex. That reference gets three fixed
        // integers and, as its last argument, an expression reading attrs[9] instead of a constant
        // index. The same lookup shape recurs for 2251, 2254, 2293, 2298, 2434, 2436 and inside
        // many conditional formulas below. Only the middle number changes (1542 here, then 685,
        // 446, 304, 696 and others), so all these lookups share attrs[9] as their index
        // expression.
        attrs[2246].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60, 1542, 7, (Expr)new VariableAttr((AttrRef)attrs[9]))));
        Attr observed2246 = attrs[2246];
        // The local observers is pointed at a freshly allocated array before each later list is
        // filled. Reusing the variable therefore never alters an array already handed to
        // setObserver. Fifteen attributes are registered for 2246; one of them, 2263, has a
        // formula further down that tests whether 2246 equals 1.
        AttrRef[] observers = new AttrRef[15];
        observers[0] = attrs[2595];
        observers[1] = attrs[2126];
        observers[2] = attrs[2839];
        observers[3] = attrs[2263];
        observers[4] = attrs[2955];
        observers[5] = attrs[2953];
        observers[6] = attrs[2951];
        observers[7] = attrs[2949];
        observers[8] = attrs[2947];
        observers[9] = attrs[2593];
        observers[10] = attrs[2635];
        observers[11] = attrs[2633];
        observers[12] = attrs[2631];
        observers[13] = attrs[2629];
        // The last five entries, 2635, 2633, 2631, 2629 and 2623, also end the observer lists of
        // 2251 and 2257, so a change in any of these three attributes reaches that same group.
        observers[14] = attrs[2623];
        observed2246.setObserver(observers);
        // The plain int 0 goes through a setExpr overload distinct from the Expr-taking calls.
        // 2252, 2255, 2294, 2299, 2396 and 2437 are set the same way, each one index after an
        // attribute whose formula contains a lookup. None of them gets Decimals or observers in
        // this method.
        attrs[2247].setExpr(0);
        Attr target2249 = attrs[2249];
        // 2249 is the smaller of attrs[2671] and attrs[130]. Both are bound as locals, and the If
        // body returns the second binding when the first is greater, otherwise the first. With
        // 2671 = 8 and 130 = 5, 8 > 5 holds and 5 is returned. With 3 and 5 the test fails and 3
        // is returned, and equal values give that shared number. 2291, 2301, 2303, 2307, 2309 and
        // 2311 use the same construction with other pairs.
        LocBind[] bindings2249 = new LocBind[2];
        bindings2249[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)attrs[2671]));
        bindings2249[1] = new LocBind(0, (Expr)new VariableAttr((AttrRef)attrs[130]));
        target2249.setExpr((Expr)new ExprLocBind(bindings2249, (Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableLocal(0), (Expr)new VariableLocal(1)), (Expr)new VariableLocal(1), (Expr)new VariableLocal(0))));
        // Whole-number display for the minimum. The ratio products further down use two decimals,
        // and 2254 uses four.
        attrs[2249].Decimals = 0;
        Attr observed2249 = attrs[2249];
        observers = new AttrRef[2];
        observers[0] = attrs[2809];
        observers[1] = attrs[2244];
        observed2249.setObserver(observers);
        // Same lookup shape as 2246, with middle argument 685. Its thirteen observers end with the
        // five entries shared with 2246 and 2257.
        attrs[2251].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60, 685, 7, (Expr)new VariableAttr((AttrRef)attrs[9]))));
        Attr observed2251 = attrs[2251];
        observers = new AttrRef[13];
        observers[0] = attrs[2745];
        observers[1] = attrs[2621];
        observers[2] = attrs[2909];
        observers[3] = attrs[2881];
        observers[4] = attrs[2879];
        observers[5] = attrs[2875];
        observers[6] = attrs[2873];
        observers[7] = attrs[2871];
        observers[8] = attrs[2635];
        observers[9] = attrs[2633];
        observers[10] = attrs[2631];
        observers[11] = attrs[2629];
        observers[12] = attrs[2623];
        observed2251.setObserver(observers);
        attrs[2252].setExpr(0);
        // 2254 is a lookup with middle argument 446. At four decimals it is the most precise
        // attribute set in this method.
        attrs[2254].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60, 446, 7, (Expr)new VariableAttr((AttrRef)attrs[9]))));
        attrs[2254].Decimals = 4;
        Attr restricted2254 = attrs[2254];
        // The condition is a conjunction. ExprAnythingIn over 2254 must be true, and the value of
        // 2254 must exceed the cached constant Cache.c1.f233. When the first operand is false the
        // whole condition is false, whatever the comparison would give.
        ExprAndBool condition2254 = new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[2254])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attrs[2254]), (Expr)Cache.c1.f233));
        Expr[] actions2254 = new Expr[2];
        // Two actions are supplied in this array. First comes the external Msg call, typed as
        // bool, with two cached strings and ValueString.valueString0 as arguments. Second comes an
        // ActionAssign that writes Cache.c1.f233 back into 2254.
        actions2254[0] = new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[3]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236);
        // After this assignment 2254 equals the constant, so the greater-than part of the
        // condition is false on the next check and the same value does not trigger the rule again.
        // This rule replaces the value with the constant, whereas the rules on 2279, 2287, 2426
        // and 2439 clear the value instead.
        actions2254[1] = new ActionAssign((AttrRef)attrs[2254], (Expr)Cache.c1.f233, false);
        restricted2254.setRestriction(new Restriction((Expr)condition2254, actions2254));
        attrs[2255].setExpr(0);
        // 2257 reads lookup 1465 only when the strings in 2526 and 1950 are equal under
        // ExprEqqString; otherwise it is the integer 0. attrs[1950] is the comparison string for
        // several gates in this method (2279, 2287, 2371, 2395, 2428, 2430, 2439), each pairing it
        // with a different attribute.
        attrs[2257].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2526]), (Expr)new VariableAttr((AttrRef)attrs[1950])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60, 1465, 7, (Expr)new VariableAttr((AttrRef)attrs[9]))), (Expr)ValueInt.valueInt0));
        attrs[2257].Decimals = 0;
        Attr observed2257 = attrs[2257];
        // Fourteen observers, again ending with the five shared entries 2635 to 2623.
        observers = new AttrRef[14];
        observers[0] = attrs[4048];
        observers[1] = attrs[2595];
        observers[2] = attrs[1980];
        observers[3] = attrs[2131];
        observers[4] = attrs[2736];
        observers[5] = attrs[2734];
        observers[6] = attrs[2732];
        observers[7] = attrs[2730];
        observers[8] = attrs[2728];
        observers[9] = attrs[2635];
        observers[10] = attrs[2633];
        observers[11] = attrs[2631];
        observers[12] = attrs[2629];
        observers[13] = attrs[2623];
        observed2257.setObserver(observers);
        // ExprEqqInt against 1 selects attrs[2587]. Any other value of 2102 yields ValueNothing,
        // so 2259 becomes empty rather than 0. 2263 below has the same shape with the flag 2246
        // and the source 2589.
        attrs[2259].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[2102]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)attrs[2587]), (Expr)ValueNothing.valueNothing));
        attrs[2259].Decimals = 0;
        // setObserver also accepts a single AttrRef. It is used here because 2813 is the only
        // attribute registered for 2259.
        attrs[2259].setObserver((AttrRef)attrs[2813]);
        // When lookup 1498 equals 1, 2261 takes lookup 722 floored at 0 by ExprMaxDouble, so -4
        // becomes 0 and 7 stays 7; any other flag value gives 0. 2418 repeats this with lookups
        // 727 and 730.
        attrs[2261].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60, 1498, 7, (Expr)new VariableAttr((AttrRef)attrs[9]))), (Expr)ValueInt.New(1)), (Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60, 722, 7, (Expr)new VariableAttr((AttrRef)attrs[9])))), (Expr)ValueInt.valueInt0));
        attrs[2261].Decimals = 0;
        Attr observed2261 = attrs[2261];
        // 2261 shares three of its five observers, 4136, 2080 and 2152, with 2349, 2418 and 2430,
        // which also floor lookup values at 0.
        observers = new AttrRef[5];
        observers[0] = attrs[4160];
        observers[1] = attrs[4136];
        observers[2] = attrs[2080];
        observers[3] = attrs[2152];
        observers[4] = attrs[2999];
        observed2261.setObserver(observers);
        // The flag is 2246, the lookup set at the top of this method, and 2246's observer list
        // contains 2263. A change in that lookup therefore reaches this attribute.
        attrs[2263].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[2246]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)attrs[2589]), (Expr)ValueNothing.valueNothing));
        attrs[2263].Decimals = 0;
        attrs[2263].setObserver((AttrRef)attrs[2957]);
        // 2265 is attrs[142] * (attrs[3278] / attrs[190]), or the integer 0 when 142 or 3278
        // equals 0. For 142 = 1200, 3278 = 3 and 190 = 12 the result is 1200 * 0.25 = 300. 2267,
        // 2269 and 2271 follow with the multiplier/divisor pairs 200/122, 198/124 and 192/126, and
        // the same pairs, plus 34/130, 202/104 and 204/180, recur in the product blocks further
        // down.
        attrs[2265].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[142]), (Expr)ValueInt.valueInt0), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[3278]), (Expr)ValueInt.valueInt0)), (Expr)ValueInt.valueInt0, (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrs[142]), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attrs[3278]), (Expr)new VariableAttr((AttrRef)attrs[190])))));
        // Two decimals, as for every ratio product built in this method.
        attrs[2265].Decimals = 2;
        Attr observed2265 = attrs[2265];
        observers = new AttrRef[3];
        observers[0] = attrs[2877];
        observers[1] = attrs[3700];
        // Each of 2265, 2267, 2269 and 2271 lists 1953, and 1953 is the ceiling that 2275 compares
        // against below.
        observers[2] = attrs[1953];
        observed2265.setObserver(observers);
        attrs[2267].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[200]), (Expr)ValueInt.valueInt0), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[3302]), (Expr)ValueInt.valueInt0)), (Expr)ValueInt.valueInt0, (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrs[200]), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attrs[3302]), (Expr)new VariableAttr((AttrRef)attrs[122])))));
        attrs[2267].Decimals = 2;
        Attr observed2267 = attrs[2267];
        observers = new AttrRef[3];
        observers[0] = attrs[2899];
        observers[1] = attrs[3702];
        observers[2] = attrs[1953];
        observed2267.setObserver(observers);
        attrs[2269].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[198]), (Expr)ValueInt.valueInt0), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[2230]), (Expr)ValueInt.valueInt0)), (Expr)ValueInt.valueInt0, (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrs[198]), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attrs[2230]), (Expr)new VariableAttr((AttrRef)attrs[124])))));
        attrs[2269].Decimals = 2;
        Attr observed2269 = attrs[2269];
        observers = new AttrRef[3];
        observers[0] = attrs[2965];
        observers[1] = attrs[3706];
        observers[2] = attrs[1953];
        observed2269.setObserver(observers);
        attrs[2271].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[192]), (Expr)ValueInt.valueInt0), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[2239]), (Expr)ValueInt.valueInt0)), (Expr)ValueInt.valueInt0, (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrs[192]), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attrs[2239]), (Expr)new VariableAttr((AttrRef)attrs[126])))));
        attrs[2271].Decimals = 2;
        Attr observed2271 = attrs[2271];
        observers = new AttrRef[3];
        observers[0] = attrs[2987];
        observers[1] = attrs[3708];
        observers[2] = attrs[1953];
        observed2271.setObserver(observers);
        // 2273 simply mirrors attrs[2473]. Its only registered observer is 2275, the cap built
        // next.
        attrs[2273].setExpr((Expr)new VariableAttr((AttrRef)attrs[2473]));
        attrs[2273].Decimals = 2;
        Attr observed2273 = attrs[2273];
        // The observer array for 2273 holds the Attr object 2275 before that attribute's formula
        // is set a few lines later. Registration only needs the array element to exist, not its
        // expression.
        observers = new AttrRef[1];
        observers[0] = attrs[2275];
        observed2273.setObserver(observers);
        // 2275 is 2273 limited to 1953. With 2273 = 500 and 1953 = 420 the test 500 > 420 holds
        // and 420 is used; with 2273 = 300 the value stays 300. 2329 caps 2325 by 2400 with the
        // same If form, while 2404 uses ExprMinDouble for the equivalent comparison.
        attrs[2275].setExpr((Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attrs[2273]), (Expr)new VariableAttr((AttrRef)attrs[1953])), (Expr)new VariableAttr((AttrRef)attrs[1953]), (Expr)new VariableAttr((AttrRef)attrs[2273])));
        attrs[2275].Decimals = 2;
        Attr observed2275 = attrs[2275];
        // The observers include the five list members 3698, 3700, 3702, 3706 and 3708 used by
        // RoundingEffect_58 below. They also include the five results built from them, 2277, 2283,
        // 2285, 2420 and 2424, so all of these hear when the cap changes.
        observers = new AttrRef[10];
        observers[0] = attrs[2424];
        observers[1] = attrs[2420];
        observers[2] = attrs[2283];
        observers[3] = attrs[2285];
        observers[4] = attrs[3708];
        observers[5] = attrs[3706];
        observers[6] = attrs[3702];
        observers[7] = attrs[3700];
        observers[8] = attrs[3698];
        observers[9] = attrs[2277];
        observed2275.setObserver(observers);
        Attr target2277 = attrs[2277];
        // 2277 adds to attrs[3698] what RoundingEffect_58 returns for the position argument 1, the
        // five-element list [3698, 3700, 3702, 3706, 3708] and the capped total 2275. 2283, 2285,
        // 2420 and 2424 pass positions 2 to 5 and each adds the list member at that position. Each
        // result is therefore its own member plus a term that RoundingEffect_58 computes from the
        // whole list and the cap.
        ExprAddDouble expr2277 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[3698]), (Expr)new ExprFun(FunUserDef.RoundingEffect_58, new Expr[3]{ValueInt.valueInt1, new ExprList(new Expr[5]{new VariableAttr((AttrRef)attrs[3698]), new VariableAttr((AttrRef)attrs[3700]), new VariableAttr((AttrRef)attrs[3702]), new VariableAttr((AttrRef)attrs[3706]), new VariableAttr((AttrRef)attrs[3708])}), new VariableAttr((AttrRef)attrs[2275])}));
        target2277.setExpr((Expr)expr2277);
        attrs[2277].Decimals = 2;
        Attr observed2277 = attrs[2277];
        observers = new AttrRef[2];
        // 3910 is notified by 2277 and also by 2331 and 2406, the position-1 results of the other
        // two RoundingEffect_58 groups.
        observers[0] = attrs[3382];
        observers[1] = attrs[3910];
        observed2277.setObserver(observers);
        Attr target2279 = attrs[2279];
        // The inner If yields lookup 1997 floored at 0 when 2716 equals 1950 as strings, and the
        // integer 0 otherwise. The argument handed to PosValue_251 is therefore never negative;
        // what that function returns becomes 2279.
        ExprFun expr2279 = new ExprFun(FunUserDef.PosValue_251, new Expr[1]{new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2716]), (Expr)new VariableAttr((AttrRef)attrs[1950])), (Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60, 1997, 7, (Expr)new VariableAttr((AttrRef)attrs[9])))), (Expr)ValueInt.valueInt0)});
        target2279.setExpr((Expr)expr2279);
        attrs[2279].Decimals = 0;
        Attr restricted2279 = attrs[2279];
        // The nested ExprAndBool joins three tests: 2279 below 0, ExprIsLocked on 2279, and the
        // external IsEvalOn called with 1. If any of them is false the restriction's actions do
        // not apply.
        ExprAndBool negativeLocked2279 = new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attrs[2279]), (Expr)ValueInt.valueInt0), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[2279])));
        ExprAndBool condition2279 = new ExprAndBool((Expr)negativeLocked2279, (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta306));
        Expr[] actions2279 = new Expr[2];
        // The message uses cached strings s1607 and s1608, shared by the identical restrictions on
        // 2287, 2426 and 2439.
        actions2279[0] = new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[3]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236);
        // The offending value is replaced with ValueNothing, which clears 2279 instead of
        // substituting 0 or a constant.
        actions2279[1] = new ActionAssign((AttrRef)attrs[2279], (Expr)ValueNothing.valueNothing, false);
        restricted2279.setRestriction(new Restriction((Expr)condition2279, actions2279));
        Attr observed2279 = attrs[2279];
        observers = new AttrRef[2];
        // 2143 is also an observer of 2287 and 2439, which are built the same way as 2279.
        observers[0] = attrs[2061];
        observers[1] = attrs[2143];
        observed2279.setObserver(observers);
        // ExprMinDouble gives the smaller of 4185 and 130 directly; for 9 and 5 it is 5.
        // attrs[130] also bounds 2249, 2301, 2369 and 2373, so all of them are at most its value.
        attrs[2281].setExpr((Expr)new ExprMinDouble((Expr)new VariableAttr((AttrRef)attrs[4185]), (Expr)new VariableAttr((AttrRef)attrs[130])));
        attrs[2281].Decimals = 0;
        Attr observed2281 = attrs[2281];
        observers = new AttrRef[2];
        observers[0] = attrs[2509];
        observers[1] = attrs[2197];
        observed2281.setObserver(observers);
        Attr target2283 = attrs[2283];
        // Position 2 of the same five-element list, with 3700 as the member added.
        ExprAddDouble expr2283 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[3700]), (Expr)new ExprFun(FunUserDef.RoundingEffect_58, new Expr[3]{ValueInt.valueInt2, new ExprList(new Expr[5]{new VariableAttr((AttrRef)attrs[3698]), new VariableAttr((AttrRef)attrs[3700]), new VariableAttr((AttrRef)attrs[3702]), new VariableAttr((AttrRef)attrs[3706]), new VariableAttr((AttrRef)attrs[3708])}), new VariableAttr((AttrRef)attrs[2275])}));
        target2283.setExpr((Expr)expr2283);
        attrs[2283].Decimals = 2;
        Attr observed2283 = attrs[2283];
        observers = new AttrRef[2];
        observers[0] = attrs[3382];
        observers[1] = attrs[2189];
        observed2283.setObserver(observers);
        Attr target2285 = attrs[2285];
        // Position 3, adding 3702. Positions 4 and 5, 2420 and 2424, are set further down, after
        // the other groups.
        ExprAddDouble expr2285 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[3702]), (Expr)new ExprFun(FunUserDef.RoundingEffect_58, new Expr[3]{ValueInt.valueInt3, new ExprList(new Expr[5]{new VariableAttr((AttrRef)attrs[3698]), new VariableAttr((AttrRef)attrs[3700]), new VariableAttr((AttrRef)attrs[3702]), new VariableAttr((AttrRef)attrs[3706]), new VariableAttr((AttrRef)attrs[3708])}), new VariableAttr((AttrRef)attrs[2275])}));
        target2285.setExpr((Expr)expr2285);
        attrs[2285].Decimals = 2;
        Attr observed2285 = attrs[2285];
        observers = new AttrRef[2];
        observers[0] = attrs[3382];
        observers[1] = attrs[3914];
        // 3914 is also notified by 2337 and 2412, the position-4 results of the six-element
        // groups.
        observed2285.setObserver(observers);
        Attr target2287 = attrs[2287];
        // Same form as 2279 with lookup 2002. The string gate is again 2716 compared with 1950.
        ExprFun expr2287 = new ExprFun(FunUserDef.PosValue_251, new Expr[1]{new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2716]), (Expr)new VariableAttr((AttrRef)attrs[1950])), (Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60, 2002, 7, (Expr)new VariableAttr((AttrRef)attrs[9])))), (Expr)ValueInt.valueInt0)});
        target2287.setExpr((Expr)expr2287);
        attrs[2287].Decimals = 0;
        Attr restricted2287 = attrs[2287];
        // The restriction is identical to the one on 2279. The value must be negative and locked,
        // IsEvalOn(1) must hold, and the value is then cleared to ValueNothing after the message.
        ExprAndBool negativeLocked2287 = new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attrs[2287]), (Expr)ValueInt.valueInt0), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[2287])));
        ExprAndBool condition2287 = new ExprAndBool((Expr)negativeLocked2287, (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta306));
        Expr[] actions2287 = new Expr[2];
        actions2287[0] = new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[3]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236);
        actions2287[1] = new ActionAssign((AttrRef)attrs[2287], (Expr)ValueNothing.valueNothing, false);
        restricted2287.setRestriction(new Restriction((Expr)condition2287, actions2287));
        Attr observed2287 = attrs[2287];
        // 2287 and 2439 register the same seven observers, 2064, 2143, 1959, 4275, 4273, 4271 and
        // 4265.
        observers = new AttrRef[7];
        observers[0] = attrs[2064];
        observers[1] = attrs[2143];
        observers[2] = attrs[1959];
        observers[3] = attrs[4275];
        observers[4] = attrs[4273];
        observers[5] = attrs[4271];
        observers[6] = attrs[4265];
        observed2287.setObserver(observers);
        // 2289 is the left-nested sum ((((3031 + 3528) + 3550) + 3572) + 3594) + 3616; six values
        // of 10 give 60.
        attrs[2289].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[3031]), (Expr)new VariableAttr((AttrRef)attrs[3528])), (Expr)new VariableAttr((AttrRef)attrs[3550])), (Expr)new VariableAttr((AttrRef)attrs[3572])), (Expr)new VariableAttr((AttrRef)attrs[3594])), (Expr)new VariableAttr((AttrRef)attrs[3616])));
        attrs[2289].Decimals = 2;
        Attr observed2289 = attrs[2289];
        // Eight observers are registered for this total.
        observers = new AttrRef[8];
        observers[0] = attrs[3937];
        observers[1] = attrs[3816];
        observers[2] = attrs[3794];
        observers[3] = attrs[3772];
        observers[4] = attrs[3750];
        observers[5] = attrs[3726];
        observers[6] = attrs[3660];
        observers[7] = attrs[3682];
        observed2289.setObserver(observers);
        Attr target2291 = attrs[2291];
        LocBind[] bindings2291 = new LocBind[2];
        bindings2291[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)attrs[3268]));
        bindings2291[1] = new LocBind(0, (Expr)new VariableAttr((AttrRef)attrs[126]));
        // 2291 is the smaller of 3268 and 126. 2323 divides it by 126, so that quotient is at most
        // 1 when 126 is positive.
        target2291.setExpr((Expr)new ExprLocBind(bindings2291, (Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableLocal(0), (Expr)new VariableLocal(1)), (Expr)new VariableLocal(1), (Expr)new VariableLocal(0))));
        attrs[2291].Decimals = 0;
        Attr observed2291 = attrs[2291];
        observers = new AttrRef[2];
        observers[0] = attrs[2361];
        observers[1] = attrs[2323];
        observed2291.setObserver(observers);
        // Lookup with middle argument 304, with no Decimals set. Its one observer, 2428, tests
        // whether 2293 equals 1950 as a string.
        attrs[2293].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60, 304, 7, (Expr)new VariableAttr((AttrRef)attrs[9]))));
        attrs[2293].setObserver((AttrRef)attrs[2428]);
        attrs[2294].setExpr(0);
        // Like 2265, but the zero case yields ValueNothing instead of 0. If 34 or 2301 equals 0
        // the attribute is empty, otherwise it is 34 * (2301 / 130). With 34 = 2400, 2301 = 5 and
        // 130 = 12 it is 2400 * (5 / 12) = 1000. Because 2301 is itself the smaller of 3212 and
        // 130, the quotient does not exceed 1 when 130 is positive, so the product does not exceed
        // 34 then.
        attrs[2296].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[34]), (Expr)ValueInt.valueInt0), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[2301]), (Expr)ValueInt.valueInt0)), (Expr)ValueNothing.valueNothing, (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrs[34]), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attrs[2301]), (Expr)new VariableAttr((AttrRef)attrs[130])))));
        attrs[2296].Decimals = 2;
        Attr observed2296 = attrs[2296];
        // 2345 builds its text from this product's inputs, and 2400 adds this product into its
        // total.
        observers = new AttrRef[3];
        observers[0] = attrs[2345];
        observers[1] = attrs[2400];
        observers[2] = attrs[3680];
        observed2296.setObserver(observers);
        // Lookup with middle argument 696. Its thirteen observers overlap heavily with those of
        // 2428: 3270, 2667, 3448 to 3456, and 2671 to 2681.
        attrs[2298].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60, 696, 7, (Expr)new VariableAttr((AttrRef)attrs[9]))));
        Attr observed2298 = attrs[2298];
        observers = new AttrRef[13];
        observers[0] = attrs[3270];
        observers[1] = attrs[2667];
        observers[2] = attrs[3428];
        observers[3] = attrs[3456];
        observers[4] = attrs[3454];
        observers[5] = attrs[3452];
        observers[6] = attrs[3450];
        observers[7] = attrs[3448];
        observers[8] = attrs[2681];
        observers[9] = attrs[2679];
        observers[10] = attrs[2677];
        observers[11] = attrs[2675];
        // 2671 is the first value bound in 2249's minimum, so a change here can reach 2249 through
        // it.
        observers[12] = attrs[2671];
        observed2298.setObserver(observers);
        attrs[2299].setExpr(0);
        Attr target2301 = attrs[2301];
        LocBind[] bindings2301 = new LocBind[2];
        // 2301 is the smaller of 3212 and 130, and it is the numerator of 2296's quotient. Both
        // 2296 and 2345 are registered as its observers.
        bindings2301[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)attrs[3212]));
        bindings2301[1] = new LocBind(0, (Expr)new VariableAttr((AttrRef)attrs[130]));
        target2301.setExpr((Expr)new ExprLocBind(bindings2301, (Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableLocal(0), (Expr)new VariableLocal(1)), (Expr)new VariableLocal(1), (Expr)new VariableLocal(0))));
        attrs[2301].Decimals = 0;
        Attr observed2301 = attrs[2301];
        observers = new AttrRef[2];
        observers[0] = attrs[2345];
        observers[1] = attrs[2296];
        observed2301.setObserver(observers);
        Attr target2303 = attrs[2303];
        LocBind[] bindings2303 = new LocBind[2];
        // 2303, 2307, 2309 and 2311 take the smaller of 2730/180, 2732/122, 2734/124 and 2736/126.
        // Each result is the numerator of the matching emptiness-guarded product 2375, 2377, 2379
        // or 2381, whose divisor is the same second value.
        bindings2303[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)attrs[2730]));
        bindings2303[1] = new LocBind(0, (Expr)new VariableAttr((AttrRef)attrs[180]));
        target2303.setExpr((Expr)new ExprLocBind(bindings2303, (Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableLocal(0), (Expr)new VariableLocal(1)), (Expr)new VariableLocal(1), (Expr)new VariableLocal(0))));
        attrs[2303].Decimals = 0;
        Attr observed2303 = attrs[2303];
        observers = new AttrRef[2];
        observers[0] = attrs[2710];
        observers[1] = attrs[2375];
        observed2303.setObserver(observers);
        // 2305 chooses between two indexed references on the value of lookup 710. A value of 1
        // selects the reference with arguments 1, 357, 7, and 2 selects 1, 359, 7; both use the
        // constant 1 as their index expression rather than attrs[9]. Any other value gives
        // ValueNothing. No Decimals or observers are set for 2305 here.
        attrs[2305].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60, 710, 7, (Expr)new VariableAttr((AttrRef)attrs[9]))), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 357, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60, 710, 7, (Expr)new VariableAttr((AttrRef)attrs[9]))), (Expr)ValueInt.valueInt2), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 359, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing)));
        Attr target2307 = attrs[2307];
        LocBind[] bindings2307 = new LocBind[2];
        bindings2307[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)attrs[2732]));
        bindings2307[1] = new LocBind(0, (Expr)new VariableAttr((AttrRef)attrs[122]));
        target2307.setExpr((Expr)new ExprLocBind(bindings2307, (Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableLocal(0), (Expr)new VariableLocal(1)), (Expr)new VariableLocal(1), (Expr)new VariableLocal(0))));
        attrs[2307].Decimals = 0;
        Attr observed2307 = attrs[2307];
        observers = new AttrRef[2];
        observers[0] = attrs[2712];
        observers[1] = attrs[2377];
        observed2307.setObserver(observers);
        Attr target2309 = attrs[2309];
        LocBind[] bindings2309 = new LocBind[2];
        bindings2309[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)attrs[2734]));
        bindings2309[1] = new LocBind(0, (Expr)new VariableAttr((AttrRef)attrs[124]));
        target2309.setExpr((Expr)new ExprLocBind(bindings2309, (Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableLocal(0), (Expr)new VariableLocal(1)), (Expr)new VariableLocal(1), (Expr)new VariableLocal(0))));
        attrs[2309].Decimals = 0;
        Attr observed2309 = attrs[2309];
        observers = new AttrRef[2];
        observers[0] = attrs[2724];
        observers[1] = attrs[2379];
        observed2309.setObserver(observers);
        Attr target2311 = attrs[2311];
        LocBind[] bindings2311 = new LocBind[2];
        bindings2311[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)attrs[2736]));
        bindings2311[1] = new LocBind(0, (Expr)new VariableAttr((AttrRef)attrs[126]));
        target2311.setExpr((Expr)new ExprLocBind(bindings2311, (Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableLocal(0), (Expr)new VariableLocal(1)), (Expr)new VariableLocal(1), (Expr)new VariableLocal(0))));
        attrs[2311].Decimals = 0;
        Attr observed2311 = attrs[2311];
        observers = new AttrRef[2];
        observers[0] = attrs[2726];
        observers[1] = attrs[2381];
        observed2311.setObserver(observers);
        // 2313 is guarded by emptiness, not by equality with 0 as in 2296. When ExprNotEmpty fails
        // for 34 or for 2369 the result is ValueNothing; otherwise it is 34 * (2369 / 130). 2369
        // is the smaller of 2728 and 130, so with 34 = 600, 2728 = 20 and 130 = 12 the result is
        // 600 * (12 / 12) = 600.
        attrs[2313].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[34]))), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[2369])))), (Expr)ValueNothing.valueNothing, (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrs[34]), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attrs[2369]), (Expr)new VariableAttr((AttrRef)attrs[130])))));
        attrs[2313].Decimals = 2;
        Attr observed2313 = attrs[2313];
        observers = new AttrRef[3];
        observers[0] = attrs[2660];
        observers[1] = attrs[2643];
        observers[2] = attrs[2515];
        observed2313.setObserver(observers);
        // 2315 to 2323 repeat the zero-guarded form of 2296 with the triples 202/2787/104,
        // 204/2831/180, 200/2855/122, 198/2943/124 and 192/2291/126. Each lists 2400 as an
        // observer, and 2400 is the sum of these five plus 2296.
        attrs[2315].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[202]), (Expr)ValueInt.valueInt0), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[2787]), (Expr)ValueInt.valueInt0)), (Expr)ValueNothing.valueNothing, (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrs[202]), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attrs[2787]), (Expr)new VariableAttr((AttrRef)attrs[104])))));
        attrs[2315].Decimals = 2;
        Attr observed2315 = attrs[2315];
        observers = new AttrRef[3];
        observers[0] = attrs[2365];
        observers[1] = attrs[3684];
        observers[2] = attrs[2400];
        observed2315.setObserver(observers);
        attrs[2317].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[204]), (Expr)ValueInt.valueInt0), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[2831]), (Expr)ValueInt.valueInt0)), (Expr)ValueNothing.valueNothing, (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrs[204]), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attrs[2831]), (Expr)new VariableAttr((AttrRef)attrs[180])))));
        attrs[2317].Decimals = 2;
        Attr observed2317 = attrs[2317];
        observers = new AttrRef[3];
        observers[0] = attrs[2353];
        observers[1] = attrs[3686];
        observers[2] = attrs[2400];
        observed2317.setObserver(observers);
        attrs[2319].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[200]), (Expr)ValueInt.valueInt0), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[2855]), (Expr)ValueInt.valueInt0)), (Expr)ValueNothing.valueNothing, (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrs[200]), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attrs[2855]), (Expr)new VariableAttr((AttrRef)attrs[122])))));
        attrs[2319].Decimals = 2;
        Attr observed2319 = attrs[2319];
        observers = new AttrRef[3];
        observers[0] = attrs[2355];
        observers[1] = attrs[3688];
        observers[2] = attrs[2400];
        observed2319.setObserver(observers);
        attrs[2321].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[198]), (Expr)ValueInt.valueInt0), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[2943]), (Expr)ValueInt.valueInt0)), (Expr)ValueNothing.valueNothing, (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrs[198]), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attrs[2943]), (Expr)new VariableAttr((AttrRef)attrs[124])))));
        attrs[2321].Decimals = 2;
        Attr observed2321 = attrs[2321];
        observers = new AttrRef[3];
        observers[0] = attrs[2359];
        observers[1] = attrs[3690];
        observers[2] = attrs[2400];
        observed2321.setObserver(observers);
        // The numerator 2291 is the minimum built above, and 2291's observer list includes this
        // attribute.
        attrs[2323].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[192]), (Expr)ValueInt.valueInt0), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[2291]), (Expr)ValueInt.valueInt0)), (Expr)ValueNothing.valueNothing, (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrs[192]), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attrs[2291]), (Expr)new VariableAttr((AttrRef)attrs[126])))));
        attrs[2323].Decimals = 2;
        Attr observed2323 = attrs[2323];
        observers = new AttrRef[3];
        observers[0] = attrs[2361];
        observers[1] = attrs[3692];
        observers[2] = attrs[2400];
        observed2323.setObserver(observers);
        // 2325 mirrors attrs[2459]; its only registered observer is the cap 2329.
        attrs[2325].setExpr((Expr)new VariableAttr((AttrRef)attrs[2459]));
        attrs[2325].Decimals = 2;
        Attr observed2325 = attrs[2325];
        observers = new AttrRef[1];
        observers[0] = attrs[2329];
        observed2325.setObserver(observers);
        // 2327 copies attrs[130], with no Decimals or observers set in this method.
        attrs[2327].setExpr((Expr)new VariableAttr((AttrRef)attrs[128]));
        // 2329 is 2325 capped at the total 2400: 2325 = 900 and 2400 = 750 give 750, while 2325 =
        // 500 stays 500.
        attrs[2329].setExpr((Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attrs[2325]), (Expr)new VariableAttr((AttrRef)attrs[2400])), (Expr)new VariableAttr((AttrRef)attrs[2400]), (Expr)new VariableAttr((AttrRef)attrs[2325])));
        attrs[2329].Decimals = 2;
        Attr observed2329 = attrs[2329];
        // Twelve observers: the six parts 3680 to 3692 and the six results 2331 to 2341 built from
        // them and the cap.
        observers = new AttrRef[12];
        observers[0] = attrs[2341];
        observers[1] = attrs[2339];
        observers[2] = attrs[2333];
        observers[3] = attrs[2335];
        observers[4] = attrs[2337];
        observers[5] = attrs[3692];
        observers[6] = attrs[3690];
        observers[7] = attrs[3688];
        observers[8] = attrs[3686];
        observers[9] = attrs[3684];
        observers[10] = attrs[3680];
        observers[11] = attrs[2331];
        observed2329.setObserver(observers);
        Attr target2331 = attrs[2331];
        // The second RoundingEffect_58 group uses a six-element list, 3680, 3684, 3686, 3688, 3690
        // and 3692, with 2329 as its third argument. 2331 passes position 1 and adds 3680, and
        // 2333 to 2341 pass positions 2 to 6 and add the member at that position.
        ExprAddDouble expr2331 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[3680]), (Expr)new ExprFun(FunUserDef.RoundingEffect_58, new Expr[3]{ValueInt.valueInt1, new ExprList(new Expr[6]{new VariableAttr((AttrRef)attrs[3680]), new VariableAttr((AttrRef)attrs[3684]), new VariableAttr((AttrRef)attrs[3686]), new VariableAttr((AttrRef)attrs[3688]), new VariableAttr((AttrRef)attrs[3690]), new VariableAttr((AttrRef)attrs[3692])}), new VariableAttr((AttrRef)attrs[2329])}));
        target2331.setExpr((Expr)expr2331);
        attrs[2331].Decimals = 2;
        Attr observed2331 = attrs[2331];
        observers = new AttrRef[2];
        // All six results of this group notify 3696, and each also notifies one attribute shared
        // with the same position in the other two groups.
        observers[0] = attrs[3696];
        observers[1] = attrs[3910];
        observed2331.setObserver(observers);
        Attr target2333 = attrs[2333];
        ExprAddDouble expr2333 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[3684]), (Expr)new ExprFun(FunUserDef.RoundingEffect_58, new Expr[3]{ValueInt.valueInt2, new ExprList(new Expr[6]{new VariableAttr((AttrRef)attrs[3680]), new VariableAttr((AttrRef)attrs[3684]), new VariableAttr((AttrRef)attrs[3686]), new VariableAttr((AttrRef)attrs[3688]), new VariableAttr((AttrRef)attrs[3690]), new VariableAttr((AttrRef)attrs[3692])}), new VariableAttr((AttrRef)attrs[2329])}));
        target2333.setExpr((Expr)expr2333);
        attrs[2333].Decimals = 2;
        Attr observed2333 = attrs[2333];
        observers = new AttrRef[2];
        observers[0] = attrs[3696];
        observers[1] = attrs[3922];
        observed2333.setObserver(observers);
        Attr target2335 = attrs[2335];
        ExprAddDouble expr2335 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[3686]), (Expr)new ExprFun(FunUserDef.RoundingEffect_58, new Expr[3]{ValueInt.valueInt3, new ExprList(new Expr[6]{new VariableAttr((AttrRef)attrs[3680]), new VariableAttr((AttrRef)attrs[3684]), new VariableAttr((AttrRef)attrs[3686]), new VariableAttr((AttrRef)attrs[3688]), new VariableAttr((AttrRef)attrs[3690]), new VariableAttr((AttrRef)attrs[3692])}), new VariableAttr((AttrRef)attrs[2329])}));
        target2335.setExpr((Expr)expr2335);
        attrs[2335].Decimals = 2;
        Attr observed2335 = attrs[2335];
        observers = new AttrRef[2];
        observers[0] = attrs[3696];
        observers[1] = attrs[3912];
        observed2335.setObserver(observers);
        Attr target2337 = attrs[2337];
        ExprAddDouble expr2337 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[3688]), (Expr)new ExprFun(FunUserDef.RoundingEffect_58, new Expr[3]{ValueInt.valueInt4, new ExprList(new Expr[6]{new VariableAttr((AttrRef)attrs[3680]), new VariableAttr((AttrRef)attrs[3684]), new VariableAttr((AttrRef)attrs[3686]), new VariableAttr((AttrRef)attrs[3688]), new VariableAttr((AttrRef)attrs[3690]), new VariableAttr((AttrRef)attrs[3692])}), new VariableAttr((AttrRef)attrs[2329])}));
        target2337.setExpr((Expr)expr2337);
        attrs[2337].Decimals = 2;
        Attr observed2337 = attrs[2337];
        observers = new AttrRef[2];
        observers[0] = attrs[3696];
        observers[1] = attrs[3914];
        observed2337.setObserver(observers);
        Attr target2339 = attrs[2339];
        ExprAddDouble expr2339 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[3690]), (Expr)new ExprFun(FunUserDef.RoundingEffect_58, new Expr[3]{ValueInt.valueInt5, new ExprList(new Expr[6]{new VariableAttr((AttrRef)attrs[3680]), new VariableAttr((AttrRef)attrs[3684]), new VariableAttr((AttrRef)attrs[3686]), new VariableAttr((AttrRef)attrs[3688]), new VariableAttr((AttrRef)attrs[3690]), new VariableAttr((AttrRef)attrs[3692])}), new VariableAttr((AttrRef)attrs[2329])}));
        target2339.setExpr((Expr)expr2339);
        attrs[2339].Decimals = 2;
        Attr observed2339 = attrs[2339];
        observers = new AttrRef[2];
        observers[0] = attrs[3696];
        observers[1] = attrs[3916];
        observed2339.setObserver(observers);
        Attr target2341 = attrs[2341];
        ExprAddDouble expr2341 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[3692]), (Expr)new ExprFun(FunUserDef.RoundingEffect_58, new Expr[3]{ValueInt.valueInt6, new ExprList(new Expr[6]{new VariableAttr((AttrRef)attrs[3680]), new VariableAttr((AttrRef)attrs[3684]), new VariableAttr((AttrRef)attrs[3686]), new VariableAttr((AttrRef)attrs[3688]), new VariableAttr((AttrRef)attrs[3690]), new VariableAttr((AttrRef)attrs[3692])}), new VariableAttr((AttrRef)attrs[2329])}));
        target2341.setExpr((Expr)expr2341);
        attrs[2341].Decimals = 2;
        Attr observed2341 = attrs[2341];
        observers = new AttrRef[2];
        observers[0] = attrs[3696];
        observers[1] = attrs[3918];
        observed2341.setObserver(observers);
        // 2343 is the smaller of 2961 and 104. It is the numerator of 2385, whose divisor is 104.
        attrs[2343].setExpr((Expr)new ExprMinDouble((Expr)new VariableAttr((AttrRef)attrs[2961]), (Expr)new VariableAttr((AttrRef)attrs[104])));
        attrs[2343].Decimals = 0;
        Attr observed2343 = attrs[2343];
        observers = new AttrRef[2];
        observers[0] = attrs[2463];
        observers[1] = attrs[2385];
        observed2343.setObserver(observers);
        Attr target2345 = attrs[2345];
        // ExprNot over ExprNotEmpty is the emptiness test on 2296 that decides whether any text is
        // produced.
        ExprNot isEmpty2345 = new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[2296])));
        ValueNothing nothing2345 = ValueNothing.valueNothing;
        ExprAddString text2345 = new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprExtFun("NumToString", (Type)Type.typeString, new Expr[2]{new VariableAttr((AttrRef)attrs[34]), ValueInt.valueInt0}, Cache.c2.ta501), (Expr)Cache.c4.s1677), (Expr)new ExprExtFun("NumToString", (Type)Type.typeString, new Expr[2]{new VariableAttr((AttrRef)attrs[2301]), ValueInt.valueInt0}, Cache.c2.ta501)), (Expr)Cache.c4.s1676);
        // When 2296 is not empty, 2345 is NumToString(34, 0), then cached text s1677, then
        // NumToString(2301, 0), then cached text s1676, then NumToString(130, 0), joined by
        // ExprAddString. The three numbers are exactly the inputs of 2296's product, whose formula
        // yields ValueNothing when 34 or 2301 equals 0. Every NumToString call in this method
        // passes 0 as its second argument.
        target2345.setExpr((Expr)new ExprIf((Expr)isEmpty2345, (Expr)nothing2345, (Expr)new ExprAddString((Expr)text2345, (Expr)new ExprExtFun("NumToString", (Type)Type.typeString, new Expr[2]{new VariableAttr((AttrRef)attrs[130]), ValueInt.valueInt0}, Cache.c2.ta501))));
        // 2347 is the smaller of 2963 and 180, and it is the numerator of 2387.
        attrs[2347].setExpr((Expr)new ExprMinDouble((Expr)new VariableAttr((AttrRef)attrs[2963]), (Expr)new VariableAttr((AttrRef)attrs[180])));
        attrs[2347].Decimals = 0;
        Attr observed2347 = attrs[2347];
        observers = new AttrRef[2];
        observers[0] = attrs[2921];
        observers[1] = attrs[2387];
        observed2347.setObserver(observers);
        // Each lookup, 408 and 628, is floored at 0 before the addition, so values -3 and 5 give 0
        // + 5 = 5 rather than 2.
        attrs[2349].setExpr((Expr)new ExprAddDouble((Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60, 408, 7, (Expr)new VariableAttr((AttrRef)attrs[9])))), (Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60, 628, 7, (Expr)new VariableAttr((AttrRef)attrs[9]))))));
        attrs[2349].Decimals = 0;
        Attr observed2349 = attrs[2349];
        observers = new AttrRef[5];
        observers[0] = attrs[4149];
        observers[1] = attrs[4136];
        observers[2] = attrs[2080];
        observers[3] = attrs[2152];
        observers[4] = attrs[3638];
        observed2349.setObserver(observers);
        // 2351 is the smaller of 2967 and 122, and it is the numerator of 2389.
        attrs[2351].setExpr((Expr)new ExprMinDouble((Expr)new VariableAttr((AttrRef)attrs[2967]), (Expr)new VariableAttr((AttrRef)attrs[122])));
        attrs[2351].Decimals = 0;
        Attr observed2351 = attrs[2351];
        observers = new AttrRef[2];
        observers[0] = attrs[3390];
        observers[1] = attrs[2389];
        observed2351.setObserver(observers);
        Attr target2353 = attrs[2353];
        // 2353, 2355, 2359, 2361 and 2365 repeat the text form of 2345 for the products 2317,
        // 2319, 2321, 2323 and 2315. Each prints that product's own multiplier, numerator and
        // divisor, for example 204, 2831 and 180 for 2317.
        ExprNot isEmpty2353 = new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[2317])));
        ValueNothing nothing2353 = ValueNothing.valueNothing;
        ExprAddString text2353 = new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprExtFun("NumToString", (Type)Type.typeString, new Expr[2]{new VariableAttr((AttrRef)attrs[204]), ValueInt.valueInt0}, Cache.c2.ta501), (Expr)Cache.c4.s1677), (Expr)new ExprExtFun("NumToString", (Type)Type.typeString, new Expr[2]{new VariableAttr((AttrRef)attrs[2831]), ValueInt.valueInt0}, Cache.c2.ta501)), (Expr)Cache.c4.s1676);
        target2353.setExpr((Expr)new ExprIf((Expr)isEmpty2353, (Expr)nothing2353, (Expr)new ExprAddString((Expr)text2353, (Expr)new ExprExtFun("NumToString", (Type)Type.typeString, new Expr[2]{new VariableAttr((AttrRef)attrs[180]), ValueInt.valueInt0}, Cache.c2.ta501))));
        Attr target2355 = attrs[2355];
        ExprNot isEmpty2355 = new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[2319])));
        ValueNothing nothing2355 = ValueNothing.valueNothing;
        ExprAddString text2355 = new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprExtFun("NumToString", (Type)Type.typeString, new Expr[2]{new VariableAttr((AttrRef)attrs[200]), ValueInt.valueInt0}, Cache.c2.ta501), (Expr)Cache.c4.s1677), (Expr)new ExprExtFun("NumToString", (Type)Type.typeString, new Expr[2]{new VariableAttr((AttrRef)attrs[2855]), ValueInt.valueInt0}, Cache.c2.ta501)), (Expr)Cache.c4.s1676);
        target2355.setExpr((Expr)new ExprIf((Expr)isEmpty2355, (Expr)nothing2355, (Expr)new ExprAddString((Expr)text2355, (Expr)new ExprExtFun("NumToString", (Type)Type.typeString, new Expr[2]{new VariableAttr((AttrRef)attrs[122]), ValueInt.valueInt0}, Cache.c2.ta501))));
        // 2357 is the smaller of 2969 and 124, and it is the numerator of 2391.
        attrs[2357].setExpr((Expr)new ExprMinDouble((Expr)new VariableAttr((AttrRef)attrs[2969]), (Expr)new VariableAttr((AttrRef)attrs[124])));
        attrs[2357].Decimals = 0;
        Attr observed2357 = attrs[2357];
        observers = new AttrRef[2];
        observers[0] = attrs[3458];
        observers[1] = attrs[2391];
        observed2357.setObserver(observers);
        Attr target2359 = attrs[2359];
        ExprNot isEmpty2359 = new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[2321])));
        ValueNothing nothing2359 = ValueNothing.valueNothing;
        ExprAddString text2359 = new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprExtFun("NumToString", (Type)Type.typeString, new Expr[2]{new VariableAttr((AttrRef)attrs[198]), ValueInt.valueInt0}, Cache.c2.ta501), (Expr)Cache.c4.s1677), (Expr)new ExprExtFun("NumToString", (Type)Type.typeString, new Expr[2]{new VariableAttr((AttrRef)attrs[2943]), ValueInt.valueInt0}, Cache.c2.ta501)), (Expr)Cache.c4.s1676);
        target2359.setExpr((Expr)new ExprIf((Expr)isEmpty2359, (Expr)nothing2359, (Expr)new ExprAddString((Expr)text2359, (Expr)new ExprExtFun("NumToString", (Type)Type.typeString, new Expr[2]{new VariableAttr((AttrRef)attrs[124]), ValueInt.valueInt0}, Cache.c2.ta501))));
        Attr target2361 = attrs[2361];
        ExprNot isEmpty2361 = new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[2323])));
        ValueNothing nothing2361 = ValueNothing.valueNothing;
        ExprAddString text2361 = new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprExtFun("NumToString", (Type)Type.typeString, new Expr[2]{new VariableAttr((AttrRef)attrs[192]), ValueInt.valueInt0}, Cache.c2.ta501), (Expr)Cache.c4.s1677), (Expr)new ExprExtFun("NumToString", (Type)Type.typeString, new Expr[2]{new VariableAttr((AttrRef)attrs[2291]), ValueInt.valueInt0}, Cache.c2.ta501)), (Expr)Cache.c4.s1676);
        target2361.setExpr((Expr)new ExprIf((Expr)isEmpty2361, (Expr)nothing2361, (Expr)new ExprAddString((Expr)text2361, (Expr)new ExprExtFun("NumToString", (Type)Type.typeString, new Expr[2]{new VariableAttr((AttrRef)attrs[126]), ValueInt.valueInt0}, Cache.c2.ta501))));
        // 2363 is the smaller of 2971 and 126, and it is the numerator of 2398.
        attrs[2363].setExpr((Expr)new ExprMinDouble((Expr)new VariableAttr((AttrRef)attrs[2971]), (Expr)new VariableAttr((AttrRef)attrs[126])));
        attrs[2363].Decimals = 0;
        Attr observed2363 = attrs[2363];
        observers = new AttrRef[2];
        observers[0] = attrs[3481];
        observers[1] = attrs[2398];
        observed2363.setObserver(observers);
        Attr target2365 = attrs[2365];
        ExprNot isEmpty2365 = new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[2315])));
        ValueNothing nothing2365 = ValueNothing.valueNothing;
        ExprAddString text2365 = new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprExtFun("NumToString", (Type)Type.typeString, new Expr[2]{new VariableAttr((AttrRef)attrs[202]), ValueInt.valueInt0}, Cache.c2.ta501), (Expr)Cache.c4.s1677), (Expr)new ExprExtFun("NumToString", (Type)Type.typeString, new Expr[2]{new VariableAttr((AttrRef)attrs[2787]), ValueInt.valueInt0}, Cache.c2.ta501)), (Expr)Cache.c4.s1676);
        target2365.setExpr((Expr)new ExprIf((Expr)isEmpty2365, (Expr)nothing2365, (Expr)new ExprAddString((Expr)text2365, (Expr)new ExprExtFun("NumToString", (Type)Type.typeString, new Expr[2]{new VariableAttr((AttrRef)attrs[104]), ValueInt.valueInt0}, Cache.c2.ta501))));
        // 2367 is the zero-guarded product 34 * (2373 / 130), and ValueNothing when 34 or 2373
        // equals 0. It is the first term of the total 2422.
        attrs[2367].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[34]), (Expr)ValueInt.valueInt0), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[2373]), (Expr)ValueInt.valueInt0)), (Expr)ValueNothing.valueNothing, (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrs[34]), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attrs[2373]), (Expr)new VariableAttr((AttrRef)attrs[130])))));
        attrs[2367].Decimals = 2;
        Attr observed2367 = attrs[2367];
        observers = new AttrRef[3];
        observers[0] = attrs[2719];
        observers[1] = attrs[2422];
        observers[2] = attrs[3620];
        observed2367.setObserver(observers);
        // 2369 is the smaller of 2728 and 130. Its observers are 2313, which divides it by 130,
        // and 2660.
        attrs[2369].setExpr((Expr)new ExprMinDouble((Expr)new VariableAttr((AttrRef)attrs[2728]), (Expr)new VariableAttr((AttrRef)attrs[130])));
        attrs[2369].Decimals = 0;
        Attr observed2369 = attrs[2369];
        observers = new AttrRef[2];
        observers[0] = attrs[2660];
        observers[1] = attrs[2313];
        observed2369.setObserver(observers);
        // 2371 reads lookup 1522 when the strings in 3434 and 1950 are equal, else 0. Its sixteen
        // observers include 2959, 2961, 2963, 2967, 2969 and 2971, which are the first operands of
        // the minimums 2373, 2343, 2347, 2351, 2357 and 2363. A change here can therefore ripple
        // into the whole 2367-to-2398 product set.
        attrs[2371].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[3434]), (Expr)new VariableAttr((AttrRef)attrs[1950])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60, 1522, 7, (Expr)new VariableAttr((AttrRef)attrs[9]))), (Expr)ValueInt.valueInt0));
        attrs[2371].Decimals = 0;
        Attr observed2371 = attrs[2371];
        observers = new AttrRef[16];
        observers[0] = attrs[4025];
        observers[1] = attrs[4022];
        observers[2] = attrs[2597];
        observers[3] = attrs[2131];
        observers[4] = attrs[3045];
        observers[5] = attrs[3043];
        observers[6] = attrs[3041];
        observers[7] = attrs[3039];
        observers[8] = attrs[3037];
        observers[9] = attrs[3035];
        observers[10] = attrs[2971];
        observers[11] = attrs[2969];
        observers[12] = attrs[2967];
        observers[13] = attrs[2963];
        observers[14] = attrs[2961];
        observers[15] = attrs[2959];
        observed2371.setObserver(observers);
        // 2373 is the smaller of 2959 and 130, and it is the numerator of 2367.
        attrs[2373].setExpr((Expr)new ExprMinDouble((Expr)new VariableAttr((AttrRef)attrs[2959]), (Expr)new VariableAttr((AttrRef)attrs[130])));
        attrs[2373].Decimals = 0;
        Attr observed2373 = attrs[2373];
        observers = new AttrRef[2];
        observers[0] = attrs[2719];
        observers[1] = attrs[2367];
        observed2373.setObserver(observers);
        // 2375 to 2381 use the emptiness guard of 2313 rather than a zero test. Their numerators
        // are the minimums 2303, 2307, 2309 and 2311, and their divisors are 180, 122, 124 and
        // 126. Each lists 2643 as an observer.
        attrs[2375].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[204]))), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[2303])))), (Expr)ValueNothing.valueNothing, (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrs[204]), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attrs[2303]), (Expr)new VariableAttr((AttrRef)attrs[180])))));
        attrs[2375].Decimals = 2;
        Attr observed2375 = attrs[2375];
        observers = new AttrRef[3];
        observers[0] = attrs[2710];
        observers[1] = attrs[2519];
        observers[2] = attrs[2643];
        observed2375.setObserver(observers);
        attrs[2377].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[200]))), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[2307])))), (Expr)ValueNothing.valueNothing, (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrs[200]), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attrs[2307]), (Expr)new VariableAttr((AttrRef)attrs[122])))));
        attrs[2377].Decimals = 2;
        Attr observed2377 = attrs[2377];
        observers = new AttrRef[3];
        observers[0] = attrs[2712];
        observers[1] = attrs[2538];
        observers[2] = attrs[2643];
        observed2377.setObserver(observers);
        attrs[2379].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[198]))), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[2309])))), (Expr)ValueNothing.valueNothing, (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrs[198]), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attrs[2309]), (Expr)new VariableAttr((AttrRef)attrs[124])))));
        attrs[2379].Decimals = 2;
        Attr observed2379 = attrs[2379];
        observers = new AttrRef[3];
        observers[0] = attrs[2724];
        observers[1] = attrs[2548];
        observers[2] = attrs[2643];
        observed2379.setObserver(observers);
        attrs[2381].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[192]))), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[2311])))), (Expr)ValueNothing.valueNothing, (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrs[192]), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attrs[2311]), (Expr)new VariableAttr((AttrRef)attrs[126])))));
        attrs[2381].Decimals = 2;
        Attr observed2381 = attrs[2381];
        observers = new AttrRef[3];
        observers[0] = attrs[2726];
        observers[1] = attrs[2562];
        observers[2] = attrs[2643];
        observed2381.setObserver(observers);
        // 2383 mirrors attrs[2738] with two decimals and also notifies 2643.
        attrs[2383].setExpr((Expr)new VariableAttr((AttrRef)attrs[2738]));
        attrs[2383].Decimals = 2;
        Attr observed2383 = attrs[2383];
        observers = new AttrRef[3];
        observers[0] = attrs[2195];
        observers[1] = attrs[2591];
        observers[2] = attrs[2643];
        observed2383.setObserver(observers);
        // 2385, 2387, 2389, 2391 and 2398 are zero-guarded products over the minimums 2343, 2347,
        // 2351, 2357 and 2363. Together with 2367 they make up the total 2422.
        attrs[2385].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[202]), (Expr)ValueInt.valueInt0), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[2343]), (Expr)ValueInt.valueInt0)), (Expr)ValueNothing.valueNothing, (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrs[202]), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attrs[2343]), (Expr)new VariableAttr((AttrRef)attrs[104])))));
        attrs[2385].Decimals = 2;
        Attr observed2385 = attrs[2385];
        observers = new AttrRef[3];
        observers[0] = attrs[2463];
        observers[1] = attrs[3622];
        observers[2] = attrs[2422];
        observed2385.setObserver(observers);
        attrs[2387].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[204]), (Expr)ValueInt.valueInt0), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[2347]), (Expr)ValueInt.valueInt0)), (Expr)ValueNothing.valueNothing, (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrs[204]), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attrs[2347]), (Expr)new VariableAttr((AttrRef)attrs[180])))));
        attrs[2387].Decimals = 2;
        Attr observed2387 = attrs[2387];
        observers = new AttrRef[3];
        observers[0] = attrs[2921];
        observers[1] = attrs[3624];
        observers[2] = attrs[2422];
        observed2387.setObserver(observers);
        attrs[2389].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[200]), (Expr)ValueInt.valueInt0), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[2351]), (Expr)ValueInt.valueInt0)), (Expr)ValueNothing.valueNothing, (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrs[200]), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attrs[2351]), (Expr)new VariableAttr((AttrRef)attrs[122])))));
        attrs[2389].Decimals = 2;
        Attr observed2389 = attrs[2389];
        observers = new AttrRef[3];
        observers[0] = attrs[3390];
        observers[1] = attrs[3626];
        observers[2] = attrs[2422];
        observed2389.setObserver(observers);
        attrs[2391].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[198]), (Expr)ValueInt.valueInt0), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[2357]), (Expr)ValueInt.valueInt0)), (Expr)ValueNothing.valueNothing, (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrs[198]), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attrs[2357]), (Expr)new VariableAttr((AttrRef)attrs[124])))));
        attrs[2391].Decimals = 2;
        Attr observed2391 = attrs[2391];
        observers = new AttrRef[3];
        observers[0] = attrs[3458];
        observers[1] = attrs[3628];
        observers[2] = attrs[2422];
        observed2391.setObserver(observers);
        Attr target2393 = attrs[2393];
        // Same text form as 2345, but the emptiness test is on 2066 and the printed numbers are
        // 34, 2100 and 130.
        ExprNot isEmpty2393 = new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[2066])));
        ValueNothing nothing2393 = ValueNothing.valueNothing;
        ExprAddString text2393 = new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprExtFun("NumToString", (Type)Type.typeString, new Expr[2]{new VariableAttr((AttrRef)attrs[34]), ValueInt.valueInt0}, Cache.c2.ta501), (Expr)Cache.c4.s1677), (Expr)new ExprExtFun("NumToString", (Type)Type.typeString, new Expr[2]{new VariableAttr((AttrRef)attrs[2100]), ValueInt.valueInt0}, Cache.c2.ta501)), (Expr)Cache.c4.s1676);
        target2393.setExpr((Expr)new ExprIf((Expr)isEmpty2393, (Expr)nothing2393, (Expr)new ExprAddString((Expr)text2393, (Expr)new ExprExtFun("NumToString", (Type)Type.typeString, new Expr[2]{new VariableAttr((AttrRef)attrs[130]), ValueInt.valueInt0}, Cache.c2.ta501))));
        // Gated on the same 3434-equals-1950 test as 2371 but reading lookup 219. It notifies 3037
        // and 2961, both of which are also observers of 2371.
        attrs[2395].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[3434]), (Expr)new VariableAttr((AttrRef)attrs[1950])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60, 219, 7, (Expr)new VariableAttr((AttrRef)attrs[9]))), (Expr)ValueInt.valueInt0));
        attrs[2395].Decimals = 0;
        Attr observed2395 = attrs[2395];
        observers = new AttrRef[2];
        observers[0] = attrs[3037];
        observers[1] = attrs[2961];
        observed2395.setObserver(observers);
        attrs[2396].setExpr(0);
        attrs[2398].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[192]), (Expr)ValueInt.valueInt0), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[2363]), (Expr)ValueInt.valueInt0)), (Expr)ValueNothing.valueNothing, (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrs[192]), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attrs[2363]), (Expr)new VariableAttr((AttrRef)attrs[126])))));
        attrs[2398].Decimals = 2;
        Attr observed2398 = attrs[2398];
        observers = new AttrRef[3];
        observers[0] = attrs[3481];
        observers[1] = attrs[3630];
        observers[2] = attrs[2422];
        observed2398.setObserver(observers);
        // 2400 is the left-to-right sum 2296 + 2315 + 2317 + 2319 + 2321 + 2323; values 1000, 300,
        // 200, 150, 100 and 50 give 1800. It serves as the ceiling for 2329 and is registered with
        // the six parts 3680 to 3692 that feed the second group.
        attrs[2400].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[2296]), (Expr)new VariableAttr((AttrRef)attrs[2315])), (Expr)new VariableAttr((AttrRef)attrs[2317])), (Expr)new VariableAttr((AttrRef)attrs[2319])), (Expr)new VariableAttr((AttrRef)attrs[2321])), (Expr)new VariableAttr((AttrRef)attrs[2323])));
        attrs[2400].Decimals = 2;
        Attr observed2400 = attrs[2400];
        observers = new AttrRef[8];
        observers[0] = attrs[3969];
        observers[1] = attrs[3692];
        observers[2] = attrs[3690];
        observers[3] = attrs[3688];
        observers[4] = attrs[3686];
        observers[5] = attrs[3684];
        observers[6] = attrs[2329];
        observers[7] = attrs[3680];
        observed2400.setObserver(observers);
        // 2402 mirrors attrs[2461] and is registered with its single dependent, 2404.
        attrs[2402].setExpr((Expr)new VariableAttr((AttrRef)attrs[2461]));
        attrs[2402].Decimals = 2;
        attrs[2402].setObserver((AttrRef)attrs[2404]);
        // 2404 is the smaller of 2402 and the total 2422; 950 and 1200 give 950. It plays the same
        // capping role as 2275 and 2329 but uses ExprMinDouble.
        attrs[2404].setExpr((Expr)new ExprMinDouble((Expr)new VariableAttr((AttrRef)attrs[2402]), (Expr)new VariableAttr((AttrRef)attrs[2422])));
        attrs[2404].Decimals = 2;
        Attr observed2404 = attrs[2404];
        observers = new AttrRef[12];
        observers[0] = attrs[2416];
        observers[1] = attrs[2414];
        observers[2] = attrs[2408];
        observers[3] = attrs[2410];
        observers[4] = attrs[2412];
        observers[5] = attrs[3630];
        observers[6] = attrs[3628];
        observers[7] = attrs[3626];
        observers[8] = attrs[3624];
        observers[9] = attrs[3622];
        observers[10] = attrs[3620];
        observers[11] = attrs[2406];
        observed2404.setObserver(observers);
        Attr target2406 = attrs[2406];
        // The third RoundingEffect_58 group uses the six parts 3620 to 3630 with cap 2404. 2406
        // passes position 1 and adds 3620, and 2408 to 2416 continue through position 6.
        ExprAddDouble expr2406 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[3620]), (Expr)new ExprFun(FunUserDef.RoundingEffect_58, new Expr[3]{ValueInt.valueInt1, new ExprList(new Expr[6]{new VariableAttr((AttrRef)attrs[3620]), new VariableAttr((AttrRef)attrs[3622]), new VariableAttr((AttrRef)attrs[3624]), new VariableAttr((AttrRef)attrs[3626]), new VariableAttr((AttrRef)attrs[3628]), new VariableAttr((AttrRef)attrs[3630])}), new VariableAttr((AttrRef)attrs[2404])}));
        target2406.setExpr((Expr)expr2406);
        attrs[2406].Decimals = 2;
        Attr observed2406 = attrs[2406];
        observers = new AttrRef[2];
        // Every result in this group notifies 2945, which plays the same role here as 3696 does
        // for 2331 to 2341.
        observers[0] = attrs[2945];
        observers[1] = attrs[3910];
        observed2406.setObserver(observers);
        Attr target2408 = attrs[2408];
        ExprAddDouble expr2408 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[3622]), (Expr)new ExprFun(FunUserDef.RoundingEffect_58, new Expr[3]{ValueInt.valueInt2, new ExprList(new Expr[6]{new VariableAttr((AttrRef)attrs[3620]), new VariableAttr((AttrRef)attrs[3622]), new VariableAttr((AttrRef)attrs[3624]), new VariableAttr((AttrRef)attrs[3626]), new VariableAttr((AttrRef)attrs[3628]), new VariableAttr((AttrRef)attrs[3630])}), new VariableAttr((AttrRef)attrs[2404])}));
        target2408.setExpr((Expr)expr2408);
        attrs[2408].Decimals = 2;
        Attr observed2408 = attrs[2408];
        observers = new AttrRef[2];
        observers[0] = attrs[2945];
        observers[1] = attrs[3922];
        observed2408.setObserver(observers);
        Attr target2410 = attrs[2410];
        ExprAddDouble expr2410 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[3624]), (Expr)new ExprFun(FunUserDef.RoundingEffect_58, new Expr[3]{ValueInt.valueInt3, new ExprList(new Expr[6]{new VariableAttr((AttrRef)attrs[3620]), new VariableAttr((AttrRef)attrs[3622]), new VariableAttr((AttrRef)attrs[3624]), new VariableAttr((AttrRef)attrs[3626]), new VariableAttr((AttrRef)attrs[3628]), new VariableAttr((AttrRef)attrs[3630])}), new VariableAttr((AttrRef)attrs[2404])}));
        target2410.setExpr((Expr)expr2410);
        attrs[2410].Decimals = 2;
        Attr observed2410 = attrs[2410];
        observers = new AttrRef[2];
        observers[0] = attrs[2945];
        observers[1] = attrs[3912];
        observed2410.setObserver(observers);
        Attr target2412 = attrs[2412];
        ExprAddDouble expr2412 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[3626]), (Expr)new ExprFun(FunUserDef.RoundingEffect_58, new Expr[3]{ValueInt.valueInt4, new ExprList(new Expr[6]{new VariableAttr((AttrRef)attrs[3620]), new VariableAttr((AttrRef)attrs[3622]), new VariableAttr((AttrRef)attrs[3624]), new VariableAttr((AttrRef)attrs[3626]), new VariableAttr((AttrRef)attrs[3628]), new VariableAttr((AttrRef)attrs[3630])}), new VariableAttr((AttrRef)attrs[2404])}));
        target2412.setExpr((Expr)expr2412);
        attrs[2412].Decimals = 2;
        Attr observed2412 = attrs[2412];
        observers = new AttrRef[2];
        observers[0] = attrs[2945];
        observers[1] = attrs[3914];
        observed2412.setObserver(observers);
        Attr target2414 = attrs[2414];
        ExprAddDouble expr2414 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[3628]), (Expr)new ExprFun(FunUserDef.RoundingEffect_58, new Expr[3]{ValueInt.valueInt5, new ExprList(new Expr[6]{new VariableAttr((AttrRef)attrs[3620]), new VariableAttr((AttrRef)attrs[3622]), new VariableAttr((AttrRef)attrs[3624]), new VariableAttr((AttrRef)attrs[3626]), new VariableAttr((AttrRef)attrs[3628]), new VariableAttr((AttrRef)attrs[3630])}), new VariableAttr((AttrRef)attrs[2404])}));
        target2414.setExpr((Expr)expr2414);
        attrs[2414].Decimals = 2;
        Attr observed2414 = attrs[2414];
        observers = new AttrRef[2];
        observers[0] = attrs[2945];
        observers[1] = attrs[3916];
        observed2414.setObserver(observers);
        Attr target2416 = attrs[2416];
        ExprAddDouble expr2416 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[3630]), (Expr)new ExprFun(FunUserDef.RoundingEffect_58, new Expr[3]{ValueInt.valueInt6, new ExprList(new Expr[6]{new VariableAttr((AttrRef)attrs[3620]), new VariableAttr((AttrRef)attrs[3622]), new VariableAttr((AttrRef)attrs[3624]), new VariableAttr((AttrRef)attrs[3626]), new VariableAttr((AttrRef)attrs[3628]), new VariableAttr((AttrRef)attrs[3630])}), new VariableAttr((AttrRef)attrs[2404])}));
        target2416.setExpr((Expr)expr2416);
        attrs[2416].Decimals = 2;
        Attr observed2416 = attrs[2416];
        observers = new AttrRef[2];
        observers[0] = attrs[2945];
        observers[1] = attrs[3918];
        observed2416.setObserver(observers);
        // Same shape as 2261: lookup 730 floored at 0 when lookup 727 equals 1, else 0.
        attrs[2418].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60, 727, 7, (Expr)new VariableAttr((AttrRef)attrs[9]))), (Expr)ValueInt.New(1)), (Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60, 730, 7, (Expr)new VariableAttr((AttrRef)attrs[9])))), (Expr)ValueInt.valueInt0));
        attrs[2418].Decimals = 0;
        Attr observed2418 = attrs[2418];
        observers = new AttrRef[5];
        observers[0] = attrs[4163];
        observers[1] = attrs[4136];
        observers[2] = attrs[2080];
        observers[3] = attrs[2152];
        observers[4] = attrs[3061];
        observed2418.setObserver(observers);
        Attr target2420 = attrs[2420];
        // Position 4 of the first, five-element group, adding 3706 to the term over [3698, 3700,
        // 3702, 3706, 3708] with cap 2275. It is set here, out of numeric order with 2277 to 2285.
        ExprAddDouble expr2420 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[3706]), (Expr)new ExprFun(FunUserDef.RoundingEffect_58, new Expr[3]{ValueInt.valueInt4, new ExprList(new Expr[5]{new VariableAttr((AttrRef)attrs[3698]), new VariableAttr((AttrRef)attrs[3700]), new VariableAttr((AttrRef)attrs[3702]), new VariableAttr((AttrRef)attrs[3706]), new VariableAttr((AttrRef)attrs[3708])}), new VariableAttr((AttrRef)attrs[2275])}));
        target2420.setExpr((Expr)expr2420);
        attrs[2420].Decimals = 2;
        Attr observed2420 = attrs[2420];
        observers = new AttrRef[2];
        observers[0] = attrs[3382];
        observers[1] = attrs[3916];
        observed2420.setObserver(observers);
        // 2422 is the left-to-right sum 2367 + 2385 + 2387 + 2389 + 2391 + 2398, and it is the
        // ceiling that 2404 compares against.
        attrs[2422].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[2367]), (Expr)new VariableAttr((AttrRef)attrs[2385])), (Expr)new VariableAttr((AttrRef)attrs[2387])), (Expr)new VariableAttr((AttrRef)attrs[2389])), (Expr)new VariableAttr((AttrRef)attrs[2391])), (Expr)new VariableAttr((AttrRef)attrs[2398])));
        attrs[2422].Decimals = 2;
        Attr observed2422 = attrs[2422];
        observers = new AttrRef[8];
        observers[0] = attrs[3955];
        observers[1] = attrs[3630];
        observers[2] = attrs[3628];
        observers[3] = attrs[3626];
        observers[4] = attrs[3624];
        observers[5] = attrs[3622];
        observers[6] = attrs[2404];
        observers[7] = attrs[3620];
        observed2422.setObserver(observers);
        Attr target2424 = attrs[2424];
        // Position 5 of the first group, adding 3708. It notifies 3918, as 2341 and 2416 do for
        // position 6 of the other groups.
        ExprAddDouble expr2424 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[3708]), (Expr)new ExprFun(FunUserDef.RoundingEffect_58, new Expr[3]{ValueInt.valueInt5, new ExprList(new Expr[5]{new VariableAttr((AttrRef)attrs[3698]), new VariableAttr((AttrRef)attrs[3700]), new VariableAttr((AttrRef)attrs[3702]), new VariableAttr((AttrRef)attrs[3706]), new VariableAttr((AttrRef)attrs[3708])}), new VariableAttr((AttrRef)attrs[2275])}));
        target2424.setExpr((Expr)expr2424);
        attrs[2424].Decimals = 2;
        Attr observed2424 = attrs[2424];
        observers = new AttrRef[2];
        observers[0] = attrs[3382];
        observers[1] = attrs[3918];
        observed2424.setObserver(observers);
        Attr target2426 = attrs[2426];
        // Unlike 2279, 2287 and 2439, 2426 has no string gate. It passes lookup 2007 floored at 0
        // straight to PosValue_251.
        ExprFun expr2426 = new ExprFun(FunUserDef.PosValue_251, new Expr[1]{new ExprMaxDouble((Expr)ValueInt.valueInt0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60, 2007, 7, (Expr)new VariableAttr((AttrRef)attrs[9]))))});
        target2426.setExpr((Expr)expr2426);
        attrs[2426].Decimals = 0;
        Attr restricted2426 = attrs[2426];
        // Same negative-and-locked restriction as 2279, clearing the value to ValueNothing when
        // IsEvalOn(1) also holds.
        ExprAndBool negativeLocked2426 = new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attrs[2426]), (Expr)ValueInt.valueInt0), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[2426])));
        ExprAndBool condition2426 = new ExprAndBool((Expr)negativeLocked2426, (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta306));
        Expr[] actions2426 = new Expr[2];
        actions2426[0] = new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[3]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236);
        actions2426[1] = new ActionAssign((AttrRef)attrs[2426], (Expr)ValueNothing.valueNothing, false);
        restricted2426.setRestriction(new Restriction((Expr)condition2426, actions2426));
        attrs[2426].setObserver((AttrRef)attrs[2146]);
        // 2428 reads lookup 1501 when 2293 equals 1950 as strings, and ValueNothing otherwise, so
        // this gate gives an empty result rather than 0.
        attrs[2428].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2293]), (Expr)new VariableAttr((AttrRef)attrs[1950])), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60, 1501, 7, (Expr)new VariableAttr((AttrRef)attrs[9]))), (Expr)ValueNothing.valueNothing));
        attrs[2428].Decimals = 0;
        Attr observed2428 = attrs[2428];
        observers = new AttrRef[14];
        observers[0] = attrs[4069];
        observers[1] = attrs[3270];
        observers[2] = attrs[2667];
        observers[3] = attrs[2134];
        observers[4] = attrs[3456];
        observers[5] = attrs[3454];
        observers[6] = attrs[3452];
        observers[7] = attrs[3450];
        observers[8] = attrs[3448];
        observers[9] = attrs[2681];
        observers[10] = attrs[2679];
        observers[11] = attrs[2677];
        observers[12] = attrs[2675];
        observers[13] = attrs[2671];
        observed2428.setObserver(observers);
        // Gate 2158 against 1950, yielding lookup 1503 floored at 0, else 0.
        attrs[2430].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2158]), (Expr)new VariableAttr((AttrRef)attrs[1950])), (Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60, 1503, 7, (Expr)new VariableAttr((AttrRef)attrs[9])))), (Expr)ValueInt.valueInt0));
        attrs[2430].Decimals = 0;
        Attr observed2430 = attrs[2430];
        observers = new AttrRef[5];
        observers[0] = attrs[4169];
        observers[1] = attrs[4136];
        observers[2] = attrs[2080];
        observers[3] = attrs[2152];
        observers[4] = attrs[3214];
        observed2430.setObserver(observers);
        // 2432 receives ValueNothing as an Expr, which is distinct from the setExpr(0) calls used
        // for 2247 and similar attributes.
        attrs[2432].setExpr((Expr)ValueNothing.valueNothing);
        // Lookup with middle argument 1560. Its observers include 3212 and 3268, which are the
        // first values bound in the minimums 2301 and 2291.
        attrs[2434].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60, 1560, 7, (Expr)new VariableAttr((AttrRef)attrs[9]))));
        attrs[2434].Decimals = 0;
        Attr observed2434 = attrs[2434];
        observers = new AttrRef[9];
        observers[0] = attrs[4034];
        observers[1] = attrs[2601];
        observers[2] = attrs[2131];
        observers[3] = attrs[3268];
        observers[4] = attrs[3266];
        observers[5] = attrs[3264];
        observers[6] = attrs[3258];
        observers[7] = attrs[3228];
        observers[8] = attrs[3212];
        observed2434.setObserver(observers);
        // Lookup with middle argument 1527. Its only observer, 3228, also appears in the list for
        // 2434.
        attrs[2436].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60, 1527, 7, (Expr)new VariableAttr((AttrRef)attrs[9]))));
        attrs[2436].Decimals = 0;
        Attr observed2436 = attrs[2436];
        observers = new AttrRef[1];
        observers[0] = attrs[3228];
        observed2436.setObserver(observers);
        attrs[2437].setExpr(0);
        Attr target2439 = attrs[2439];
        // Same construction as 2279 and 2287 with lookup 1966. It has the identical restriction
        // and the observers shared with 2287.
        ExprFun expr2439 = new ExprFun(FunUserDef.PosValue_251, new Expr[1]{new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[2716]), (Expr)new VariableAttr((AttrRef)attrs[1950])), (Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60, 1966, 7, (Expr)new VariableAttr((AttrRef)attrs[9])))), (Expr)ValueInt.valueInt0)});
        target2439.setExpr((Expr)expr2439);
        attrs[2439].Decimals = 0;
        Attr restricted2439 = attrs[2439];
        ExprAndBool negativeLocked2439 = new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attrs[2439]), (Expr)ValueInt.valueInt0), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[2439])));
        ExprAndBool condition2439 = new ExprAndBool((Expr)negativeLocked2439, (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta306));
        Expr[] actions2439 = new Expr[2];
        actions2439[0] = new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[3]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236);
        actions2439[1] = new ActionAssign((AttrRef)attrs[2439], (Expr)ValueNothing.valueNothing, false);
        restricted2439.setRestriction(new Restriction((Expr)condition2439, actions2439));
        Attr observed2439 = attrs[2439];
        observers = new AttrRef[7];
        observers[0] = attrs[2064];
        observers[1] = attrs[2143];
        observers[2] = attrs[1959];
        observers[3] = attrs[4275];
        observers[4] = attrs[4273];
        observers[5] = attrs[4271];
        observers[6] = attrs[4265];
        observed2439.setObserver(observers);
        // Control moves to anothermethod4 only after every attribute above has received its
        // formula, precision, restriction and observers.
        anothermethod4();
    }
}
