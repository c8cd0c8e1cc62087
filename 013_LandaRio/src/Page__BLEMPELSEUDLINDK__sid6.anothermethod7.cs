/*
 * Wires formulas into a block of attributes in the form's shared attribute array. For each target
 * attribute it sets an expression tree, usually a Decimals count, and the observer attributes to
 * register with it; in the shown pairs the observers are the attributes whose own expressions read
 * the target, for example 3001 reading 2999. Two parallel groups are built, one keyed on the flag
 * at 2128 with amount 2371 and one on the flag at 2137 with amount 3412. Each group caps amounts,
 * prorates six figures, totals them, caps a second amount by that total, and adds a per-position
 * rounding adjustment to six further attributes. Text attributes build number-and-separator
 * captions, and the method finishes by calling anothermethod8.
 */
using LandaRio.Delf.Base;

	public partial class Page__BLEMPELSEUDLINDK__sid6 : Page
	{
		/// <summary>
		/// Most blocks below follow the same order: setExpr, then Decimals, then setObserver. The
		/// caption attributes set only an expression. Decimals is 2 for every numeric attribute
		/// here except the min-capped counts (2973 to 2981, 2985, 3047), which get 0.
		/// </summary>
		private void anothermethod7()
		{
			// Every formula refers to other attributes by their position in this one array.
			// Changing an index silently points a formula, or an observer link, at a different
			// attribute.
			Attr[] attrs = formRoot.attr;
			// When the flag at 2246 equals 1 the value is 3704 plus 2589 minus 2113, otherwise
			// nothing. For example, 500 + 200 − 150 gives 550. ValueInt.New((int)1m) casts the
			// decimal literal 1m to the int 1.
			attrs[2951].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2246]), ValueInt.New((int)1m)), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[3704]), new VariableAttr(attrs[2589])), new VariableAttr(attrs[2113])), ValueNothing.valueNothing));
			attrs[2951].Decimals = 2;
			attrs[2951].setObserver(attrs[2817]);
			// The expression is identical to the one for 2951; only the observer (2819) differs. A
			// change to the formula has to be repeated in all three copies.
			attrs[2953].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2246]), ValueInt.New((int)1m)), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[3704]), new VariableAttr(attrs[2589])), new VariableAttr(attrs[2113])), ValueNothing.valueNothing));
			attrs[2953].Decimals = 2;
			attrs[2953].setObserver(attrs[2819]);
			// This is the third copy of the same conditional sum, reporting to 2821.
			attrs[2955].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2246]), ValueInt.New((int)1m)), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[3704]), new VariableAttr(attrs[2589])), new VariableAttr(attrs[2113])), ValueNothing.valueNothing));
			attrs[2955].Decimals = 2;
			attrs[2955].setObserver(attrs[2821]);
			// Negates 2263, so 120 becomes −120.
			attrs[2957].setExpr(new ExprUminusDouble(new VariableAttr(attrs[2263])));
			attrs[2957].Decimals = 2;
			attrs[2957].setObserver(attrs[2837]);
			// The indexed attribute looked up with attrs[9] as its index decides only which cap
			// applies: the indexed attribute (15, 280, 7, 1) when it equals 1, otherwise (15, 282,
			// 7, 1). The LocBind binds three terms: 2371 when 2128 is 0, 3412 when 2137 is 0, and
			// 2465 when 2241 is 0, each being nothing otherwise. The body then adds locals 0, 1
			// and 2. The sum is clamped as max(0, min(sum, cap)), so a sum of 1,500 under a cap of
			// 1,000 gives 1,000, and a sum of −40 gives 0.
			attrs[2959].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt1), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprLocBind(new LocBind[] {
							new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2128]), ValueInt.New((int)0m)), new VariableAttr(attrs[2371]), ValueNothing.valueNothing)),
							new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2137]), ValueInt.New((int)0m)), new VariableAttr(attrs[3412]), ValueNothing.valueNothing)),
							new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2241]), ValueInt.New((int)0m)), new VariableAttr(attrs[2465]), ValueNothing.valueNothing))}, new ExprAddDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2))), new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)))), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprLocBind(new LocBind[] {
							new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2128]), ValueInt.New((int)0m)), new VariableAttr(attrs[2371]), ValueNothing.valueNothing)),
							new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2137]), ValueInt.New((int)0m)), new VariableAttr(attrs[3412]), ValueNothing.valueNothing)),
							new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2241]), ValueInt.New((int)0m)), new VariableAttr(attrs[2465]), ValueNothing.valueNothing))}, new ExprAddDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2))), new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1))))));
			attrs[2959].Decimals = 2;
			attrs[2959].setObserver(attrs[2373]);
			// Uses the same three flags as 2959, but each term is a difference: 2371 − 2395, 3412
			// − 3503 and 2465 − 3209. With all flags at 0, the values 1,000 − 400, 300 − 100 and 0
			// − 0 sum to 800. There is no clamping, so the result can be negative.
			attrs[2961].setExpr(new ExprLocBind(new LocBind[] {
						new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2128]), ValueInt.New((int)0m)), new ExprSubDouble(new VariableAttr(attrs[2371]), new VariableAttr(attrs[2395])), ValueNothing.valueNothing)),
						new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2137]), ValueInt.New((int)0m)), new ExprSubDouble(new VariableAttr(attrs[3412]), new VariableAttr(attrs[3503])), ValueNothing.valueNothing)),
						new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2241]), ValueInt.New((int)0m)), new ExprSubDouble(new VariableAttr(attrs[2465]), new VariableAttr(attrs[3209])), ValueNothing.valueNothing))}, new ExprAddDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2))));
			attrs[2961].Decimals = 2;
			attrs[2961].setObserver(attrs[2343]);
			// The expression duplicates the one for 2959 exactly and differs only in its observer,
			// 2347.
			attrs[2963].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt1), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprLocBind(new LocBind[] {
							new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2128]), ValueInt.New((int)0m)), new VariableAttr(attrs[2371]), ValueNothing.valueNothing)),
							new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2137]), ValueInt.New((int)0m)), new VariableAttr(attrs[3412]), ValueNothing.valueNothing)),
							new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2241]), ValueInt.New((int)0m)), new VariableAttr(attrs[2465]), ValueNothing.valueNothing))}, new ExprAddDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2))), new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)))), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprLocBind(new LocBind[] {
							new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2128]), ValueInt.New((int)0m)), new VariableAttr(attrs[2371]), ValueNothing.valueNothing)),
							new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2137]), ValueInt.New((int)0m)), new VariableAttr(attrs[3412]), ValueNothing.valueNothing)),
							new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2241]), ValueInt.New((int)0m)), new VariableAttr(attrs[2465]), ValueNothing.valueNothing))}, new ExprAddDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2))), new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1))))));
			attrs[2963].Decimals = 2;
			attrs[2963].setObserver(attrs[2347]);
			// The caption is nothing when 2269 is empty; ExprNot around ExprNotEmpty is the
			// emptiness test. Otherwise it joins NumToString of 198, 2230 and 124, each called
			// with 0 as the second argument. The cached strings s1677 and s1676 sit between the
			// numbers, in that order.
			attrs[2965].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[2269]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[198]),
						ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[2230]),
						ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
						new VariableAttr(attrs[124]),
						ValueInt.valueInt0}, Cache.c2.ta501))));
			// This is the unclamped form of the conditional three-term sum used in 2959: 2371,
			// 3412 and 2465, each taken only where its flag is 0.
			attrs[2967].setExpr(new ExprLocBind(new LocBind[] {
						new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2128]), ValueInt.New((int)0m)), new VariableAttr(attrs[2371]), ValueNothing.valueNothing)),
						new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2137]), ValueInt.New((int)0m)), new VariableAttr(attrs[3412]), ValueNothing.valueNothing)),
						new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2241]), ValueInt.New((int)0m)), new VariableAttr(attrs[2465]), ValueNothing.valueNothing))}, new ExprAddDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2))));
			attrs[2967].Decimals = 2;
			attrs[2967].setObserver(attrs[2351]);
			// Same unclamped sum as 2967, reporting to 2357.
			attrs[2969].setExpr(new ExprLocBind(new LocBind[] {
						new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2128]), ValueInt.New((int)0m)), new VariableAttr(attrs[2371]), ValueNothing.valueNothing)),
						new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2137]), ValueInt.New((int)0m)), new VariableAttr(attrs[3412]), ValueNothing.valueNothing)),
						new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2241]), ValueInt.New((int)0m)), new VariableAttr(attrs[2465]), ValueNothing.valueNothing))}, new ExprAddDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2))));
			attrs[2969].Decimals = 2;
			attrs[2969].setObserver(attrs[2357]);
			// Same unclamped sum again, reporting to 2363.
			attrs[2971].setExpr(new ExprLocBind(new LocBind[] {
						new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2128]), ValueInt.New((int)0m)), new VariableAttr(attrs[2371]), ValueNothing.valueNothing)),
						new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2137]), ValueInt.New((int)0m)), new VariableAttr(attrs[3412]), ValueNothing.valueNothing)),
						new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2241]), ValueInt.New((int)0m)), new VariableAttr(attrs[2465]), ValueNothing.valueNothing))}, new ExprAddDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2))));
			attrs[2971].Decimals = 2;
			attrs[2971].setObserver(attrs[2363]);
			// 2973 is min(3037, 104) with zero decimals. It serves as the numerator in 2989's
			// ratio 2973/104, so capping it at 104 keeps that ratio at or below 1 when both values
			// are positive. 3037 = 90 with 104 = 360 stays 90, while 3037 = 400 is cut to 360.
			attrs[2973].setExpr(new ExprMinDouble(new VariableAttr(attrs[3037]), new VariableAttr(attrs[104])));
			attrs[2973].Decimals = 0;
			attrs[2973].setObserver(new AttrRef[] {
					attrs[3029],
					attrs[2989]});
			// Same cap pattern: 3039 limited by 180, feeding 2991 and its caption 3021.
			attrs[2975].setExpr(new ExprMinDouble(new VariableAttr(attrs[3039]), new VariableAttr(attrs[180])));
			attrs[2975].Decimals = 0;
			attrs[2975].setObserver(new AttrRef[] {
					attrs[3021],
					attrs[2991]});
			// 3041 is limited by 122, feeding 2993 and caption 3023.
			attrs[2977].setExpr(new ExprMinDouble(new VariableAttr(attrs[3041]), new VariableAttr(attrs[122])));
			attrs[2977].Decimals = 0;
			attrs[2977].setObserver(new AttrRef[] {
					attrs[3023],
					attrs[2993]});
			// 3043 is limited by 124, feeding 2995 and caption 3025.
			attrs[2979].setExpr(new ExprMinDouble(new VariableAttr(attrs[3043]), new VariableAttr(attrs[124])));
			attrs[2979].Decimals = 0;
			attrs[2979].setObserver(new AttrRef[] {
					attrs[3025],
					attrs[2995]});
			// 3045 is limited by 126, feeding 2997 and caption 3027.
			attrs[2981].setExpr(new ExprMinDouble(new VariableAttr(attrs[3045]), new VariableAttr(attrs[126])));
			attrs[2981].Decimals = 0;
			attrs[2981].setObserver(new AttrRef[] {
					attrs[3027],
					attrs[2997]});
			// The value is nothing when 34 or 2985 equals 0, otherwise 34 × (2985 / 130). With 34
			// = 1,200, 3035 = 90 and 130 = 360, 2985 is 90 and the result is 300. If 3035 rises to
			// 400, the cap in 2985 holds it at 360 and the result reaches the full 1,200.
			attrs[2983].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[34]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrs[2985]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(attrs[34]), new ExprDivDouble(new VariableAttr(attrs[2985]), new VariableAttr(attrs[130])))));
			attrs[2983].Decimals = 2;
			attrs[2983].setObserver(new AttrRef[] {
					attrs[3019],
					attrs[3017],
					attrs[3634]});
			// The cap that keeps 2983's ratio at or below one: 3035 is limited by the same 130
			// that 2983 divides by.
			attrs[2985].setExpr(new ExprMinDouble(new VariableAttr(attrs[3035]), new VariableAttr(attrs[130])));
			attrs[2985].Decimals = 0;
			attrs[2985].setObserver(new AttrRef[] {
					attrs[3019],
					attrs[2983]});
			// This caption has the same shape as 2965: it is guarded by 2271 and shows 192, 2239
			// and 126.
			attrs[2987].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[2271]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[192]),
						ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[2239]),
						ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
						new VariableAttr(attrs[126]),
						ValueInt.valueInt0}, Cache.c2.ta501))));
			// Prorates 202 by 2973 / 104 under the same zero guard as 2983. With 202 = 1,200, 2973
			// = 90 and 104 = 360 the result is 300. The observers include the total 3017, which
			// sums this value with the other five prorated figures.
			attrs[2989].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[202]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrs[2973]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(attrs[202]), new ExprDivDouble(new VariableAttr(attrs[2973]), new VariableAttr(attrs[104])))));
			attrs[2989].Decimals = 2;
			attrs[2989].setObserver(new AttrRef[] {
					attrs[3029],
					attrs[3636],
					attrs[3017]});
			// The same proration applied to 204, using 2975 over 180.
			attrs[2991].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[204]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrs[2975]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(attrs[204]), new ExprDivDouble(new VariableAttr(attrs[2975]), new VariableAttr(attrs[180])))));
			attrs[2991].Decimals = 2;
			attrs[2991].setObserver(new AttrRef[] {
					attrs[3021],
					attrs[3640],
					attrs[3017]});
			// The same proration applied to 200, using 2977 over 122.
			attrs[2993].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[200]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrs[2977]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(attrs[200]), new ExprDivDouble(new VariableAttr(attrs[2977]), new VariableAttr(attrs[122])))));
			attrs[2993].Decimals = 2;
			attrs[2993].setObserver(new AttrRef[] {
					attrs[3023],
					attrs[3642],
					attrs[3017]});
			// The same proration applied to 198, using 2979 over 124.
			attrs[2995].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[198]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrs[2979]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(attrs[198]), new ExprDivDouble(new VariableAttr(attrs[2979]), new VariableAttr(attrs[124])))));
			attrs[2995].Decimals = 2;
			attrs[2995].setObserver(new AttrRef[] {
					attrs[3025],
					attrs[3644],
					attrs[3017]});
			// The same proration applied to 192, using 2981 over 126. This is the sixth of the
			// figures summed into 3017.
			attrs[2997].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[192]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrs[2981]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(attrs[192]), new ExprDivDouble(new VariableAttr(attrs[2981]), new VariableAttr(attrs[126])))));
			attrs[2997].Decimals = 2;
			attrs[2997].setObserver(new AttrRef[] {
					attrs[3027],
					attrs[3646],
					attrs[3017]});
			// 2999 passes 2261 through unchanged; its only registered reader is 3001.
			attrs[2999].setExpr(new VariableAttr(attrs[2261]));
			attrs[2999].Decimals = 2;
			attrs[2999].setObserver(attrs[3001]);
			// Caps the amount to be spread at the prorated total: 2261 = 900 with 3017 = 750
			// yields 750, while 2261 = 600 stays 600. The observers are the six adjusted outputs,
			// the six list items and 3003.
			attrs[3001].setExpr(new ExprMinDouble(new VariableAttr(attrs[2999]), new VariableAttr(attrs[3017])));
			attrs[3001].Decimals = 2;
			attrs[3001].setObserver(new AttrRef[] {
					attrs[3015],
					attrs[3013],
					attrs[3005],
					attrs[3007],
					attrs[3011],
					attrs[3646],
					attrs[3644],
					attrs[3642],
					attrs[3640],
					attrs[3636],
					attrs[3634],
					attrs[3003]});
			// The result is 3634 plus RoundingEffect_58 called with a 1-based position, the
			// six-item list and the capped amount 3001. Position 1 matches 3634, the first list
			// item, and the later calls pass 2 to 6 while adding to 3636, 3640, 3642, 3644 and
			// 3646 in turn. All six calls must keep the list in the same order, or a position
			// pairs with the wrong item.
			attrs[3003].setExpr(new ExprAddDouble(new VariableAttr(attrs[3634]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {
						ValueInt.valueInt1,
				new ExprList(new Expr[] {
							new VariableAttr(attrs[3634]),
							new VariableAttr(attrs[3636]),
							new VariableAttr(attrs[3640]),
							new VariableAttr(attrs[3642]),
							new VariableAttr(attrs[3644]),
							new VariableAttr(attrs[3646])}),
						new VariableAttr(attrs[3001])})));
			attrs[3003].Decimals = 2;
			attrs[3003].setObserver(new AttrRef[] {
					attrs[3033],
					attrs[3910]});
			// Position 2 adds its adjustment to 3636, the second list item.
			attrs[3005].setExpr(new ExprAddDouble(new VariableAttr(attrs[3636]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {
						ValueInt.valueInt2,
				new ExprList(new Expr[] {
							new VariableAttr(attrs[3634]),
							new VariableAttr(attrs[3636]),
							new VariableAttr(attrs[3640]),
							new VariableAttr(attrs[3642]),
							new VariableAttr(attrs[3644]),
							new VariableAttr(attrs[3646])}),
						new VariableAttr(attrs[3001])})));
			attrs[3005].Decimals = 2;
			attrs[3005].setObserver(new AttrRef[] {
					attrs[3033],
					attrs[3922]});
			// Position 3 adds its adjustment to 3640, the third list item.
			attrs[3007].setExpr(new ExprAddDouble(new VariableAttr(attrs[3640]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {
						ValueInt.valueInt3,
				new ExprList(new Expr[] {
							new VariableAttr(attrs[3634]),
							new VariableAttr(attrs[3636]),
							new VariableAttr(attrs[3640]),
							new VariableAttr(attrs[3642]),
							new VariableAttr(attrs[3644]),
							new VariableAttr(attrs[3646])}),
						new VariableAttr(attrs[3001])})));
			attrs[3007].Decimals = 2;
			attrs[3007].setObserver(new AttrRef[] {
					attrs[3033],
					attrs[3912]});
			// Has the same proration form as 2993 (200 × 2853 / 122), but it falls back to 0
			// rather than nothing when a factor is 0. 2853 is not capped here, and its observers
			// (2228, 4238, 3883) lie outside this group.
			attrs[3009].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[200]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrs[2853]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attrs[200]), new ExprDivDouble(new VariableAttr(attrs[2853]), new VariableAttr(attrs[122])))));
			attrs[3009].Decimals = 2;
			attrs[3009].setObserver(new AttrRef[] {
					attrs[2228],
					attrs[4238],
					attrs[3883]});
			// Position 4 adds its adjustment to 3642.
			attrs[3011].setExpr(new ExprAddDouble(new VariableAttr(attrs[3642]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {
						ValueInt.valueInt4,
				new ExprList(new Expr[] {
							new VariableAttr(attrs[3634]),
							new VariableAttr(attrs[3636]),
							new VariableAttr(attrs[3640]),
							new VariableAttr(attrs[3642]),
							new VariableAttr(attrs[3644]),
							new VariableAttr(attrs[3646])}),
						new VariableAttr(attrs[3001])})));
			attrs[3011].Decimals = 2;
			attrs[3011].setObserver(new AttrRef[] {
					attrs[3033],
					attrs[3914]});
			// Position 5 adds its adjustment to 3644.
			attrs[3013].setExpr(new ExprAddDouble(new VariableAttr(attrs[3644]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {
						ValueInt.valueInt5,
				new ExprList(new Expr[] {
							new VariableAttr(attrs[3634]),
							new VariableAttr(attrs[3636]),
							new VariableAttr(attrs[3640]),
							new VariableAttr(attrs[3642]),
							new VariableAttr(attrs[3644]),
							new VariableAttr(attrs[3646])}),
						new VariableAttr(attrs[3001])})));
			attrs[3013].Decimals = 2;
			attrs[3013].setObserver(new AttrRef[] {
					attrs[3033],
					attrs[3916]});
			// Position 6 adds its adjustment to 3646, the last list item.
			attrs[3015].setExpr(new ExprAddDouble(new VariableAttr(attrs[3646]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {
						ValueInt.valueInt6,
				new ExprList(new Expr[] {
							new VariableAttr(attrs[3634]),
							new VariableAttr(attrs[3636]),
							new VariableAttr(attrs[3640]),
							new VariableAttr(attrs[3642]),
							new VariableAttr(attrs[3644]),
							new VariableAttr(attrs[3646])}),
						new VariableAttr(attrs[3001])})));
			attrs[3015].Decimals = 2;
			attrs[3015].setObserver(new AttrRef[] {
					attrs[3033],
					attrs[3918]});
			// The total of the six prorated figures, 2983 through 2997. It caps 3001, so raising
			// any one figure can raise the amount spread by the adjustments.
			attrs[3017].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[2983]), new VariableAttr(attrs[2989])), new VariableAttr(attrs[2991])), new VariableAttr(attrs[2993])), new VariableAttr(attrs[2995])), new VariableAttr(attrs[2997])));
			attrs[3017].Decimals = 2;
			attrs[3017].setObserver(new AttrRef[] {
					attrs[3960],
					attrs[3646],
					attrs[3644],
					attrs[3642],
					attrs[3640],
					attrs[3636],
					attrs[3001],
					attrs[3634]});
			// The caption is empty whenever 2983 is empty, and 2983 is nothing when 34 or 2985 is
			// 0. Otherwise it shows 34, 2985 and 130, the three inputs of that proration.
			attrs[3019].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[2983]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[34]),
						ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[2985]),
						ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
						new VariableAttr(attrs[130]),
						ValueInt.valueInt0}, Cache.c2.ta501))));
			// The caption for 2991's proration shows 204, 2975 and 180.
			attrs[3021].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[2991]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[204]),
						ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[2975]),
						ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
						new VariableAttr(attrs[180]),
						ValueInt.valueInt0}, Cache.c2.ta501))));
			// The caption for 2993 shows 200, 2977 and 122.
			attrs[3023].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[2993]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[200]),
						ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[2977]),
						ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
						new VariableAttr(attrs[122]),
						ValueInt.valueInt0}, Cache.c2.ta501))));
			// The caption for 2995 shows 198, 2979 and 124.
			attrs[3025].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[2995]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[198]),
						ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[2979]),
						ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
						new VariableAttr(attrs[124]),
						ValueInt.valueInt0}, Cache.c2.ta501))));
			// The caption for 2997 shows 192, 2981 and 126.
			attrs[3027].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[2997]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[192]),
						ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[2981]),
						ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
						new VariableAttr(attrs[126]),
						ValueInt.valueInt0}, Cache.c2.ta501))));
			// The caption for 2989 shows 202, 2973 and 104.
			attrs[3029].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[2989]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[202]),
						ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[2973]),
						ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
						new VariableAttr(attrs[104]),
						ValueInt.valueInt0}, Cache.c2.ta501))));
			// Prorates 34 by 3368 / 130 with the same nothing fallback. It is not part of the 3017
			// total, and its observers lie elsewhere.
			attrs[3031].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[34]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrs[3368]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(attrs[34]), new ExprDivDouble(new VariableAttr(attrs[3368]), new VariableAttr(attrs[130])))));
			attrs[3031].Decimals = 2;
			attrs[3031].setObserver(new AttrRef[] {
					attrs[2765],
					attrs[2289],
					attrs[3682]});
			// The total of the six adjusted outputs 3003 to 3015. No observers are registered for
			// it here.
			attrs[3033].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[3003]), new VariableAttr(attrs[3005])), new VariableAttr(attrs[3007])), new VariableAttr(attrs[3011])), new VariableAttr(attrs[3013])), new VariableAttr(attrs[3015])));
			attrs[3033].Decimals = 2;
			// The outer If only picks the cap by the indexed flag. The inner If requires 2128 to
			// equal 1, unlike the 0 test used in 2959. The result is max(0, min(2371, cap)), so
			// 2371 = 450 with a cap of 400 gives 400. When 2128 is not 1 the result is nothing.
			attrs[3035].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2128]), ValueInt.New((int)1m)), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attrs[2371]), new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2128]), ValueInt.New((int)1m)), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attrs[2371]), new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing)));
			attrs[3035].Decimals = 2;
			attrs[3035].setObserver(attrs[2985]);
			// 3037 is 2371 minus 2395 when 2128 is 1, and nothing otherwise. It is not clamped, so
			// it can go negative before the min in 2973.
			attrs[3037].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2128]), ValueInt.New((int)1m)), new ExprSubDouble(new VariableAttr(attrs[2371]), new VariableAttr(attrs[2395])), ValueNothing.valueNothing));
			attrs[3037].Decimals = 2;
			attrs[3037].setObserver(attrs[2973]);
			// Like 3035, but the flag test sits inside Min. When 2128 is not 1, nothing is passed
			// into ExprMinDouble and ExprMaxDouble instead of making the whole result nothing.
			attrs[3039].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt1), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2128]), ValueInt.New((int)1m)), new VariableAttr(attrs[2371]), ValueNothing.valueNothing), new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)))), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2128]), ValueInt.New((int)1m)), new VariableAttr(attrs[2371]), ValueNothing.valueNothing), new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1))))));
			attrs[3039].Decimals = 2;
			attrs[3039].setObserver(attrs[2975]);
			// 3041 passes 2371 through when 2128 is 1, and is nothing otherwise.
			attrs[3041].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2128]), ValueInt.New((int)1m)), new VariableAttr(attrs[2371]), ValueNothing.valueNothing));
			attrs[3041].Decimals = 2;
			attrs[3041].setObserver(attrs[2977]);
			// 3043 is an identical pass-through, feeding the cap 2979.
			attrs[3043].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2128]), ValueInt.New((int)1m)), new VariableAttr(attrs[2371]), ValueNothing.valueNothing));
			attrs[3043].Decimals = 2;
			attrs[3043].setObserver(attrs[2979]);
			// 3045 is an identical pass-through, feeding the cap 2981.
			attrs[3045].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2128]), ValueInt.New((int)1m)), new VariableAttr(attrs[2371]), ValueNothing.valueNothing));
			attrs[3045].Decimals = 2;
			attrs[3045].setObserver(attrs[2981]);
			// The second group starts here. It mirrors the first with flag 2137 and amount 3412 in
			// place of 2128 and 2371. 3047 caps 3097 at 130 with zero decimals.
			attrs[3047].setExpr(new ExprMinDouble(new VariableAttr(attrs[3097]), new VariableAttr(attrs[130])));
			attrs[3047].Decimals = 0;
			attrs[3047].setObserver(new AttrRef[] {
					attrs[3083],
					attrs[2653]});
			// Prorates 202 by 2639 / 104 under the zero guard. It feeds the total 3081 and the
			// list item 3652.
			attrs[3049].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[202]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrs[2639]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(attrs[202]), new ExprDivDouble(new VariableAttr(attrs[2639]), new VariableAttr(attrs[104])))));
			attrs[3049].Decimals = 2;
			attrs[3049].setObserver(new AttrRef[] {
					attrs[3093],
					attrs[3652],
					attrs[3081]});
			// Prorates 204 by 2641 / 180.
			attrs[3051].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[204]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrs[2641]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(attrs[204]), new ExprDivDouble(new VariableAttr(attrs[2641]), new VariableAttr(attrs[180])))));
			attrs[3051].Decimals = 2;
			attrs[3051].setObserver(new AttrRef[] {
					attrs[3085],
					attrs[3654],
					attrs[3081]});
			// Unlike its neighbours, this is 198 × 3526 / 124 with a fallback of 0 rather than
			// nothing. Its observers lie outside this group.
			attrs[3053].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[198]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrs[3526]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attrs[198]), new ExprDivDouble(new VariableAttr(attrs[3526]), new VariableAttr(attrs[124])))));
			attrs[3053].Decimals = 2;
			attrs[3053].setObserver(new AttrRef[] {
					attrs[2232],
					attrs[4240],
					attrs[3883]});
			// Prorates 200 by 2645 / 122.
			attrs[3055].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[200]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrs[2645]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(attrs[200]), new ExprDivDouble(new VariableAttr(attrs[2645]), new VariableAttr(attrs[122])))));
			attrs[3055].Decimals = 2;
			attrs[3055].setObserver(new AttrRef[] {
					attrs[3087],
					attrs[3656],
					attrs[3081]});
			// Prorates 198 by 2647 / 124.
			attrs[3057].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[198]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrs[2647]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(attrs[198]), new ExprDivDouble(new VariableAttr(attrs[2647]), new VariableAttr(attrs[124])))));
			attrs[3057].Decimals = 2;
			attrs[3057].setObserver(new AttrRef[] {
					attrs[3089],
					attrs[3658],
					attrs[3081]});
			// Prorates 192 by 2651 / 126.
			attrs[3059].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[192]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrs[2651]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(attrs[192]), new ExprDivDouble(new VariableAttr(attrs[2651]), new VariableAttr(attrs[126])))));
			attrs[3059].Decimals = 2;
			attrs[3059].setObserver(new AttrRef[] {
					attrs[3091],
					attrs[3662],
					attrs[3081]});
			// 3061 passes 2418 through to 3063.
			attrs[3061].setExpr(new VariableAttr(attrs[2418]));
			attrs[3061].Decimals = 2;
			attrs[3061].setObserver(attrs[3063]);
			// Caps 3061 at the group total 3081, in the same way 3001 caps 2999 at 3017.
			attrs[3063].setExpr(new ExprMinDouble(new VariableAttr(attrs[3061]), new VariableAttr(attrs[3081])));
			attrs[3063].Decimals = 2;
			attrs[3063].setObserver(new AttrRef[] {
					attrs[3079],
					attrs[3073],
					attrs[3067],
					attrs[3069],
					attrs[3071],
					attrs[3662],
					attrs[3658],
					attrs[3656],
					attrs[3654],
					attrs[3652],
					attrs[3650],
					attrs[3065]});
			// The adjustment step for this group. It uses the list 3650, 3652, 3654, 3656, 3658,
			// 3662 and the capped amount 3063, and position 1 adds to 3650.
			attrs[3065].setExpr(new ExprAddDouble(new VariableAttr(attrs[3650]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {
						ValueInt.valueInt1,
				new ExprList(new Expr[] {
							new VariableAttr(attrs[3650]),
							new VariableAttr(attrs[3652]),
							new VariableAttr(attrs[3654]),
							new VariableAttr(attrs[3656]),
							new VariableAttr(attrs[3658]),
							new VariableAttr(attrs[3662])}),
						new VariableAttr(attrs[3063])})));
			attrs[3065].Decimals = 2;
			attrs[3065].setObserver(new AttrRef[] {
					attrs[3095],
					attrs[3910]});
			// Position 2 adds its adjustment to 3652.
			attrs[3067].setExpr(new ExprAddDouble(new VariableAttr(attrs[3652]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {
						ValueInt.valueInt2,
				new ExprList(new Expr[] {
							new VariableAttr(attrs[3650]),
							new VariableAttr(attrs[3652]),
							new VariableAttr(attrs[3654]),
							new VariableAttr(attrs[3656]),
							new VariableAttr(attrs[3658]),
							new VariableAttr(attrs[3662])}),
						new VariableAttr(attrs[3063])})));
			attrs[3067].Decimals = 2;
			attrs[3067].setObserver(new AttrRef[] {
					attrs[3095],
					attrs[3922]});
			// Position 3 adds its adjustment to 3654.
			attrs[3069].setExpr(new ExprAddDouble(new VariableAttr(attrs[3654]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {
						ValueInt.valueInt3,
				new ExprList(new Expr[] {
							new VariableAttr(attrs[3650]),
							new VariableAttr(attrs[3652]),
							new VariableAttr(attrs[3654]),
							new VariableAttr(attrs[3656]),
							new VariableAttr(attrs[3658]),
							new VariableAttr(attrs[3662])}),
						new VariableAttr(attrs[3063])})));
			attrs[3069].Decimals = 2;
			attrs[3069].setObserver(new AttrRef[] {
					attrs[3095],
					attrs[3912]});
			// Position 4 adds its adjustment to 3656.
			attrs[3071].setExpr(new ExprAddDouble(new VariableAttr(attrs[3656]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {
						ValueInt.valueInt4,
				new ExprList(new Expr[] {
							new VariableAttr(attrs[3650]),
							new VariableAttr(attrs[3652]),
							new VariableAttr(attrs[3654]),
							new VariableAttr(attrs[3656]),
							new VariableAttr(attrs[3658]),
							new VariableAttr(attrs[3662])}),
						new VariableAttr(attrs[3063])})));
			attrs[3071].Decimals = 2;
			attrs[3071].setObserver(new AttrRef[] {
					attrs[3095],
					attrs[3914]});
			// Position 5 adds its adjustment to 3658. Position 6 is set up further down as 3079.
			attrs[3073].setExpr(new ExprAddDouble(new VariableAttr(attrs[3658]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {
						ValueInt.valueInt5,
				new ExprList(new Expr[] {
							new VariableAttr(attrs[3650]),
							new VariableAttr(attrs[3652]),
							new VariableAttr(attrs[3654]),
							new VariableAttr(attrs[3656]),
							new VariableAttr(attrs[3658]),
							new VariableAttr(attrs[3662])}),
						new VariableAttr(attrs[3063])})));
			attrs[3073].Decimals = 2;
			attrs[3073].setObserver(new AttrRef[] {
					attrs[3095],
					attrs[3916]});
			// The caption is guarded by 2160 and shows 142, 3957 and 190.
			attrs[3075].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[2160]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[142]),
						ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[3957]),
						ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
						new VariableAttr(attrs[190]),
						ValueInt.valueInt0}, Cache.c2.ta501))));
			// The guard is numeric: the caption is nothing when 3550 equals 0, rather than when a
			// value is empty. The first NumToString call gets 2 instead of 0 as its second
			// argument.
			attrs[3077].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[3550]), ValueInt.valueInt0), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[200]),
						ValueInt.valueInt2}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[2603]),
						ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
						new VariableAttr(attrs[122]),
						ValueInt.valueInt0}, Cache.c2.ta501))));
			// Position 6 adds its adjustment to 3662, the last list item.
			attrs[3079].setExpr(new ExprAddDouble(new VariableAttr(attrs[3662]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {
						ValueInt.valueInt6,
				new ExprList(new Expr[] {
							new VariableAttr(attrs[3650]),
							new VariableAttr(attrs[3652]),
							new VariableAttr(attrs[3654]),
							new VariableAttr(attrs[3656]),
							new VariableAttr(attrs[3658]),
							new VariableAttr(attrs[3662])}),
						new VariableAttr(attrs[3063])})));
			attrs[3079].Decimals = 2;
			attrs[3079].setObserver(new AttrRef[] {
					attrs[3095],
					attrs[3918]});
			// Its first term is 2653, not a proration defined in this method. 2653 is registered
			// as an observer of 3047.
			attrs[3081].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[2653]), new VariableAttr(attrs[3049])), new VariableAttr(attrs[3051])), new VariableAttr(attrs[3055])), new VariableAttr(attrs[3057])), new VariableAttr(attrs[3059])));
			attrs[3081].Decimals = 2;
			attrs[3081].setObserver(new AttrRef[] {
					attrs[3963],
					attrs[3662],
					attrs[3658],
					attrs[3656],
					attrs[3654],
					attrs[3652],
					attrs[3063],
					attrs[3650]});
			// The caption is guarded by 2653 and shows 34, 3047 and 130.
			attrs[3083].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[2653]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[34]),
						ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[3047]),
						ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
						new VariableAttr(attrs[130]),
						ValueInt.valueInt0}, Cache.c2.ta501))));
			// The caption for 3051 shows 204, 2641 and 180.
			attrs[3085].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[3051]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[204]),
						ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[2641]),
						ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
						new VariableAttr(attrs[180]),
						ValueInt.valueInt0}, Cache.c2.ta501))));
			// The caption for 3055 shows 200, 2645 and 122.
			attrs[3087].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[3055]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[200]),
						ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[2645]),
						ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
						new VariableAttr(attrs[122]),
						ValueInt.valueInt0}, Cache.c2.ta501))));
			// The caption for 3057 shows 198, 2647 and 124.
			attrs[3089].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[3057]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[198]),
						ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[2647]),
						ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
						new VariableAttr(attrs[124]),
						ValueInt.valueInt0}, Cache.c2.ta501))));
			// The caption for 3059 shows 192, 2651 and 126.
			attrs[3091].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[3059]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[192]),
						ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[2651]),
						ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
						new VariableAttr(attrs[126]),
						ValueInt.valueInt0}, Cache.c2.ta501))));
			// The caption for 3049 shows 202, 2639 and 104.
			attrs[3093].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[3049]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[202]),
						ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[2639]),
						ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
						new VariableAttr(attrs[104]),
						ValueInt.valueInt0}, Cache.c2.ta501))));
			// The total of this group's six adjusted outputs; no observers are registered for it.
			attrs[3095].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[3065]), new VariableAttr(attrs[3067])), new VariableAttr(attrs[3069])), new VariableAttr(attrs[3071])), new VariableAttr(attrs[3073])), new VariableAttr(attrs[3079])));
			attrs[3095].Decimals = 2;
			// Like 3035, but with flag 2137 and amount 3412: max(0, min(3412, cap)) when 2137 is
			// 1.
			attrs[3097].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2137]), ValueInt.New((int)1m)), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attrs[3412]), new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2137]), ValueInt.New((int)1m)), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attrs[3412]), new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing)));
			attrs[3097].Decimals = 2;
			attrs[3097].setObserver(attrs[3047]);
			// 192 × 1955 / 126, falling back to 0 when 192 or 1955 is 0.
			attrs[3099].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[192]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrs[1955]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attrs[192]), new ExprDivDouble(new VariableAttr(attrs[1955]), new VariableAttr(attrs[126])))));
			attrs[3099].Decimals = 2;
			attrs[3099].setObserver(new AttrRef[] {
					attrs[2237],
					attrs[4242],
					attrs[3883]});
			// 3412 minus 3503 when 2137 is 1. It is unclamped and feeds 2639.
			attrs[3101].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2137]), ValueInt.New((int)1m)), new ExprSubDouble(new VariableAttr(attrs[3412]), new VariableAttr(attrs[3503])), ValueNothing.valueNothing));
			attrs[3101].Decimals = 2;
			attrs[3101].setObserver(attrs[2639]);
			// Like 3039, the nothing from the flag test is passed into Min and Max rather than
			// returned directly.
			attrs[3103].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attrs[9]))), ValueInt.valueInt1), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2137]), ValueInt.New((int)1m)), new VariableAttr(attrs[3412]), ValueNothing.valueNothing), new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)))), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2137]), ValueInt.New((int)1m)), new VariableAttr(attrs[3412]), ValueNothing.valueNothing), new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1))))));
			attrs[3103].Decimals = 2;
			attrs[3103].setObserver(attrs[2641]);
			// 3105 passes 3412 through when 2137 is 1.
			attrs[3105].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2137]), ValueInt.New((int)1m)), new VariableAttr(attrs[3412]), ValueNothing.valueNothing));
			attrs[3105].Decimals = 2;
			attrs[3105].setObserver(attrs[2645]);
			// 3107 is an identical pass-through, feeding 2647.
			attrs[3107].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2137]), ValueInt.New((int)1m)), new VariableAttr(attrs[3412]), ValueNothing.valueNothing));
			attrs[3107].Decimals = 2;
			attrs[3107].setObserver(attrs[2647]);
			// The value is nothing when 4141 is empty. Otherwise 144 is compared with cached
			// string s271 first, then s587. A match on the first puts 146 last in the caption, a
			// match on the second puts 148 there, and no match gives nothing.
			attrs[3109].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[4141]))), ValueNothing.valueNothing, new ExprIf(new ExprEqqString(new VariableAttr(attrs[144]), Cache.c1.s271), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[140]),
						ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[4246]),
						ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[146]),
						ValueInt.valueInt0}, Cache.c2.ta501)), new ExprIf(new ExprEqqString(new VariableAttr(attrs[144]), Cache.c2.s587), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[140]),
						ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[4246]),
						ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
								new VariableAttr(attrs[148]),
						ValueInt.valueInt0}, Cache.c2.ta501)), ValueNothing.valueNothing))));
			// This is the last step, so anothermethod8 runs only after every attribute above has
			// its formula and observers.
			anothermethod8();
		}
	}
