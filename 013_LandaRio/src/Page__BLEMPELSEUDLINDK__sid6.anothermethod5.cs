/*
 * Gives a run of attributes in formRoot.attr their computed expressions, and usually a Decimals
 * setting and an observer list, then continues the setup in anothermethod6. Most expressions are
 * trees of conditionals, sums, min and max clamps and local bindings. They read other attributes
 * by position in formRoot.attr, or through AttrRefWithIndex references, many of them built on the
 * current value of at[9]. Wherever both ends appear in this method, an attribute named in
 * another's observer list is one whose expression reads that attribute; for example, at[2673]
 * reads at[2633] and is its observer. Every link is an array position, so the indexes here must
 * stay in step with formRoot.attr.
 */
using LandaRio.Delf.Base;

public partial class Page__BLEMPELSEUDLINDK__sid6 : Page {
    /// <summary>
    /// One step of the attribute setup. Each statement reaches attributes only by position in
    /// formRoot.attr, so the numbers are meaningful only against that array. The final statement
    /// passes control to anothermethod6, so everything configured here is in place before that
    /// method begins.
    /// </summary>
    private void anothermethod5() {
        // All at[n] below index this array. An index past its length throws
        // IndexOutOfRangeException at that statement, which leaves the later attributes in this
        // method and everything in anothermethod6 unconfigured.
        Attr[] at = formRoot.attr;
        Section[] af = formRoot.node;
        // v is read from at[2629] and used only for the setExpr call that follows; the later
        // settings for the same attribute go through at[2629] directly.
        Attr v = at[2629];
        // The value is max(0, min(S, cap)). S adds four locals, and each one is bound to its part
        // only when its flag is 0: at[2036] gives 2531+2583+2181-2257, at[2102] gives 2524+2587,
        // at[2246] gives 3704+2589, and at[2251] gives at[2111]. A non-zero flag binds
        // ValueNothing instead. The cap is the (15,280) ref when the 710 ref read through at[9]
        // equals 1, and the (15,282) ref otherwise. With all flags 0 and parts of 140, 15, 20 and
        // 25, S is 200, and a cap of 150 gives 150.
        v.setExpr(new ExprIf(
        new ExprEqqInt(
        new VariableAttr(new AttrRefWithIndex(
        60, 710, 7, new VariableAttr(at[9]))), ValueInt.valueInt1),
        new ExprMaxDouble(
        ValueInt.valueInt0,
        new ExprMinDouble(
        new ExprLocBind(
        new LocBind[] {
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2036]), ValueInt.New(0)),
        new ExprSubDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(at[2531]),
        new VariableAttr(at[2583])),
        new VariableAttr(at[2181])),
        new VariableAttr(at[2257])),
        ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2102]), ValueInt.New(0)),
        new ExprAddDouble(
        new VariableAttr(at[2524]),
        new VariableAttr(at[2587])),
        ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2246]), ValueInt.New(0)),
        new ExprAddDouble(
        new VariableAttr(at[3704]),
        new VariableAttr(at[2589])),
        ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2251]), ValueInt.New(0)),
        new VariableAttr(at[2111]),
        ValueNothing.valueNothing)) },
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableLocal(0),
        new VariableLocal(1)),
        new VariableLocal(2)),
        new VariableLocal(3))),
        new VariableAttr(new AttrRefWithIndex(
        15, 280, 7, ValueInt.valueInt1)))),
        new ExprMaxDouble(
        ValueInt.valueInt0,
        new ExprMinDouble(
        new ExprLocBind(
        new LocBind[] {
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2036]), ValueInt.New(0)),
        new ExprSubDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(at[2531]),
        new VariableAttr(at[2583])),
        new VariableAttr(at[2181])),
        new VariableAttr(at[2257])),
        ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2102]), ValueInt.New(0)),
        new ExprAddDouble(
        new VariableAttr(at[2524]),
        new VariableAttr(at[2587])),
        ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2246]), ValueInt.New(0)),
        new ExprAddDouble(
        new VariableAttr(at[3704]),
        new VariableAttr(at[2589])),
        ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2251]), ValueInt.New(0)),
        new VariableAttr(at[2111]),
        ValueNothing.valueNothing)) },
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableLocal(0),
        new VariableLocal(1)),
        new VariableLocal(2)),
        new VariableLocal(3))),
        new VariableAttr(new AttrRefWithIndex(
        15, 282, 7, ValueInt.valueInt1))))));
        // Two decimals, as for the other summed amounts in this method; the min attributes and
        // integer-style values further down use 0.
        at[2629].Decimals = 2;
        // Single-attribute form of setObserver; lists of observers further down use the AttrRef[]
        // form instead.
        at[2629].setObserver(at[2581]);
        // Uses the same four flags as at[2629], but each part subtracts more and there is no cap.
        // Local 0 is max(0, 2531+2583+2181-2257-2611-2105), local 1 is 2524+2587-2108, local 2 is
        // 3704+2589-2113 and local 3 is 2111-2116, and the body adds the four. Only local 0 is
        // floored. With 100, 50, 20, 30, 100 and 60, local 0 is 140-160 = -20, which is floored to
        // 0.
        at[2631].setExpr(new ExprLocBind(
        new LocBind[] {
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2036]), ValueInt.New(0)),
        new ExprMaxDouble(
        ValueInt.valueInt0,
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(at[2531]),
        new VariableAttr(at[2583])),
        new VariableAttr(at[2181])),
        new VariableAttr(at[2257])),
        new VariableAttr(at[2611])),
        new VariableAttr(at[2105]))),
        ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2102]), ValueInt.New(0)),
        new ExprSubDouble(
        new ExprAddDouble(
        new VariableAttr(at[2524]),
        new VariableAttr(at[2587])),
        new VariableAttr(at[2108])),
        ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2246]), ValueInt.New(0)),
        new ExprSubDouble(
        new ExprAddDouble(
        new VariableAttr(at[3704]),
        new VariableAttr(at[2589])),
        new VariableAttr(at[2113])),
        ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2251]), ValueInt.New(0)),
        new ExprSubDouble(
        new VariableAttr(at[2111]),
        new VariableAttr(at[2116])),
        ValueNothing.valueNothing)) },
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableLocal(0),
        new VariableLocal(1)),
        new VariableLocal(2)),
        new VariableLocal(3))));
        at[2631].Decimals = 2;
        // at[2603] observes this value. at[2633] and at[2635] carry the identical formula but each
        // registers a different observer.
        at[2631].setObserver(at[2603]);
        // Same tree as at[2631], node for node. Each setExpr call receives its own newly built
        // objects, so editing one of the three formulas does not change the other two.
        at[2633].setExpr(new ExprLocBind(
        new LocBind[] {
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2036]), ValueInt.New(0)),
        new ExprMaxDouble(
        ValueInt.valueInt0,
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(at[2531]),
        new VariableAttr(at[2583])),
        new VariableAttr(at[2181])),
        new VariableAttr(at[2257])),
        new VariableAttr(at[2611])),
        new VariableAttr(at[2105]))),
        ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2102]), ValueInt.New(0)),
        new ExprSubDouble(
        new ExprAddDouble(
        new VariableAttr(at[2524]),
        new VariableAttr(at[2587])),
        new VariableAttr(at[2108])),
        ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2246]), ValueInt.New(0)),
        new ExprSubDouble(
        new ExprAddDouble(
        new VariableAttr(at[3704]),
        new VariableAttr(at[2589])),
        new VariableAttr(at[2113])),
        ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2251]), ValueInt.New(0)),
        new ExprSubDouble(
        new VariableAttr(at[2111]),
        new VariableAttr(at[2116])),
        ValueNothing.valueNothing)) },
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableLocal(0),
        new VariableLocal(1)),
        new VariableLocal(2)),
        new VariableLocal(3))));
        at[2633].Decimals = 2;
        // at[2673] takes the smaller of this value and at[124], which is why it is registered as
        // the observer.
        at[2633].setObserver(at[2673]);
        // Third copy of the at[2631] formula. at[2743] takes its minimum with at[126] and is the
        // observer registered below.
        at[2635].setExpr(new ExprLocBind(
        new LocBind[] {
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2036]), ValueInt.New(0)),
        new ExprMaxDouble(
        ValueInt.valueInt0,
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(at[2531]),
        new VariableAttr(at[2583])),
        new VariableAttr(at[2181])),
        new VariableAttr(at[2257])),
        new VariableAttr(at[2611])),
        new VariableAttr(at[2105]))),
        ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2102]), ValueInt.New(0)),
        new ExprSubDouble(
        new ExprAddDouble(
        new VariableAttr(at[2524]),
        new VariableAttr(at[2587])),
        new VariableAttr(at[2108])),
        ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2246]), ValueInt.New(0)),
        new ExprSubDouble(
        new ExprAddDouble(
        new VariableAttr(at[3704]),
        new VariableAttr(at[2589])),
        new VariableAttr(at[2113])),
        ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2251]), ValueInt.New(0)),
        new ExprSubDouble(
        new VariableAttr(at[2111]),
        new VariableAttr(at[2116])),
        ValueNothing.valueNothing)) },
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableLocal(0),
        new VariableLocal(1)),
        new VariableLocal(2)),
        new VariableLocal(3))));
        at[2635].Decimals = 2;
        at[2635].setObserver(at[2743]);
        // Negation of at[2593]: 12.5 gives -12.5. Two observers are given together through an
        // AttrRef[] array.
        at[2637].setExpr(new ExprUminusDouble(
        new VariableAttr(at[2593])));
        at[2637].Decimals = 2;
        at[2637].setObserver(new AttrRef[] { at[2193], at[3616] });
        // at[2639] through at[2651] share one pattern: the smaller of an attribute in the 3101 to
        // 3111 range and a bound of at[104], at[180], at[122], at[124] or at[126], shown with 0
        // decimals. For at[3101] = 8 and at[104] = 5 the value is 5.
        at[2639].setExpr(new ExprMinDouble(
        new VariableAttr(at[3101]),
        new VariableAttr(at[104])));
        at[2639].Decimals = 0;
        at[2639].setObserver(new AttrRef[] { at[3093], at[3049] });
        // at[3103] capped by at[180]; at[180] is also the bound for at[2747] and the divisor in
        // at[2759].
        at[2641].setExpr(new ExprMinDouble(
        new VariableAttr(at[3103]),
        new VariableAttr(at[180])));
        at[2641].Decimals = 0;
        at[2641].setObserver(new AttrRef[] { at[3085], at[3051] });
        // Adds at[2313], at[2375], at[2377], at[2379], at[2381] and at[2383]. Five of these, all
        // except at[2383], gate the text attributes at[2660], at[2710], at[2712], at[2724] and
        // at[2726] on emptiness. at[2383] is registered as the observer of at[2738], the negation
        // further down.
        at[2643].setExpr(new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(at[2313]),
        new VariableAttr(at[2375])),
        new VariableAttr(at[2377])),
        new VariableAttr(at[2379])),
        new VariableAttr(at[2381])),
        new VariableAttr(at[2383])));
        at[2643].Decimals = 2;
        // Eight observers are registered at once through the array form.
        at[2643].setObserver(new AttrRef[] {
        at[3940], at[2591], at[2562], at[2548],
        at[2538], at[2519], at[2455], at[2515] });
        // at[3105] capped by at[122]; the next statement caps at[3107] by at[124] in the same way.
        at[2645].setExpr(new ExprMinDouble(
        new VariableAttr(at[3105]),
        new VariableAttr(at[122])));
        at[2645].Decimals = 0;
        at[2645].setObserver(new AttrRef[] { at[3087], at[3055] });
        at[2647].setExpr(new ExprMinDouble(
        new VariableAttr(at[3107]),
        new VariableAttr(at[124])));
        at[2647].Decimals = 0;
        at[2647].setObserver(new AttrRef[] { at[3089], at[3057] });
        // ValueNothing while at[3594] equals 0. Otherwise it joins five pieces: NumToString of
        // at[192] with argument 2, the cached string s1677, NumToString of at[2743] with argument
        // 0, the cached string s1676, and NumToString of at[126] with argument 0. at[2743] is the
        // capped value defined further down, and it lists this attribute and at[3594] as its
        // observers.
        at[2649].setExpr(new ExprIf(
        new ExprEqqDouble(
        new VariableAttr(at[3594]),
        ValueInt.valueInt0),
        ValueNothing.valueNothing,
        new ExprAddString(
        new ExprAddString(
        new ExprAddString(
        new ExprAddString(
        new ExprExtFun("NumToString",
        Type.typeString,
        new Expr[] {
        new VariableAttr(at[192]),
        ValueInt.valueInt2}, Cache.c2.ta501),
        Cache.c4.s1677),
        new ExprExtFun("NumToString",
        Type.typeString,
        new Expr[] {
        new VariableAttr(at[2743]),
        ValueInt.valueInt0}, Cache.c2.ta501)),
        Cache.c4.s1676),
        new ExprExtFun("NumToString",
        Type.typeString,
        new Expr[] {
        new VariableAttr(at[126]),
        ValueInt.valueInt0}, Cache.c2.ta501))));
        // at[3111] capped by at[126], the last of this min group; at[126] is also the bound used
        // by at[2743] and at[2753].
        at[2651].setExpr(new ExprMinDouble(
        new VariableAttr(at[3111]),
        new VariableAttr(at[126])));
        at[2651].Decimals = 0;
        at[2651].setObserver(new AttrRef[] { at[3091], at[3059] });
        // ValueNothing when at[34] or at[3047] equals 0. Otherwise at[34] is scaled by the ratio
        // at[3047] / at[130]: 1200 × (6 / 12) = 600.
        at[2653].setExpr(new ExprIf(
        new ExprOrBool(
        new ExprEqqDouble(
        new VariableAttr(at[34]),
        ValueInt.valueInt0),
        new ExprEqqDouble(
        new VariableAttr(at[3047]),
        ValueInt.valueInt0)),
        ValueNothing.valueNothing,
        new ExprMulDouble(
        new VariableAttr(at[34]),
        new ExprDivDouble(
        new VariableAttr(at[3047]),
        new VariableAttr(at[130])))));
        at[2653].Decimals = 2;
        // Three observers, registered together through the array form.
        at[2653].setObserver(new AttrRef[] { at[3083], at[3081], at[3650] });
        // Tests the ref built from 60, 1450, 7 and at[9]. If it equals 1, the value is the
        // (60,1458) ref floored at 0; otherwise it is 0. A 1458 value of -3 therefore gives 0, and
        // any flag other than 1 gives 0 rather than ValueNothing.
        at[2655].setExpr(new ExprIf(
        new ExprEqqInt(
        new VariableAttr(new AttrRefWithIndex(
        60, 1450, 7, new VariableAttr(at[9]))),
        ValueInt.New(1)),
        new ExprMaxDouble(
        ValueInt.valueInt0,
        new VariableAttr(new AttrRefWithIndex(
        60, 1458, 7, new VariableAttr(at[9])))),
        ValueInt.valueInt0));
        at[2655].Decimals = 0;
        at[2655].setObserver(new AttrRef[] {
        at[4197], at[4180], at[2083], at[2152],
        at[3499] });
        // Holds the same (60,1450) ref that at[2655] tests. Many attributes below branch on
        // at[2657] rather than reading the ref themselves.
        at[2657].setExpr(new VariableAttr(new AttrRefWithIndex(
        60, 1450, 7, new VariableAttr(at[9]))));
        // Thirteen observers. Among them, at[2669], at[2671], at[2675], at[2677], at[2679] and
        // at[2681] are defined in this method, and each tests at[2657] in a condition.
        at[2657].setObserver(new AttrRef[] {
        at[2669], at[2609], at[3499], at[3530],
        at[3524], at[3522], at[3520], at[3518],
        at[2681], at[2679], at[2677], at[2675],
        at[2671] });
        // An int is passed here instead of an Expr. at[2658], at[2663], at[2704], at[2717],
        // at[2722] and at[2741] are given 0 this way.
        at[2658].setExpr(0);
        // Same five-piece text as at[2649], but gated on emptiness. When at[2313] is empty the
        // value is ValueNothing. Otherwise at[34], at[2369] and at[130], each through NumToString
        // with argument 0, are joined by s1677 and s1676.
        at[2660].setExpr(new ExprIf(
        new ExprNot(
        new ExprNotEmpty(
        new VariableAttr(at[2313]))),
        ValueNothing.valueNothing,
        new ExprAddString(
        new ExprAddString(
        new ExprAddString(
        new ExprAddString(
        new ExprExtFun("NumToString",
        Type.typeString,
        new Expr[] {
        new VariableAttr(at[34]),
        ValueInt.valueInt0}, Cache.c2.ta501),
        Cache.c4.s1677),
        new ExprExtFun("NumToString",
        Type.typeString,
        new Expr[] {
        new VariableAttr(at[2369]),
        ValueInt.valueInt0}, Cache.c2.ta501)),
        Cache.c4.s1676),
        new ExprExtFun("NumToString",
        Type.typeString,
        new Expr[] {
        new VariableAttr(at[130]),
        ValueInt.valueInt0}, Cache.c2.ta501))));
        // Reads the (60,1723) ref through at[9].
        at[2662].setExpr(new VariableAttr(new AttrRefWithIndex(
        60, 1723, 7, new VariableAttr(at[9]))));
        // Four decimals, the most of any attribute in this method.
        at[2662].Decimals = 4;
        // Fires when at[2662] has a value (ExprAnythingIn) and exceeds Cache.c1.f233. Its actions
        // first call Msg with s234 and s235, then assign f233 back to at[2662]. An entry above the
        // limit is therefore replaced by the limit itself, not cleared.
        at[2662].setRestriction(new Restriction(
        new ExprAndBool(
        new ExprAnythingIn(
        new VariableAttr(at[2662])),
        new ExprGtDouble(
        new VariableAttr(at[2662]),
        Cache.c1.f233)), new Expr[] {
        new ExprExtFun("Msg", Type.typeBool,
        new Expr[] { Cache.c1.s234,
        Cache.c1.s235, ValueString.valueString0},
        Cache.c1.ta236),
        new ActionAssign(at[2662],
        Cache.c1.f233, false)}));
        at[2663].setExpr(0);
        // PosValue_251 gets one argument. When the text in at[2716] equals at[1950], the argument
        // is the (60,1841) ref floored at 0; otherwise it is 0. at[2716] is ValueNothing whenever
        // at[17] holds, so in that case the comparison is made against ValueNothing.
        at[2665].setExpr(new ExprFun(
        FunUserDef.PosValue_251,
        new Expr[] {
        new ExprIf(
        new ExprEqqString(
        new VariableAttr(at[2716]),
        new VariableAttr(at[1950])),
        new ExprMaxDouble(
        ValueInt.valueInt0,
        new VariableAttr(new AttrRefWithIndex(
        60, 1841, 7, new VariableAttr(at[9])))),
        ValueInt.valueInt0)}));
        at[2665].Decimals = 0;
        // Fires only when all three tests hold: the value is below 0, at[2665] is locked
        // (ExprIsLocked), and IsEvalOn(1) returns true. Msg is then called with s1607 and s1608,
        // and the value is set to ValueNothing. A negative value that is not locked is not acted
        // on by this restriction.
        at[2665].setRestriction(new Restriction(
        new ExprAndBool(
        new ExprAndBool(
        new ExprLtDouble(
        new VariableAttr(at[2665]),
        ValueInt.valueInt0),
        new ExprIsLocked(
        new VariableAttr(at[2665]))),
        new ExprExtFun("IsEvalOn",
        Type.typeBool,
        new Expr[] { ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {
        new ExprExtFun("Msg", Type.typeBool,
        new Expr[] { Cache.c4.s1607,
        Cache.c4.s1608, ValueString.valueString0},
        Cache.c1.ta236),
        new ActionAssign(at[2665],
        ValueNothing.valueNothing, false)}));
        // at[2064] and at[2143] observe this value.
        at[2665].setObserver(new AttrRef[] { at[2064], at[2143] });
        // at[2428] when at[2298] is 0, else ValueNothing. The same term is bound as local 0 in
        // at[2671], at[2675], at[2677], at[2679] and at[2681], each of which rebuilds it instead
        // of reading at[2667].
        at[2667].setExpr(new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2298]),
        ValueInt.New(0)),
        new VariableAttr(at[2428]),
        ValueNothing.valueNothing));
        at[2667].Decimals = 0;
        // at[2615] is the single observer.
        at[2667].setObserver(at[2615]);
        // Gives 2469+2471+2212 when at[2657] equals 1. The locals further down bind the same sum
        // when at[2657] equals 0, so for any one value of at[2657] at most one of the two is
        // defined.
        at[2669].setExpr(new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2657]),
        ValueInt.New(1)),
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(at[2469]),
        new VariableAttr(at[2471])),
        new VariableAttr(at[2212])),
        ValueNothing.valueNothing));
        // No observer is registered for at[2669] in this method.
        at[2669].Decimals = 0;
        // Adds two locals: at[2428] when at[2298] is 0, and 2469+2471+2212 when at[2657] is 0. The
        // sum is capped by the (15,521) ref when the 710 ref on at[9] equals 1, or by (15,552)
        // otherwise, then floored at 0. For example, 300 + 450 = 750 against a cap of 600 gives
        // 600.
        at[2671].setExpr(new ExprIf(
        new ExprEqqInt(
        new VariableAttr(new AttrRefWithIndex(
        60, 710, 7, new VariableAttr(at[9]))), ValueInt.valueInt1),
        new ExprMaxDouble(
        ValueInt.valueInt0,
        new ExprMinDouble(
        new ExprLocBind(
        new LocBind[] {
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2298]),
        ValueInt.New(0)),
        new VariableAttr(at[2428]),
        ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2657]),
        ValueInt.New(0)),
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(at[2469]),
        new VariableAttr(at[2471])),
        new VariableAttr(at[2212])),
        ValueNothing.valueNothing)) },
        new ExprAddDouble(
        new VariableLocal(0),
        new VariableLocal(1))),
        new VariableAttr(new AttrRefWithIndex(
        15, 521, 7, ValueInt.valueInt1)))),
        new ExprMaxDouble(
        ValueInt.valueInt0,
        new ExprMinDouble(
        new ExprLocBind(
        new LocBind[] {
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2298]),
        ValueInt.New(0)),
        new VariableAttr(at[2428]),
        ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2657]),
        ValueInt.New(0)),
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(at[2469]),
        new VariableAttr(at[2471])),
        new VariableAttr(at[2212])),
        ValueNothing.valueNothing)) },
        new ExprAddDouble(
        new VariableLocal(0),
        new VariableLocal(1))),
        new VariableAttr(new AttrRefWithIndex(
        15, 552, 7, ValueInt.valueInt1))))));
        at[2671].Decimals = 2;
        // at[2249] is the single observer.
        at[2671].setObserver(at[2249]);
        // Binds at[2633] and at[124] once each and returns the smaller. If local 0 exceeds local 1
        // the result is local 1, otherwise local 0. So 500 and 300 give 300, and equal values
        // return local 0.
        at[2673].setExpr(new ExprLocBind(
        new LocBind[] {
        new LocBind(0, new VariableAttr(at[2633])),
        new LocBind(0, new VariableAttr(at[124]))},
        new ExprIf(
        new ExprGtDouble(
        new VariableLocal(0),
        new VariableLocal(1)),
        new VariableLocal(1),
        new VariableLocal(0))));
        at[2673].Decimals = 0;
        // at[2627] and at[3572] observe this value.
        at[2673].setObserver(new AttrRef[] { at[2627], at[3572] });
        // Branches on at[2708]. Both sides start from S, the two-local sum used in at[2671], and
        // use its cap: (15,521) when the 710 ref equals 1, else (15,552). If at[2708] holds, the
        // value is S plus the pair (17,716)+(17,720) times S/cap, or (17,712)+(17,718) with the
        // other cap. Otherwise it is S minus GetSats(...) times S/cap. The result goes through
        // ExprMakeDefined, then min with the cap, then max with 0. Example: S = 1000, cap = 4000
        // and pair = 200 give 1000 + 200 × 0.25 = 1050.
        at[2675].setExpr(new ExprIf(
        new VariableAttr(at[2708]),
        new ExprIf(
        new ExprEqqInt(
        new VariableAttr(new AttrRefWithIndex(
        60, 710, 7, new VariableAttr(at[9]))), ValueInt.valueInt1),
        new ExprMaxDouble(
        ValueInt.valueInt0,
        new ExprMinDouble(
        new ExprMakeDefined(
        new ExprAddDouble(
        new ExprLocBind(
        new LocBind[] {
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2298]),
        ValueInt.New(0)),
        new VariableAttr(at[2428]),
        ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2657]),
        ValueInt.New(0)),
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(at[2469]),
        new VariableAttr(at[2471])),
        new VariableAttr(at[2212])),
        ValueNothing.valueNothing)) },
        new ExprAddDouble(
        new VariableLocal(0),
        new VariableLocal(1))),
        new ExprMulDouble(
        new ExprAddDouble(
        new VariableAttr(new AttrRefWithIndex(
        17, 716, 7, ValueInt.valueInt1)),
        new VariableAttr(new AttrRefWithIndex(
        17, 720, 7, ValueInt.valueInt1))),
        new ExprDivDouble(
        new ExprLocBind(
        new LocBind[] {
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2298]),
        ValueInt.New(0)),
        new VariableAttr(at[2428]),
        ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2657]),
        ValueInt.New(0)),
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(at[2469]),
        new VariableAttr(at[2471])),
        new VariableAttr(at[2212])),
        ValueNothing.valueNothing)) },
        new ExprAddDouble(
        new VariableLocal(0),
        new VariableLocal(1))),
        new VariableAttr(new AttrRefWithIndex(
        15, 521, 7, ValueInt.valueInt1)))))),
        new VariableAttr(new AttrRefWithIndex(
        15, 521, 7, ValueInt.valueInt1)))),
        new ExprMaxDouble(
        ValueInt.valueInt0,
        new ExprMinDouble(
        new ExprMakeDefined(
        new ExprAddDouble(
        new ExprLocBind(
        new LocBind[] {
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2298]),
        ValueInt.New(0)),
        new VariableAttr(at[2428]),
        ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2657]),
        ValueInt.New(0)),
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(at[2469]),
        new VariableAttr(at[2471])),
        new VariableAttr(at[2212])),
        ValueNothing.valueNothing)) },
        new ExprAddDouble(
        new VariableLocal(0),
        new VariableLocal(1))),
        new ExprMulDouble(
        new ExprAddDouble(
        new VariableAttr(new AttrRefWithIndex(
        17, 712, 7, ValueInt.valueInt1)),
        new VariableAttr(new AttrRefWithIndex(
        17, 718, 7, ValueInt.valueInt1))),
        new ExprDivDouble(
        new ExprLocBind(
        new LocBind[] {
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2298]),
        ValueInt.New(0)),
        new VariableAttr(at[2428]),
        ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2657]),
        ValueInt.New(0)),
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(at[2469]),
        new VariableAttr(at[2471])),
        new VariableAttr(at[2212])),
        ValueNothing.valueNothing)) },
        new ExprAddDouble(
        new VariableLocal(0),
        new VariableLocal(1))),
        new VariableAttr(new AttrRefWithIndex(
        15, 552, 7, ValueInt.valueInt1)))))),
        new VariableAttr(new AttrRefWithIndex(
        15, 552, 7, ValueInt.valueInt1))))),
        new ExprIf(
        new ExprEqqInt(
        new VariableAttr(new AttrRefWithIndex(
        60, 710, 7, new VariableAttr(at[9]))), ValueInt.valueInt1),
        new ExprMaxDouble(
        ValueInt.valueInt0,
        new ExprMinDouble(
        new ExprMakeDefined(
        new ExprSubDouble(
        new ExprLocBind(
        new LocBind[] {
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2298]),
        ValueInt.New(0)),
        new VariableAttr(at[2428]),
        ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2657]),
        ValueInt.New(0)),
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(at[2469]),
        new VariableAttr(at[2471])),
        new VariableAttr(at[2212])),
        ValueNothing.valueNothing)) },
        new ExprAddDouble(
        new VariableLocal(0),
        new VariableLocal(1))),
        new ExprMulDouble(
        new ExprExtFun("GetSats",
        Type.typeDouble,
        new Expr[] {
        new VariableAttr(new AttrRefWithIndex(
        1, 33, 7, ValueInt.valueInt1)),
        Cache.c10.s4633,
        new VariableAttr(new AttrRefWithIndex(
        1, 506, 7, ValueInt.valueInt1)),
        new VariableAttr(new AttrRefWithIndex(
        1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273),
        new ExprDivDouble(
        new ExprLocBind(
        new LocBind[] {
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2298]),
        ValueInt.New(0)),
        new VariableAttr(at[2428]),
        ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2657]),
        ValueInt.New(0)),
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(at[2469]),
        new VariableAttr(at[2471])),
        new VariableAttr(at[2212])),
        ValueNothing.valueNothing)) },
        new ExprAddDouble(
        new VariableLocal(0),
        new VariableLocal(1))),
        new VariableAttr(new AttrRefWithIndex(
        15, 521, 7, ValueInt.valueInt1)))))),
        new VariableAttr(new AttrRefWithIndex(
        15, 521, 7, ValueInt.valueInt1)))),
        new ExprMaxDouble(
        ValueInt.valueInt0,
        new ExprMinDouble(
        new ExprMakeDefined(
        new ExprSubDouble(
        new ExprLocBind(
        new LocBind[] {
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2298]),
        ValueInt.New(0)),
        new VariableAttr(at[2428]),
        ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2657]),
        ValueInt.New(0)),
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(at[2469]),
        new VariableAttr(at[2471])),
        new VariableAttr(at[2212])),
        ValueNothing.valueNothing)) },
        new ExprAddDouble(
        new VariableLocal(0),
        new VariableLocal(1))),
        new ExprMulDouble(
        new ExprExtFun("GetSats",
        Type.typeDouble,
        new Expr[] {
        new VariableAttr(new AttrRefWithIndex(
        1, 33, 7, ValueInt.valueInt1)),
        Cache.c10.s4633,
        new VariableAttr(new AttrRefWithIndex(
        1, 506, 7, ValueInt.valueInt1)),
        new VariableAttr(new AttrRefWithIndex(
        1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273),
        new ExprDivDouble(
        new ExprLocBind(
        new LocBind[] {
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2298]),
        ValueInt.New(0)),
        new VariableAttr(at[2428]),
        ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2657]),
        ValueInt.New(0)),
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(at[2469]),
        new VariableAttr(at[2471])),
        new VariableAttr(at[2212])),
        ValueNothing.valueNothing)) },
        new ExprAddDouble(
        new VariableLocal(0),
        new VariableLocal(1))),
        new VariableAttr(new AttrRefWithIndex(
        15, 552, 7, ValueInt.valueInt1)))))),
        new VariableAttr(new AttrRefWithIndex(
        15, 552, 7, ValueInt.valueInt1)))))));
        at[2675].Decimals = 2;
        // at[3278] is the single observer.
        at[2675].setObserver(at[3278]);
        // Uses the same two locals as at[2671] but no cap: max(0, local 0 + local 1). So 300 and
        // -500 give 0.
        at[2677].setExpr(new ExprLocBind(
        new LocBind[] {
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2298]),
        ValueInt.New(0)),
        new VariableAttr(at[2428]),
        ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2657]),
        ValueInt.New(0)),
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(at[2469]),
        new VariableAttr(at[2471])),
        new VariableAttr(at[2212])),
        ValueNothing.valueNothing)) },
        new ExprMaxDouble(
        ValueInt.valueInt0,
        new ExprAddDouble(
        new VariableLocal(0),
        new VariableLocal(1)))));
        at[2677].Decimals = 2;
        // at[3302] observes this value.
        at[2677].setObserver(at[3302]);
        // Identical to at[2677]; only the observer differs (at[2230]).
        at[2679].setExpr(new ExprLocBind(
        new LocBind[] {
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2298]),
        ValueInt.New(0)),
        new VariableAttr(at[2428]),
        ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2657]),
        ValueInt.New(0)),
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(at[2469]),
        new VariableAttr(at[2471])),
        new VariableAttr(at[2212])),
        ValueNothing.valueNothing)) },
        new ExprMaxDouble(
        ValueInt.valueInt0,
        new ExprAddDouble(
        new VariableLocal(0),
        new VariableLocal(1)))));
        at[2679].Decimals = 2;
        at[2679].setObserver(at[2230]);
        // Third copy of the at[2677] formula; its observer is at[2239].
        at[2681].setExpr(new ExprLocBind(
        new LocBind[] {
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2298]),
        ValueInt.New(0)),
        new VariableAttr(at[2428]),
        ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2657]),
        ValueInt.New(0)),
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(at[2469]),
        new VariableAttr(at[2471])),
        new VariableAttr(at[2212])),
        ValueNothing.valueNothing)) },
        new ExprMaxDouble(
        ValueInt.valueInt0,
        new ExprAddDouble(
        new VariableLocal(0),
        new VariableLocal(1)))));
        at[2681].Decimals = 2;
        at[2681].setObserver(at[2239]);
        // Takes the value of at[144], the text that at[2685] compares against three cached
        // strings.
        at[2683].setExpr(new VariableAttr(at[144]));
        // A six-way choice tried in order. The 710 ref on at[9] must be 1 or 2, and at[144] must
        // equal one of the cached strings s984, s271 or s587. Each of the six combinations reads
        // its own (14, n) ref, and the first match wins. With no match, ValueNothing reaches the
        // outer max with 0. Example: a ref of 2 with at[144] equal to s271 selects (14,5741).
        at[2685].setExpr(new ExprMaxDouble(
        ValueInt.valueInt0,
        new ExprIf(
        new ExprAndBool(
        new ExprEqqInt(
        new VariableAttr(new AttrRefWithIndex(
        60, 710, 7, new VariableAttr(at[9]))), ValueInt.valueInt1),
        new ExprEqqString(
        new VariableAttr(at[144]),
        Cache.c2.s984)),
        new VariableAttr(new AttrRefWithIndex(
        14, 5748, 7, ValueInt.valueInt1)),
        new ExprIf(
        new ExprAndBool(
        new ExprEqqInt(
        new VariableAttr(new AttrRefWithIndex(
        60, 710, 7, new VariableAttr(at[9]))), ValueInt.valueInt1),
        new ExprEqqString(
        new VariableAttr(at[144]),
        Cache.c1.s271)),
        new VariableAttr(new AttrRefWithIndex(
        14, 5730, 7, ValueInt.valueInt1)),
        new ExprIf(
        new ExprAndBool(
        new ExprEqqInt(
        new VariableAttr(new AttrRefWithIndex(
        60, 710, 7, new VariableAttr(at[9]))), ValueInt.valueInt1),
        new ExprEqqString(
        new VariableAttr(at[144]),
        Cache.c2.s587)),
        new VariableAttr(new AttrRefWithIndex(
        14, 5743, 7, ValueInt.valueInt1)),
        new ExprIf(
        new ExprAndBool(
        new ExprEqqInt(
        new VariableAttr(new AttrRefWithIndex(
        60, 710, 7, new VariableAttr(at[9]))), ValueInt.valueInt2),
        new ExprEqqString(
        new VariableAttr(at[144]),
        Cache.c2.s984)),
        new VariableAttr(new AttrRefWithIndex(
        14, 5750, 7, ValueInt.valueInt1)),
        new ExprIf(
        new ExprAndBool(
        new ExprEqqInt(
        new VariableAttr(new AttrRefWithIndex(
        60, 710, 7, new VariableAttr(at[9]))), ValueInt.valueInt2),
        new ExprEqqString(
        new VariableAttr(at[144]),
        Cache.c1.s271)),
        new VariableAttr(new AttrRefWithIndex(
        14, 5741, 7, ValueInt.valueInt1)),
        new ExprIf(
        new ExprAndBool(
        new ExprEqqInt(
        new VariableAttr(new AttrRefWithIndex(
        60, 710, 7, new VariableAttr(at[9]))), ValueInt.valueInt2),
        new ExprEqqString(
        new VariableAttr(at[144]),
        Cache.c2.s587)),
        new VariableAttr(new AttrRefWithIndex(
        14, 5745, 7, ValueInt.valueInt1)),
        ValueNothing.valueNothing))))))));
        at[2685].Decimals = 0;
        // at[3121] observes both this value and at[2687].
        at[2685].setObserver(new AttrRef[] { at[3121] });
        // When the 710 ref on at[9] is 1, the (60,710) and (60,2184) columns are zipped into
        // pairs. ExprForall is given the test "first equals 1 and second > 0", the ExprSecond
        // projection and the zipped pairs, and ExprSum adds the results. A ref of 2 does the same
        // with first equal to 2; any other value gives ValueNothing. With columns [1,2,1] and
        // [100,50,-20], only (1,100) passes in the first branch, so the sum reads 100.
        at[2687].setExpr(new ExprIf(
        new ExprEqqInt(
        new VariableAttr(new AttrRefWithIndex(
        60, 710, 7, new VariableAttr(at[9]))), ValueInt.valueInt1),
        new ExprSum(
        new ExprForall(
        new ExprAndBool(
        new ExprEqqInt(
        new ExprFirst(
        new VariableLocal(0)),
        ValueInt.valueInt1),
        new ExprGtDouble(
        new ExprSecond(
        new VariableLocal(0)),
        ValueInt.valueInt0)),
        new ExprSecond(
        new VariableLocal(0)),
        new ExprZip(new Expr[] {
        new VariableAttr(new AttrRefWithIndex(
        60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(
        60, 2184, 1))}), false)),
        new ExprIf(
        new ExprEqqInt(
        new VariableAttr(new AttrRefWithIndex(
        60, 710, 7, new VariableAttr(at[9]))), ValueInt.valueInt2),
        new ExprSum(
        new ExprForall(
        new ExprAndBool(
        new ExprEqqInt(
        new ExprFirst(
        new VariableLocal(0)),
        ValueInt.valueInt2),
        new ExprGtDouble(
        new ExprSecond(
        new VariableLocal(0)),
        ValueInt.valueInt0)),
        new ExprSecond(
        new VariableLocal(0)),
        new ExprZip(new Expr[] {
        new VariableAttr(new AttrRefWithIndex(
        60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(
        60, 2184, 1))}), false)),
        ValueNothing.valueNothing)));
        at[2687].Decimals = 0;
        at[2687].setObserver(new AttrRef[] { at[3121] });
        // Constant 1. at[2691], at[2693], at[2699], at[2701], at[2703], at[2706], at[2714] and
        // at[2721] get the same value.
        at[2689].setExpr(1);
        at[2691].setExpr(1);
        at[2693].setExpr(1);
        // Converts the (1,506) ref to a string with ExprInt2String. The same ref is also passed to
        // GetSats inside at[2675].
        at[2695].setExpr(new ExprInt2String(
        new VariableAttr(new AttrRefWithIndex(
        1, 506, 7, ValueInt.valueInt1))));
        // Adds at[2191], at[2207], at[2214], at[2220] and at[2222]. Two decimals are set, and no
        // observer is registered.
        at[2697].setExpr(new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(at[2191]),
        new VariableAttr(at[2207])),
        new VariableAttr(at[2214])),
        new VariableAttr(at[2220])),
        new VariableAttr(at[2222])));
        at[2697].Decimals = 2;
        at[2699].setExpr(1);
        at[2701].setExpr(1);
        at[2703].setExpr(1);
        at[2704].setExpr(0);
        at[2706].setExpr(1);
        // Reads the (1,339) ref. at[2675] chooses its branch on this value and is one of the six
        // observers registered below.
        at[2708].setExpr(new VariableAttr(
        new AttrRefWithIndex(1, 339, 7, ValueInt.valueInt1)));
        at[2708].setObserver(new AttrRef[] {
        at[4271], at[3450], at[3520], at[3475],
        at[3316], at[2675] });
        // Same text pattern as at[2660], gated on at[2375] and joining at[204], at[2303] and
        // at[180]. at[2303] is registered as the observer of at[2730] further down.
        at[2710].setExpr(new ExprIf(
        new ExprNot(
        new ExprNotEmpty(
        new VariableAttr(at[2375]))),
        ValueNothing.valueNothing,
        new ExprAddString(
        new ExprAddString(
        new ExprAddString(
        new ExprAddString(
        new ExprExtFun("NumToString",
        Type.typeString,
        new Expr[] {
        new VariableAttr(at[204]),
        ValueInt.valueInt0}, Cache.c2.ta501),
        Cache.c4.s1677),
        new ExprExtFun("NumToString",
        Type.typeString,
        new Expr[] {
        new VariableAttr(at[2303]),
        ValueInt.valueInt0}, Cache.c2.ta501)),
        Cache.c4.s1676),
        new ExprExtFun("NumToString",
        Type.typeString,
        new Expr[] {
        new VariableAttr(at[180]),
        ValueInt.valueInt0}, Cache.c2.ta501))));
        // Gated on at[2377]; joins at[200], at[2307] and at[122]. at[2307] is the observer of
        // at[2732].
        at[2712].setExpr(new ExprIf(
        new ExprNot(
        new ExprNotEmpty(
        new VariableAttr(at[2377]))),
        ValueNothing.valueNothing,
        new ExprAddString(
        new ExprAddString(
        new ExprAddString(
        new ExprAddString(
        new ExprExtFun("NumToString",
        Type.typeString,
        new Expr[] {
        new VariableAttr(at[200]),
        ValueInt.valueInt0}, Cache.c2.ta501),
        Cache.c4.s1677),
        new ExprExtFun("NumToString",
        Type.typeString,
        new Expr[] {
        new VariableAttr(at[2307]),
        ValueInt.valueInt0}, Cache.c2.ta501)),
        Cache.c4.s1676),
        new ExprExtFun("NumToString",
        Type.typeString,
        new Expr[] {
        new VariableAttr(at[122]),
        ValueInt.valueInt0}, Cache.c2.ta501))));
        at[2714].setExpr(1);
        // ValueNothing while at[17] holds; otherwise the (60,1884) ref read through at[9].
        // at[2665] compares this value with at[1950].
        at[2716].setExpr(new ExprIf(
        new VariableAttr(at[17]),
        ValueNothing.valueNothing,
        new VariableAttr(new AttrRefWithIndex(
        60, 1884, 7, new VariableAttr(at[9])))));
        // Eighteen observers, including at[2665], which reads this value in its condition.
        at[2716].setObserver(new AttrRef[] {
        at[2090], at[2088], at[2665], at[2279],
        at[4254], at[4143], at[1957], at[2287],
        at[2439], at[4232], at[4036], at[4248],
        at[4246], at[4230], at[4228], at[4226],
        at[4224], at[4185] });
        at[2717].setExpr(0);
        // Gated on at[2367]. It joins at[34], at[2373] and at[130], the same outer operands as
        // at[2660] with a different middle value.
        at[2719].setExpr(new ExprIf(
        new ExprNot(
        new ExprNotEmpty(
        new VariableAttr(at[2367]))),
        ValueNothing.valueNothing,
        new ExprAddString(
        new ExprAddString(
        new ExprAddString(
        new ExprAddString(
        new ExprExtFun("NumToString",
        Type.typeString,
        new Expr[] {
        new VariableAttr(at[34]),
        ValueInt.valueInt0}, Cache.c2.ta501),
        Cache.c4.s1677),
        new ExprExtFun("NumToString",
        Type.typeString,
        new Expr[] {
        new VariableAttr(at[2373]),
        ValueInt.valueInt0}, Cache.c2.ta501)),
        Cache.c4.s1676),
        new ExprExtFun("NumToString",
        Type.typeString,
        new Expr[] {
        new VariableAttr(at[130]),
        ValueInt.valueInt0}, Cache.c2.ta501))));
        at[2721].setExpr(1);
        at[2722].setExpr(0);
        // Gated on at[2379]; joins at[198], at[2309] and at[124]. at[2309] observes at[2734].
        at[2724].setExpr(new ExprIf(
        new ExprNot(
        new ExprNotEmpty(
        new VariableAttr(at[2379]))),
        ValueNothing.valueNothing,
        new ExprAddString(
        new ExprAddString(
        new ExprAddString(
        new ExprAddString(
        new ExprExtFun("NumToString",
        Type.typeString,
        new Expr[] {
        new VariableAttr(at[198]),
        ValueInt.valueInt0}, Cache.c2.ta501),
        Cache.c4.s1677),
        new ExprExtFun("NumToString",
        Type.typeString,
        new Expr[] {
        new VariableAttr(at[2309]),
        ValueInt.valueInt0}, Cache.c2.ta501)),
        Cache.c4.s1676),
        new ExprExtFun("NumToString",
        Type.typeString,
        new Expr[] {
        new VariableAttr(at[124]),
        ValueInt.valueInt0}, Cache.c2.ta501))));
        // Gated on at[2381]; joins at[192], at[2311] and at[126]. at[2311] observes at[2736].
        at[2726].setExpr(new ExprIf(
        new ExprNot(
        new ExprNotEmpty(
        new VariableAttr(at[2381]))),
        ValueNothing.valueNothing,
        new ExprAddString(
        new ExprAddString(
        new ExprAddString(
        new ExprAddString(
        new ExprExtFun("NumToString",
        Type.typeString,
        new Expr[] {
        new VariableAttr(at[192]),
        ValueInt.valueInt0}, Cache.c2.ta501),
        Cache.c4.s1677),
        new ExprExtFun("NumToString",
        Type.typeString,
        new Expr[] {
        new VariableAttr(at[2311]),
        ValueInt.valueInt0}, Cache.c2.ta501)),
        Cache.c4.s1676),
        new ExprExtFun("NumToString",
        Type.typeString,
        new Expr[] {
        new VariableAttr(at[126]),
        ValueInt.valueInt0}, Cache.c2.ta501))));
        // Counterpart of at[2629] for at[2036] equal to 1. Only the part 2531+2583+2181-2257 is
        // used, capped by (15,280) or (15,282) on the same 710 test and floored at 0. Example: a
        // part of 140 with a cap of 100 gives 100. The at[2036] test sits outside the clamp, so a
        // flag other than 1 returns ValueNothing directly.
        at[2728].setExpr(new ExprIf(
        new ExprEqqInt(
        new VariableAttr(new AttrRefWithIndex(
        60, 710, 7, new VariableAttr(at[9]))), ValueInt.valueInt1),
        new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2036]),
        ValueInt.New(1)),
        new ExprMaxDouble(
        ValueInt.valueInt0,
        new ExprMinDouble(
        new ExprSubDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(at[2531]),
        new VariableAttr(at[2583])),
        new VariableAttr(at[2181])),
        new VariableAttr(at[2257])),
        new VariableAttr(new AttrRefWithIndex(
        15, 280, 7, ValueInt.valueInt1)))),
        ValueNothing.valueNothing),
        new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2036]),
        ValueInt.New(1)),
        new ExprMaxDouble(
        ValueInt.valueInt0,
        new ExprMinDouble(
        new ExprSubDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(at[2531]),
        new VariableAttr(at[2583])),
        new VariableAttr(at[2181])),
        new VariableAttr(at[2257])),
        new VariableAttr(new AttrRefWithIndex(
        15, 282, 7, ValueInt.valueInt1)))),
        ValueNothing.valueNothing)));
        at[2728].Decimals = 2;
        // at[2369] observes this value; at[2660] prints at[2369] between at[34] and at[130].
        at[2728].setObserver(at[2369]);
        // Same inputs as at[2728], but the at[2036] test sits inside the clamp. A flag other than
        // 1 therefore passes ValueNothing into ExprMinDouble and ExprMaxDouble instead of
        // returning it directly. How those two treat ValueNothing decides whether at[2728] and
        // at[2730] can differ.
        at[2730].setExpr(new ExprIf(
        new ExprEqqInt(
        new VariableAttr(new AttrRefWithIndex(
        60, 710, 7, new VariableAttr(at[9]))), ValueInt.valueInt1),
        new ExprMaxDouble(
        ValueInt.valueInt0,
        new ExprMinDouble(
        new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2036]),
        ValueInt.New(1)),
        new ExprSubDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(at[2531]),
        new VariableAttr(at[2583])),
        new VariableAttr(at[2181])),
        new VariableAttr(at[2257])),
        ValueNothing.valueNothing),
        new VariableAttr(new AttrRefWithIndex(
        15, 280, 7, ValueInt.valueInt1)))),
        new ExprMaxDouble(
        ValueInt.valueInt0,
        new ExprMinDouble(
        new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2036]),
        ValueInt.New(1)),
        new ExprSubDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(at[2531]),
        new VariableAttr(at[2583])),
        new VariableAttr(at[2181])),
        new VariableAttr(at[2257])),
        ValueNothing.valueNothing),
        new VariableAttr(new AttrRefWithIndex(
        15, 282, 7, ValueInt.valueInt1))))));
        at[2730].Decimals = 2;
        at[2730].setObserver(at[2303]);
        // Counterpart of local 0 in at[2631] for at[2036] equal to 1: max(0,
        // 2531+2583+2181-2257-2611-2105), else ValueNothing. With a part of 140 and subtractions
        // of 100 and 10, the value is 30.
        at[2732].setExpr(new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2036]),
        ValueInt.New(1)),
        new ExprMaxDouble(
        ValueInt.valueInt0,
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(at[2531]),
        new VariableAttr(at[2583])),
        new VariableAttr(at[2181])),
        new VariableAttr(at[2257])),
        new VariableAttr(at[2611])),
        new VariableAttr(at[2105]))),
        ValueNothing.valueNothing));
        at[2732].Decimals = 2;
        at[2732].setObserver(at[2307]);
        // Same formula as at[2732]; only the observer differs (at[2309]).
        at[2734].setExpr(new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2036]),
        ValueInt.New(1)),
        new ExprMaxDouble(
        ValueInt.valueInt0,
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(at[2531]),
        new VariableAttr(at[2583])),
        new VariableAttr(at[2181])),
        new VariableAttr(at[2257])),
        new VariableAttr(at[2611])),
        new VariableAttr(at[2105]))),
        ValueNothing.valueNothing));
        at[2734].Decimals = 2;
        at[2734].setObserver(at[2309]);
        // Third copy; the observer at[2311] is the middle value printed by at[2726].
        at[2736].setExpr(new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2036]),
        ValueInt.New(1)),
        new ExprMaxDouble(
        ValueInt.valueInt0,
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(at[2531]),
        new VariableAttr(at[2583])),
        new VariableAttr(at[2181])),
        new VariableAttr(at[2257])),
        new VariableAttr(at[2611])),
        new VariableAttr(at[2105]))),
        ValueNothing.valueNothing));
        at[2736].Decimals = 2;
        at[2736].setObserver(at[2311]);
        // Negation of at[2094]. Its observer at[2383] is the sixth term added into at[2643].
        at[2738].setExpr(new ExprUminusDouble(
        new VariableAttr(at[2094])));
        at[2738].Decimals = 2;
        at[2738].setObserver(at[2383]);
        // Reads the (60,1390) ref through at[9]. Its observers at[2111] and at[2116] make up the
        // at[2251] part of at[2631], at[2633] and at[2635].
        at[2740].setExpr(new VariableAttr(new AttrRefWithIndex(
        60, 1390, 7, new VariableAttr(at[9]))));
        at[2740].setObserver(new AttrRef[] { at[2116], at[2111] });
        at[2741].setExpr(0);
        // Same pattern as at[2673]: the smaller of at[2635] and at[126]. Both observers are read
        // by at[2649], which tests at[3594] and prints this value.
        at[2743].setExpr(new ExprLocBind(
        new LocBind[] {
        new LocBind(0, new VariableAttr(at[2635])),
        new LocBind(0, new VariableAttr(at[126]))},
        new ExprIf(
        new ExprGtDouble(
        new VariableLocal(0),
        new VariableLocal(1)),
        new VariableLocal(1),
        new VariableLocal(0))));
        at[2743].Decimals = 0;
        at[2743].setObserver(new AttrRef[] { at[2649], at[3594] });
        // at[2111] when at[2251] equals 1, else ValueNothing. This complements the locals above,
        // which use at[2111] when at[2251] is 0.
        at[2745].setExpr(new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2251]),
        ValueInt.New(1)),
        new VariableAttr(at[2111]),
        ValueNothing.valueNothing));
        at[2745].Decimals = 0;
        // Second min group. at[2747] through at[2753] cap at[2803], at[2805], at[2807] and
        // at[2811] by at[180], at[122], at[124] and at[126]. at[2757] further down caps at[2801]
        // by at[130]. Each one feeds a proportional attribute that reads it.
        at[2747].setExpr(new ExprMinDouble(
        new VariableAttr(at[2803]),
        new VariableAttr(at[180])));
        at[2747].Decimals = 0;
        // at[2759] reads this value, so it is registered as an observer.
        at[2747].setObserver(new AttrRef[] { at[2793], at[2759] });
        at[2749].setExpr(new ExprMinDouble(
        new VariableAttr(at[2805]),
        new VariableAttr(at[122])));
        at[2749].Decimals = 0;
        // at[2761] reads this value and observes it.
        at[2749].setObserver(new AttrRef[] { at[2795], at[2761] });
        at[2751].setExpr(new ExprMinDouble(
        new VariableAttr(at[2807]),
        new VariableAttr(at[124])));
        at[2751].Decimals = 0;
        // at[2763] reads this value and observes it.
        at[2751].setObserver(new AttrRef[] { at[2797], at[2763] });
        at[2753].setExpr(new ExprMinDouble(
        new VariableAttr(at[2811]),
        new VariableAttr(at[126])));
        at[2753].Decimals = 0;
        // at[2767] reads this value and observes it.
        at[2753].setObserver(new AttrRef[] { at[2799], at[2767] });
        // ValueNothing when at[34] or at[2757] is empty; otherwise at[34] × at[2757] / at[130].
        // at[2757] is min(at[2801], at[130]), so for a positive at[130] the ratio is at most 1.
        // With 1200, 15 and 12, at[2757] is 12 and the value is 1200. Emptiness is tested here,
        // where at[2653] tests for 0.
        at[2755].setExpr(new ExprIf(
        new ExprOrBool(
        new ExprNot(
        new ExprNotEmpty(
        new VariableAttr(at[34]))),
        new ExprNot(
        new ExprNotEmpty(
        new VariableAttr(at[2757])))),
        ValueNothing.valueNothing,
        new ExprMulDouble(
        new VariableAttr(at[34]),
        new ExprDivDouble(
        new VariableAttr(at[2757]),
        new VariableAttr(at[130])))));
        at[2755].Decimals = 2;
        // Each proportional attribute from here to at[2767], and at[2769], lists at[2789] among
        // its observers.
        at[2755].setObserver(new AttrRef[] { at[2791], at[2789], at[3562] });
        // Defined after at[2755], which reads it, and lists at[2755] as an observer.
        at[2757].setExpr(new ExprMinDouble(
        new VariableAttr(at[2801]),
        new VariableAttr(at[130])));
        at[2757].Decimals = 0;
        at[2757].setObserver(new AttrRef[] { at[2791], at[2755] });
        // Same proportion for at[204], at[2747] and at[180]: at[204] × (at[2747] / at[180]).
        // at[2761], at[2763] and at[2767] repeat it with (200, 2749, 122), (198, 2751, 124) and
        // (192, 2753, 126).
        at[2759].setExpr(new ExprIf(
        new ExprOrBool(
        new ExprNot(
        new ExprNotEmpty(
        new VariableAttr(at[204]))),
        new ExprNot(
        new ExprNotEmpty(
        new VariableAttr(at[2747])))),
        ValueNothing.valueNothing,
        new ExprMulDouble(
        new VariableAttr(at[204]),
        new ExprDivDouble(
        new VariableAttr(at[2747]),
        new VariableAttr(at[180])))));
        at[2759].Decimals = 2;
        at[2759].setObserver(new AttrRef[] { at[2793], at[3564], at[2789] });
        at[2761].setExpr(new ExprIf(
        new ExprOrBool(
        new ExprNot(
        new ExprNotEmpty(
        new VariableAttr(at[200]))),
        new ExprNot(
        new ExprNotEmpty(
        new VariableAttr(at[2749])))),
        ValueNothing.valueNothing,
        new ExprMulDouble(
        new VariableAttr(at[200]),
        new ExprDivDouble(
        new VariableAttr(at[2749]),
        new VariableAttr(at[122])))));
        at[2761].Decimals = 2;
        at[2761].setObserver(new AttrRef[] { at[2795], at[3566], at[2789] });
        at[2763].setExpr(new ExprIf(
        new ExprOrBool(
        new ExprNot(
        new ExprNotEmpty(
        new VariableAttr(at[198]))),
        new ExprNot(
        new ExprNotEmpty(
        new VariableAttr(at[2751])))),
        ValueNothing.valueNothing,
        new ExprMulDouble(
        new VariableAttr(at[198]),
        new ExprDivDouble(
        new VariableAttr(at[2751]),
        new VariableAttr(at[124])))));
        at[2763].Decimals = 2;
        at[2763].setObserver(new AttrRef[] { at[2797], at[3568], at[2789] });
        // ValueNothing while at[3031] equals 0. Otherwise it joins NumToString of at[34] with
        // argument 2, s1677, at[3368], s1676 and at[130], the last two with argument 0.
        at[2765].setExpr(new ExprIf(
        new ExprEqqDouble(
        new VariableAttr(at[3031]),
        ValueInt.valueInt0),
        ValueNothing.valueNothing,
        new ExprAddString(
        new ExprAddString(
        new ExprAddString(
        new ExprAddString(
        new ExprExtFun("NumToString",
        Type.typeString,
        new Expr[] {
        new VariableAttr(at[34]),
        ValueInt.valueInt2}, Cache.c2.ta501),
        Cache.c4.s1677),
        new ExprExtFun("NumToString",
        Type.typeString,
        new Expr[] {
        new VariableAttr(at[3368]),
        ValueInt.valueInt0}, Cache.c2.ta501)),
        Cache.c4.s1676),
        new ExprExtFun("NumToString",
        Type.typeString,
        new Expr[] {
        new VariableAttr(at[130]),
        ValueInt.valueInt0}, Cache.c2.ta501))));
        at[2767].setExpr(new ExprIf(
        new ExprOrBool(
        new ExprNot(
        new ExprNotEmpty(
        new VariableAttr(at[192]))),
        new ExprNot(
        new ExprNotEmpty(
        new VariableAttr(at[2753])))),
        ValueNothing.valueNothing,
        new ExprMulDouble(
        new VariableAttr(at[192]),
        new ExprDivDouble(
        new VariableAttr(at[2753]),
        new VariableAttr(at[126])))));
        at[2767].Decimals = 2;
        at[2767].setObserver(new AttrRef[] { at[2799], at[3570], at[2789] });
        // Takes the value of at[2813] with two decimals; at[3574] and at[2789] observe it.
        at[2769].setExpr(new VariableAttr(at[2813]));
        at[2769].Decimals = 2;
        at[2769].setObserver(new AttrRef[] { at[3574], at[2789] });
        // at[2544] when at[2102] equals 1, else ValueNothing. This complements the at[2102] part
        // of at[2629], which applies when the flag is 0.
        at[2771].setExpr(new ExprIf(
        new ExprEqqInt(
        new VariableAttr(at[2102]),
        ValueInt.New(1)),
        new VariableAttr(at[2544]),
        ValueNothing.valueNothing));
        at[2771].Decimals = 2;
        at[2771].setObserver(new AttrRef[] { at[2773] });
        // The setup continues in anothermethod6. Every attribute configured above already has its
        // expression, decimals and observers when that method starts.
        anothermethod6();
    }
}
