/*
 * Sets up a block of attributes in the page's shared `formRoot.attr` array: each gets a formula
 * built as an `Expr` tree, and some also get a `Decimals` setting, a `Restriction` with actions,
 * and a list passed to `setObserver`. The formulas read other entries of the same array and
 * cross-references built with `AttrRefWithIndex`, so one attribute's value feeds the next. For
 * example, line items are copied into mirror attributes, summed into `attrs[2975]`, and
 * `attrs[2975]` in turn lists `attrs[3326]` as its observer. Some results are capped by
 * restrictions, and some edits are written back to source attributes. When wiring is complete,
 * setup continues in `anothermethod2`.
 */
using LandaRio.Delf.Base;

public partial class Page__BAARSOPGPERSON__sid3 : Page
{
  /// <summary>
  /// Wires this page's share of attributes in one straight pass of `setExpr`, `Decimals`,
  /// `setRestriction` and `setObserver` calls, then calls `anothermethod2`. Nothing here computes a
  /// value directly: each call stores an expression tree on an attribute. Reordering the calls
  /// changes no formula, because each expression holds attribute objects rather than their current
  /// values.
  /// </summary>
  void anothermethod1()
  {
    // All indexed access goes through this local alias of `formRoot.attr`. The highest index used
    // is 7585 (`attrs[7585]` in the observer list of `attrs[2957]`), so the array needs at least
    // 7586 entries; any shorter array throws `IndexOutOfRangeException` partway through the
    // wiring.
    Attr[] attrs = formRoot.attr;

    // `attrs[2847]` is true only when the string in `attrs[3434]` equals `Cache.c2.s505` and
    // `attrs[3498]` is strictly greater than `attrs[2597]`. For example, 3498=5 and 2597=5 gives
    // false, because the comparison is greater-than, not greater-or-equal.
    attrs[2847].setExpr(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[3434]), Cache.c2.s505), new ExprGtDouble(new VariableAttr(attrs[3498]), new VariableAttr(attrs[2597]))));
    attrs[2847].setObserver(attrs[3647]);

    // This is the same test as `attrs[2847]` with one more conjunct in front: the cross-reference
    // `(0, 31, 7)` must equal 0. That same `(0, 31, 7)` == 0 check recurs below as a gate on
    // `attrs[2851]`, 2854, 2857, 2860, 2863, 2921 and 2960.
    attrs[2848].setExpr(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqString(new VariableAttr(attrs[3434]), Cache.c2.s505)), new ExprGtDouble(new VariableAttr(attrs[3498]), new VariableAttr(attrs[2597]))));
    // The double in `attrs[3498]` is compared with integer zero, so the result is true only for an
    // exact 0.0. A value such as 0.0001 yields false.
    attrs[2850].setExpr(new ExprEqqDouble(new VariableAttr(attrs[3498]), ValueInt.valueInt0));
    attrs[2850].setObserver(new AttrRef[]{attrs[6207], attrs[3607]});

    // `attrs[2851]` combines the `(0, 31, 7)` == 0 gate with the same `attrs[3498]` == 0 test used
    // for `attrs[2850]`.
    attrs[2851].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqDouble(new VariableAttr(attrs[3498]), ValueInt.valueInt0)));
    // Constant expressions such as 1 here (and 0 for `attrs[2973]`) go through the `setExpr`
    // overload that takes a plain number instead of an `Expr` tree. Here they alternate with the
    // gated conditions on the following lines.
    attrs[2853].setExpr(1);
    attrs[2854].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(0)));
    attrs[2856].setExpr(1);
    // True when the `(0, 31, 7)` gate holds and at least one of the two group-2 cross-references
    // (4448 or 4452) is above zero. For example, values 0 and 3 give true, and 0 and 0 give false.
    attrs[2857].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(2, 4448, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(2, 4452, 7, ValueInt.valueInt1)), ValueInt.valueInt0))));
    attrs[2859].setExpr(1);
    attrs[2860].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(0)));
    attrs[2862].setExpr(1);
    // Unlike its neighbours, this gate also needs the local `attrs[2606]` to be positive.
    attrs[2863].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprGtDouble(new VariableAttr(attrs[2606]), ValueInt.valueInt0)));
    // The result equals the value at cross-reference `(2, 4994)`: adding `valueInt0` leaves the
    // number unchanged. `Decimals` is 0 for this attribute, whereas most of the later money-like
    // mirrors here use 2.
    attrs[2865].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4994, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
    attrs[2865].Decimals = 0;

    // `attrs[2867]` takes its value from the external function `GetSats`. It is called with four
    // arguments: cross-ref `(1, 33)`, the key `Cache.c1.s272`, cross-ref `(1, 506)` and cross-ref
    // `(1, 504)`. Every `GetSats` call in this method passes `(1, 33)` first and `(1, 506)` third.
    // Only some calls add `(1, 504)`, and those four-argument calls pass `Cache.c1.ta273` as their
    // last constructor argument, while the three-argument calls pass `Cache.c2.ta511`.
    attrs[2867].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c1.s272, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273));
    attrs[2867].Decimals = 4;
    // This restriction fires when `ExprAnythingIn` holds for `attrs[2867]` and its value exceeds
    // `Cache.c1.f233`. It then runs two actions in order: the external `Msg` with `Cache.c1.s234`,
    // `Cache.c1.s235` and `valueString0`, and then `ActionAssign`, which writes `Cache.c1.f233`
    // back into `attrs[2867]`. The net effect is that the attribute is clamped to that constant.
    // `attrs[2877]` carries an identical restriction.
    attrs[2867].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[2867])), new ExprGtDouble(new VariableAttr(attrs[2867]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[2867], Cache.c1.f233, false)}));

    // `attrs[2869]` is a plain copy of `attrs[2597]` with `Decimals` set to 0. `attrs[2597]` is
    // also the subtrahend in the `attrs[3498]` - `attrs[2597]` differences used by `attrs[2847]`,
    // 2848 and 2871.
    attrs[2869].setExpr(new VariableAttr(attrs[2597]));
    attrs[2869].Decimals = 0;
    attrs[2869].setObserver(attrs[4061]);

    // If `attrs[3498]` - `attrs[2597]` is at least the `GetSats` result for key `Cache.c2.s510`,
    // the value is that difference divided by 3; otherwise it is 0. For example, 3498=20 and
    // 2597=5 give a difference of 15. With a `GetSats` result of 12, 15 >= 12, so the value is
    // 15/3 = 5. With a result of 16, the value is 0.
    attrs[2871].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new VariableAttr(attrs[3498]), new VariableAttr(attrs[2597])), new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s510, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511)), new ExprDivDouble(new ExprSubDouble(new VariableAttr(attrs[3498]), new VariableAttr(attrs[2597])), ValueInt.valueInt3), ValueInt.valueInt0));
    attrs[2871].Decimals = 0;
    attrs[2871].setObserver(attrs[4063]);

    attrs[2873].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5537, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
    attrs[2873].Decimals = 0;

    // Produces 0 unless `attrs[3444]` exceeds the `GetSats` threshold for key `Cache.c2.s508`.
    // Otherwise, with t = `ExprTrunc1(attrs[2597])`, it is 3 * `ExprTrunc1`((`attrs[3444]` +
    // `attrs[3483]` - t) / 3) + t. Taking `ExprTrunc1` as dropping the fraction: 3444=10, 3483=2
    // and 2597=4.6 give t=4, (12-4)/3 = 2.67 → 2, and 3*2+4 = 10. `attrs[3498]`, listed as this
    // attribute's observer, is read by several formulas above.
    attrs[2875].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[3444]), new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s508, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273)), new ExprAddInt(new ExprMulInt(ValueInt.valueInt3, new ExprTrunc1(new ExprDivDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[3444]), new VariableAttr(attrs[3483])), new ExprTrunc1(new VariableAttr(attrs[2597]))), ValueInt.valueInt3))), new ExprTrunc1(new VariableAttr(attrs[2597]))), ValueInt.valueInt0));
    attrs[2875].Decimals = 0;
    attrs[2875].setObserver(attrs[3498]);

    // The condition is `(1, 1029)` == 0, or both `(1, 1029)` == 1 and `(1, 423)` == 1. When it
    // holds, the value comes from `GetSats` with key `Cache.c2.s515`; otherwise it comes from
    // cross-ref `(39, 236)`. So `(1, 1029)` = 1 with `(1, 423)` = 0 takes the `(39, 236)` branch,
    // as does any `(1, 1029)` other than 0 or 1. `attrs[2923]` and 2925 use the same condition.
    attrs[2877].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1)))), new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s515, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273), new VariableAttr(new AttrRefWithIndex(39, 236, 7, ValueInt.valueInt1))));
    attrs[2877].Decimals = 4;
    // Applies the same clamp as on `attrs[2867]`: an entered value above `Cache.c1.f233` triggers
    // `Msg` and is then overwritten with `Cache.c1.f233`.
    attrs[2877].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[2877])), new ExprGtDouble(new VariableAttr(attrs[2877]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[2877], Cache.c1.f233, false)}));
    attrs[2877].setObserver(new AttrRef[]{attrs[6245], attrs[3715]});

    // When both flags `(1, 1047)` and `(1, 1069)` equal 1, the value is `attrs[1643]` +
    // `attrs[2904]`; otherwise it is just `attrs[2904]`. For example, 1643=100 and 2904=40 give
    // 140 with both flags on, and 40 otherwise. `attrs[2904]` lists 2879 as an observer, and 2879
    // is itself both in the sum of `attrs[2975]` and on that attribute's observer list.
    attrs[2879].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(attrs[1643]), new VariableAttr(attrs[2904])), new VariableAttr(attrs[2904])));
    attrs[2879].Decimals = 2;
    attrs[2879].setObserver(new AttrRef[]{attrs[6453], attrs[4107], attrs[2647], attrs[911], attrs[2975]});

    attrs[2881].setExpr(Cache.c2.s516);

    // `attrs[2882]` compares the boolean result of `attrs[2884]` with integer 1 through
    // `ExprEqqInt`. `attrs[2884]` names 2882 among its observers.
    attrs[2882].setExpr(new ExprEqqInt(new VariableAttr(attrs[2884]), ValueInt.New(1)));

    // True when the nine listed attributes add up to more than zero. Because the test is on the
    // total, individual negative terms can cancel positive ones: values 5 and -5 with the rest at
    // 0 give false.
    attrs[2884].setExpr(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[3432]), new VariableAttr(attrs[3428])), new VariableAttr(attrs[3426])), new VariableAttr(attrs[3424])), new VariableAttr(attrs[3422])), new VariableAttr(attrs[3418])), new VariableAttr(attrs[3416])), new VariableAttr(attrs[3412])), new VariableAttr(attrs[3394])), ValueInt.valueInt0));
    attrs[2884].setObserver(new AttrRef[]{attrs[4118], attrs[4119], attrs[2882]});

    // `attrs[2886]`, 2888 and 2890 share one shape. When both `(1, 1047)` and `(1, 1069)` equal 1,
    // the value is the sum of two group-3 cross-references; otherwise it is only the first of the
    // pair (518, 862 or 522). Each attribute's observer list mixes `AttrRefWithSelection` entries
    // from group 37 with local attributes, and ends with `attrs[3038]` and `attrs[2628]`.
    attrs[2886].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 518, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 514, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(3, 518, 7, ValueInt.valueInt1))));
    attrs[2886].Decimals = 0;
    attrs[2886].setObserver(new AttrRef[]{new AttrRefWithSelection(37, 7351, 2, 7), attrs[6455], new AttrRefWithSelection(37, 5483, 2, 7), attrs[4139], attrs[3038], attrs[2628]});

    attrs[2888].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 862, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 858, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(3, 862, 7, ValueInt.valueInt1))));
    attrs[2888].Decimals = 0;
    attrs[2888].setObserver(new AttrRef[]{new AttrRefWithSelection(37, 7379, 2, 7), attrs[6457], new AttrRefWithSelection(37, 5523, 2, 7), attrs[4141], attrs[3038], attrs[2628]});

    attrs[2890].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 522, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 520, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(3, 522, 7, ValueInt.valueInt1))));
    attrs[2890].Decimals = 0;
    attrs[2890].setObserver(new AttrRef[]{new AttrRefWithSelection(37, 7351, 2, 7), attrs[6459], new AttrRefWithSelection(37, 5483, 2, 7), attrs[4143], attrs[3038], attrs[2628]});

    // From here to `attrs[2955]`, most attributes are Decimals-2 mirrors whose observer lists
    // include `attrs[3464]`. Each list also names one attribute that appears in the 32-term sum of
    // `attrs[2975]`; here that attribute is `attrs[3514]`.
    attrs[2892].setExpr(new VariableAttr(new AttrRefWithIndex(14, 4173, 7, ValueInt.valueInt1)));
    attrs[2892].Decimals = 2;
    attrs[2892].setObserver(new AttrRef[]{attrs[3514], attrs[3464], attrs[1127]});

    // `attrs[2894]` = `attrs[3464]` + `attrs[2957]` + 0. `attrs[2957]` lists 2894 as an observer,
    // so the negated `(33, 301)` value defined below flows into this sum.
    attrs[2894].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[3464]), new VariableAttr(attrs[2957])), ValueInt.valueInt0));
    attrs[2894].Decimals = 2;
    attrs[2894].setObserver(new AttrRef[]{new AttrRefWithSelection(84, 175, 2, 7), new AttrRefWithSelection(63, 122, 2, 7), new AttrRefWithSelection(63, 116, 2, 7), attrs[2599]});

    attrs[2896].setExpr(new VariableAttr(new AttrRefWithIndex(51, 173, 7, ValueInt.valueInt1)));
    attrs[2896].Decimals = 2;
    attrs[2896].setObserver(new AttrRef[]{new AttrRefWithSelection(37, 7403, 2, 7), new AttrRefWithSelection(37, 7401, 2, 7), new AttrRefWithSelection(37, 5557, 2, 7), new AttrRefWithSelection(37, 5555, 2, 7), attrs[3348], attrs[3464], attrs[2086]});

    // Keeps only a positive difference. If `attrs[3420]` - `attrs[3414]` > 0, the value is that
    // difference plus `attrs[3483]`; otherwise it is 0. `attrs[2943]` is the mirror image with <=
    // 0, so for any inputs at most one of the two takes its non-zero branch. For example, 3420=10,
    // 3414=7 and 3483=1 give 2898 = 4 and 2943 = 0.
    attrs[2898].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attrs[3420]), new VariableAttr(attrs[3414])), ValueInt.valueInt0), new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[3420]), new VariableAttr(attrs[3414])), new VariableAttr(attrs[3483])), ValueInt.valueInt0));
    attrs[2898].Decimals = 0;

    attrs[2900].setExpr(new VariableAttr(new AttrRefWithIndex(16, 172, 7, ValueInt.valueInt1)));
    attrs[2900].Decimals = 2;
    attrs[2900].setObserver(new AttrRef[]{attrs[2821], attrs[3464], attrs[1557]});

    // `(1, 669)` == 0 selects between two group-17 cross-references: 185 when the test holds, 638
    // otherwise. `attrs[2904]` and 2906 switch their sources on the same test.
    attrs[2902].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(0)), new VariableAttr(new AttrRefWithIndex(17, 185, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 638, 7, ValueInt.valueInt1))));
    attrs[2902].Decimals = 2;
    attrs[2902].setObserver(new AttrRef[]{attrs[2845], attrs[3464], attrs[1580]});

    // `attrs[2904]` is the base that `attrs[2879]` adds `attrs[1643]` to under the `(1,
    // 1047)`/`(1, 1069)` condition. Its observer list accordingly starts with `attrs[2879]`.
    attrs[2904].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(0)), new VariableAttr(new AttrRefWithIndex(17, 447, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 640, 7, ValueInt.valueInt1))));
    attrs[2904].Decimals = 2;
    attrs[2904].setObserver(new AttrRef[]{attrs[2879], attrs[3464], attrs[1614]});

    attrs[2906].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(0)), new VariableAttr(new AttrRefWithIndex(19, 319, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(19, 354, 7, ValueInt.valueInt1))));
    attrs[2906].Decimals = 2;
    attrs[2906].setObserver(new AttrRef[]{attrs[2989], attrs[3464], attrs[1722]});

    attrs[2908].setExpr(new VariableAttr(new AttrRefWithIndex(21, 313, 7, ValueInt.valueInt1)));
    attrs[2908].Decimals = 2;
    attrs[2908].setObserver(new AttrRef[]{attrs[3100], attrs[3464], attrs[1834]});

    attrs[2910].setExpr(new VariableAttr(new AttrRefWithIndex(22, 331, 7, ValueInt.valueInt1)));
    attrs[2910].Decimals = 2;
    attrs[2910].setObserver(new AttrRef[]{attrs[3120], attrs[3464], attrs[1854]});

    attrs[2912].setExpr(new VariableAttr(new AttrRefWithIndex(22, 503, 7, ValueInt.valueInt1)));
    attrs[2912].Decimals = 2;
    attrs[2912].setObserver(new AttrRef[]{attrs[3142], attrs[3464], attrs[1876]});

    attrs[2914].setExpr(new VariableAttr(new AttrRefWithIndex(51, 177, 7, ValueInt.valueInt1)));
    attrs[2914].Decimals = 2;
    attrs[2914].setObserver(new AttrRef[]{attrs[3528], attrs[3464], attrs[2263]});

    // The source value is negated before mirroring, and so is the source of `attrs[2918]`. A
    // source of 250 therefore shows as -250 here, and is counted as -250 wherever its listed
    // observer feeds the `attrs[2975]` total.
    attrs[2916].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(17, 157, 7, ValueInt.valueInt1))));
    attrs[2916].Decimals = 2;
    attrs[2916].setObserver(new AttrRef[]{attrs[3464], attrs[2572], attrs[1308]});

    attrs[2918].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(17, 161, 7, ValueInt.valueInt1))));
    attrs[2918].Decimals = 2;
    attrs[2918].setObserver(new AttrRef[]{attrs[3464], attrs[2564], attrs[1298]});

    attrs[2920].setExpr(1);

    // True when the `(0, 31, 7)` gate holds and `attrs[3444]` is positive. `attrs[3444]` is the
    // same value that `attrs[2875]` compares against its `GetSats` threshold.
    attrs[2921].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprGtDouble(new VariableAttr(attrs[3444]), ValueInt.valueInt0)));

    // This uses the `(1, 1029)`/`(1, 423)` condition from `attrs[2877]`. When it holds, the value
    // is cross-ref `(4, 62)`; otherwise it is the product of `(39, 199)` and `(39, 236)`. For
    // example, 12 and 2.5 give 30, which is stored with 2 decimals.
    attrs[2923].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1)))), new VariableAttr(new AttrRefWithIndex(4, 62, 7, ValueInt.valueInt1)), new ExprAddDouble(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(39, 199, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(39, 236, 7, ValueInt.valueInt1))), ValueInt.valueInt0)));
    attrs[2923].Decimals = 2;
    attrs[2923].setObserver(new AttrRef[]{attrs[3276], attrs[3464], attrs[2011]});

    // Same condition again, but the fallback is a plain 0. The value is therefore non-zero only
    // when `(1, 1029)` is 0, or when `(1, 1029)` and `(1, 423)` are both 1.
    attrs[2925].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1)))), new VariableAttr(new AttrRefWithIndex(4, 218, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
    attrs[2925].Decimals = 2;
    attrs[2925].setObserver(new AttrRef[]{attrs[3294], attrs[3464], attrs[2029]});

    // A left-nested sum of sixteen group-20 cross-references. The order of the terms has no effect
    // on the numeric total beyond floating-point rounding.
    attrs[2927].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(20, 677, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(20, 631, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 649, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 667, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 619, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 635, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 653, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 671, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 585, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 595, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 603, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 611, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 589, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 597, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 605, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 613, 7, ValueInt.valueInt1))));
    attrs[2927].Decimals = 2;
    attrs[2927].setObserver(new AttrRef[]{attrs[3205], attrs[3464], attrs[1235]});

    attrs[2929].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(23, 31, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
    attrs[2929].Decimals = 2;
    attrs[2929].setObserver(new AttrRef[]{attrs[3526], attrs[3464], attrs[2261]});

    attrs[2931].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(24, 28, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
    attrs[2931].Decimals = 2;
    attrs[2931].setObserver(new AttrRef[]{attrs[2835], attrs[3464], attrs[1570]});

    // This is the only product of two local attributes in this block: `attrs[3466]` *
    // `attrs[3470]`. For example, 4 and 2.5 give 10.00.
    attrs[2933].setExpr(new ExprMulDouble(new VariableAttr(attrs[3466]), new VariableAttr(attrs[3470])));
    attrs[2933].Decimals = 2;
    attrs[2933].setObserver(new AttrRef[]{attrs[3476], attrs[3473], attrs[3464], attrs[2211]});

    // `ExprSum` takes a three-argument `AttrRefWithIndex(60, 1839, 1)`, unlike the four-argument
    // references elsewhere, and the total is negated.
    attrs[2935].setExpr(new ExprUminusDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(60, 1839, 1)))));
    attrs[2935].Decimals = 2;
    attrs[2935].setObserver(new AttrRef[]{attrs[3481], attrs[3478], attrs[3464], attrs[2216]});

    attrs[2937].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(25, 908, 7, ValueInt.valueInt1))));
    attrs[2937].Decimals = 2;
    attrs[2937].setObserver(new AttrRef[]{attrs[3522], attrs[3464], attrs[2257]});

    attrs[2939].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(25, 874, 7, ValueInt.valueInt1))));
    attrs[2939].Decimals = 2;
    attrs[2939].setObserver(new AttrRef[]{attrs[2732], attrs[3464], attrs[1467]});

    attrs[2941].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(25, 894, 7, ValueInt.valueInt1))));
    attrs[2941].Decimals = 2;
    attrs[2941].setObserver(new AttrRef[]{attrs[2614], attrs[3464], attrs[1350]});

    // The counterpart of `attrs[2898]`: when `attrs[3420]` - `attrs[3414]` <= 0, it holds that
    // difference plus `attrs[3483]`, else 0. For example, 3420=7, 3414=10 and 3483=1 give -3+1 =
    // -2. A difference of exactly 0 lands here rather than in 2898.
    attrs[2943].setExpr(new ExprIf(new ExprLeDouble(new ExprSubDouble(new VariableAttr(attrs[3420]), new VariableAttr(attrs[3414])), ValueInt.valueInt0), new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[3420]), new VariableAttr(attrs[3414])), new VariableAttr(attrs[3483])), ValueInt.valueInt0));
    attrs[2943].Decimals = 0;

    // When `(1, 1029)` == 0, the value is the negated sum of three group-28 cross-references; for
    // any other value it is the negation of `attrs[3394]`. `attrs[3394]` is also the last term of
    // the total tested by `attrs[2884]`.
    attrs[2945].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprUminusDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(28, 279, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(28, 281, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(28, 273, 7, ValueInt.valueInt1)))), new ExprUminusDouble(new VariableAttr(attrs[3394]))));
    attrs[2945].Decimals = 2;
    attrs[2945].setObserver(attrs[3464]);

    attrs[2947].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(26, 195, 7, ValueInt.valueInt1))));
    attrs[2947].Decimals = 2;
    attrs[2947].setObserver(new AttrRef[]{attrs[3233], attrs[3464], new AttrRefWithSelection(33, 70, 2, 7), attrs[1942]});

    attrs[2949].setExpr(new ExprUminusDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(27, 188, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 192, 7, ValueInt.valueInt1)))));
    attrs[2949].Decimals = 2;
    attrs[2949].setObserver(new AttrRef[]{attrs[3524], attrs[3464], new AttrRefWithSelection(33, 84, 2, 7), attrs[2259]});

    attrs[2951].setExpr(new ExprUminusDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(31, 92, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(31, 142, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(31, 148, 7, ValueInt.valueInt1)))));
    attrs[2951].Decimals = 2;
    attrs[2951].setObserver(new AttrRef[]{attrs[3185], attrs[3464], attrs[1916]});

    // Adds seven cross-references spread over groups 16, 17, 19, 21 and 22, which are the same
    // groups read individually by the mirrors `attrs[2900]` through `attrs[2912]`.
    attrs[2953].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(16, 261, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 193, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(17, 205, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(19, 311, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(21, 93, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(22, 135, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(22, 474, 7, ValueInt.valueInt1))));
    attrs[2953].Decimals = 2;
    attrs[2953].setObserver(new AttrRef[]{attrs[3520], attrs[3464], attrs[2255]});

    attrs[2955].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(30, 49, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
    attrs[2955].Decimals = 2;
    // The observer list of `attrs[2955]` is longer than that of any neighbouring mirror. It
    // includes selections in groups 30, 48 and 37, the run `attrs[3701]`/3699/3697/3695, and
    // `attrs[3315]`, which is a term of `attrs[2975]`.
    attrs[2955].setObserver(new AttrRef[]{new AttrRefWithSelection(30, 43, 2, 7), new AttrRefWithSelection(48, 81, 2, 7), attrs[4077], new AttrRefWithSelection(37, 3712, 2, 7), new AttrRefWithSelection(37, 3713, 2, 7), attrs[3701], attrs[3699], attrs[3697], attrs[3695], attrs[3032], attrs[3029], attrs[3315], attrs[3464], attrs[2053]});

    // Negates `(33, 301)`, so a stored 80 becomes -80 here. Among this attribute's observers,
    // `attrs[2894]` consumes it as an addend.
    attrs[2957].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(33, 301, 7, ValueInt.valueInt1))), ValueInt.valueInt0));
    attrs[2957].Decimals = 2;
    attrs[2957].setObserver(new AttrRef[]{attrs[7585], attrs[5851], attrs[3462], attrs[2894], attrs[3459], attrs[2195]});

    attrs[2959].setExpr(1);
    attrs[2960].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(0)));

    attrs[2962].setExpr(1);
    // `attrs[2963]` tests whether `attrs[2965]` is positive. `attrs[2965]` lists 2963 as an
    // observer.
    attrs[2963].setExpr(new ExprGtDouble(new VariableAttr(attrs[2965]), ValueInt.valueInt0));

    // If either `(1, 502)` or `(1, 500)` equals 1, the result is forced to 0, whatever the other
    // inputs are. Otherwise, if both `(1, 1047)` and `(1, 1069)` equal 1, it is `(14, 4284)` +
    // `(14, 4282)`; in all remaining cases it is `(14, 4284)` alone. For example, with 502 and 500
    // at 0 and both flags on, inputs 300 and 50 give 350.
    attrs[2965].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueInt.valueInt0, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 4284, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 4282, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(14, 4284, 7, ValueInt.valueInt1)))));
    attrs[2965].Decimals = 2;
    attrs[2965].setObserver(new AttrRef[]{attrs[4150], attrs[4151], attrs[4147], attrs[2963]});

    // `attrs[2967]` copies `attrs[3505]` with 2 decimals, and `attrs[2970]` tests the same source
    // for > 0. `attrs[3505]` is also a term of the `attrs[2975]` total.
    attrs[2967].setExpr(new VariableAttr(attrs[3505]));
    attrs[2967].Decimals = 2;
    attrs[2967].setObserver(attrs[3464]);

    attrs[2969].setExpr(1);
    attrs[2970].setExpr(new ExprGtDouble(new VariableAttr(attrs[3505]), ValueInt.valueInt0));
    attrs[2972].setExpr(Cache.c2.s517);
    attrs[2973].setExpr(0);

    // Adds 32 local attributes plus zero. Almost all of them are entries that the mirrors above
    // list as observers, together with `attrs[2879]`, `attrs[2981]`, `attrs[2987]`, `attrs[3069]`,
    // `attrs[3262]` and `attrs[3505]`. Adding a new term means extending this chain and, to match
    // the existing mirrors, listing the new term in its source's observers.
    attrs[2975].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[2821]), new VariableAttr(attrs[2845])), new VariableAttr(attrs[2879])), new VariableAttr(attrs[2989])), new VariableAttr(attrs[3100])), new VariableAttr(attrs[3120])), new VariableAttr(attrs[3142])), new VariableAttr(attrs[3205])), new VariableAttr(attrs[3276])), new VariableAttr(attrs[3294])), new VariableAttr(attrs[3526])), new VariableAttr(attrs[3348])), new VariableAttr(attrs[3528])), new VariableAttr(attrs[3514])), new VariableAttr(attrs[2564])), new VariableAttr(attrs[2572])), new VariableAttr(attrs[2835])), new VariableAttr(attrs[3185])), new VariableAttr(attrs[3262])), new VariableAttr(attrs[3315])), new VariableAttr(attrs[3524])), new VariableAttr(attrs[2614])), new VariableAttr(attrs[2732])), new VariableAttr(attrs[3522])), new VariableAttr(attrs[3233])), new VariableAttr(attrs[3520])), new VariableAttr(attrs[3473])), new VariableAttr(attrs[3478])), new VariableAttr(attrs[3505])), new VariableAttr(attrs[2981])), new VariableAttr(attrs[2987])), new VariableAttr(attrs[3069])), ValueInt.valueInt0));
    attrs[2975].Decimals = 2;
    attrs[2975].setObserver(attrs[3326]);

    // `attrs[2977]` shows `attrs[2979]` when cross-ref `(1, 32)` is true, and `attrs[2978]`
    // otherwise. Both sources list 2977 as their observer.
    attrs[2977].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[2979]), new VariableAttr(attrs[2978])));
    // When `IsEvalOn(1)` holds and `ExprIsLocked` holds for `attrs[2977]`, the current value is
    // written back into whichever source the `(1, 32)` switch selects. Then `attrs[2977]` is
    // assigned 0, with the flag true instead of false. The copy must come before the reset; in the
    // other order the source would receive 0. `attrs[2983]` repeats this pattern for 2984 and
    // 2985.
    attrs[2977].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[2977]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attrs[2979], new VariableAttr(attrs[2977]), false)}), new ActionList(new Expr[]{new ActionAssign(attrs[2978], new VariableAttr(attrs[2977]), false)})), new ActionAssign(attrs[2977], ValueInt.New(0), true)}));
    attrs[2977].setObserver(attrs[4161]);

    // Builds text by concatenation in a fixed order: `Cache.c2.s518`, then `NumToString` of a
    // `GetSats` value, then `s521`, then `NumToString` of `GetSats`(`s522`) × 100 (the only call
    // here with second argument 1), then `s523`, then `TrimRight_206` of `NumToString((2, 3179))`,
    // then `s524`. The two branches of the `(1, 817)` == 0 test differ only in the first `GetSats`
    // key: `s519` when it is 0, `s525` otherwise. For example, a `GetSats(s522)` result of 0.25 is
    // formatted as 25.
    attrs[2978].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 817, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c2.s518, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s519, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c2.ta520)), Cache.c2.s521), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s522, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511), ValueInt.valueInt100), ValueInt.valueInt1, ValueInt.New(0)}, Cache.c2.ta520)), Cache.c2.s523), new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(new AttrRefWithIndex(2, 3179, 7, ValueInt.valueInt1)), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c2.ta520)})), Cache.c2.s524), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c2.s518, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s525, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c2.ta520)), Cache.c2.s521), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s522, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511), ValueInt.valueInt100), ValueInt.valueInt1, ValueInt.New(0)}, Cache.c2.ta520)), Cache.c2.s523), new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(new AttrRefWithIndex(2, 3179, 7, ValueInt.valueInt1)), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c2.ta520)})), Cache.c2.s524)));
    attrs[2978].setObserver(attrs[2977]);

    // This is identical to `attrs[2978]` except that the text starts with `Cache.c2.s526` instead
    // of `Cache.c2.s518`. 2977 picks between the two by `(1, 32)`.
    attrs[2979].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 817, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c2.s526, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s519, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c2.ta520)), Cache.c2.s521), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s522, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511), ValueInt.valueInt100), ValueInt.valueInt1, ValueInt.New(0)}, Cache.c2.ta520)), Cache.c2.s523), new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(new AttrRefWithIndex(2, 3179, 7, ValueInt.valueInt1)), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c2.ta520)})), Cache.c2.s524), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c2.s526, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s525, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c2.ta520)), Cache.c2.s521), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s522, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511), ValueInt.valueInt100), ValueInt.valueInt1, ValueInt.New(0)}, Cache.c2.ta520)), Cache.c2.s523), new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(new AttrRefWithIndex(2, 3179, 7, ValueInt.valueInt1)), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c2.ta520)})), Cache.c2.s524)));
    attrs[2979].setObserver(attrs[2977]);

    // The `GetSats` key `Cache.c2.s522` and cross-ref `(2, 3179)` used in the text of
    // `attrs[2978]`/2979 reappear here as a product. If both `(1, 1047)` and `(1, 1069)` equal 1,
    // a second product with `(2, 3171)` is added. For example, a rate of 0.25 with values 1000 and
    // 200 gives 250 + 50 = 300 with both flags on, and 250 otherwise.
    attrs[2981].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s522, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511), new VariableAttr(new AttrRefWithIndex(2, 3179, 7, ValueInt.valueInt1))), new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s522, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511), new VariableAttr(new AttrRefWithIndex(2, 3171, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprAddDouble(new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s522, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511), new VariableAttr(new AttrRefWithIndex(2, 3179, 7, ValueInt.valueInt1))), ValueInt.valueInt0)));
    attrs[2981].Decimals = 2;
    attrs[2981].setObserver(new AttrRef[]{attrs[4163], attrs[2994], attrs[625], attrs[2975]});

    // A second selector with the same write-back restriction as `attrs[2977]`. It shows
    // `attrs[2985]` or `attrs[2984]` depending on `(1, 32)`, and its own observer is
    // `attrs[4167]`.
    attrs[2983].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[2985]), new VariableAttr(attrs[2984])));
    attrs[2983].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[2983]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attrs[2985], new VariableAttr(attrs[2983]), false)}), new ActionList(new Expr[]{new ActionAssign(attrs[2984], new VariableAttr(attrs[2983]), false)})), new ActionAssign(attrs[2983], ValueInt.New(0), true)}));
    attrs[2983].setObserver(attrs[4167]);

    // This follows the same text layout as `attrs[2978]`, but the percentage part uses `GetSats`
    // key `Cache.c2.s527` and the trailing number comes from cross-ref `(2, 3184)` instead of `(2,
    // 3179)`.
    attrs[2984].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 817, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c2.s518, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s519, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c2.ta520)), Cache.c2.s521), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s527, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511), ValueInt.valueInt100), ValueInt.valueInt1, ValueInt.New(0)}, Cache.c2.ta520)), Cache.c2.s523), new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(new AttrRefWithIndex(2, 3184, 7, ValueInt.valueInt1)), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c2.ta520)})), Cache.c2.s524), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c2.s518, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s525, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c2.ta520)), Cache.c2.s521), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s527, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511), ValueInt.valueInt100), ValueInt.valueInt1, ValueInt.New(0)}, Cache.c2.ta520)), Cache.c2.s523), new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(new AttrRefWithIndex(2, 3184, 7, ValueInt.valueInt1)), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c2.ta520)})), Cache.c2.s524)));
    attrs[2984].setObserver(attrs[2983]);

    // This is the `Cache.c2.s526`-prefixed twin of `attrs[2984]`, just as `attrs[2979]` is the
    // twin of 2978.
    attrs[2985].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 817, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c2.s526, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s519, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c2.ta520)), Cache.c2.s521), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s527, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511), ValueInt.valueInt100), ValueInt.valueInt1, ValueInt.New(0)}, Cache.c2.ta520)), Cache.c2.s523), new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(new AttrRefWithIndex(2, 3184, 7, ValueInt.valueInt1)), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c2.ta520)})), Cache.c2.s524), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c2.s526, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s525, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c2.ta520)), Cache.c2.s521), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s527, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511), ValueInt.valueInt100), ValueInt.valueInt1, ValueInt.New(0)}, Cache.c2.ta520)), Cache.c2.s523), new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(new AttrRefWithIndex(2, 3184, 7, ValueInt.valueInt1)), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c2.ta520)})), Cache.c2.s524)));
    attrs[2985].setObserver(attrs[2983]);

    // Runs only after every attribute in this block has its expression, restriction and observers
    // set.
    anothermethod2();
  }

}
