/*
 * Attaches formulas to a run of attributes in the page's shared attribute array: anothermethod6
 * gives each attribute an expression tree through setExpr, usually a precision through Decimals,
 * and a list of other attributes through setObserver. The formulas come in a few repeated shapes:
 * a smaller-of-two choice, left-nested sums, a value scaled by a bounded ratio, a limited amount
 * gated on a flag attribute equal to 1, and text built from three NumToString results. Three
 * parallel blocks each bound a total by the smaller of two attributes, build one result per input
 * attribute with RoundingEffect_58, and add those results up. Many attributes read values that are
 * assigned further down, such as 2789, 2859, 2927, 2947 and 2949. The method ends by calling
 * anothermethod7, so the wiring continues there after these statements.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BLEMPELSEUDLINDK__sid6:Page {

	/// <summary>
	/// Only existing slots of formRoot.attr are changed here. Each statement either replaces an
	/// attribute's expression, sets its Decimals, or passes the attributes that setObserver should
	/// record for it. In the statements shown, each observer list names the attributes whose
	/// expressions read that attribute, and some lists add other attribute numbers as well. A new
	/// formula that reads an attribute should therefore be added to that attribute's observer list
	/// in the same way.
	/// </summary>
	private void anothermethod6() {
		// a_ is an alias of the shared array, not a copy, so every assignment through it changes
		// the page's attributes directly. The fixed indices are the only link between a formula
		// and its inputs, so changing one number rewires that dependency.
		Attr[] a_ = formRoot.attr;
		Section[] se_ = formRoot.node;
		// ExprIf(Gt(x, y), y, x) returns the smaller of x and y. With 2771 = 500 and the total
		// 2789 = 320, 500 > 320 holds and the result is 320. When the two are equal the test fails
		// and 2771 is returned, which has the same value.
		a_[2773].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(a_[2771]),new VariableAttr(a_[2789])),new VariableAttr(a_[2789]),new VariableAttr(a_[2771])));
		// Most numeric results in this method get precision 2. The attributes limited against 130,
		// 180, 122, 124 or 126, and the three local-binding minimums, get precision 0 instead.
		a_[2773].Decimals=2;
		// The list contains each of 2775–2785, which all pass 2773 as the third argument of
		// RoundingEffect_58, followed by the six list inputs 3562–3574.
		a_[2773].setObserver(a_[2785], a_[2783], a_[2781], a_[2777], a_[2779], a_[3574], a_[3570], a_[3568], a_[3566], a_[3564], a_[3562], a_[2775]);
		// Result = the first member of the list plus RoundingEffect_58(1, list, 2773). The list
		// always holds 3562, 3564, 3566, 3568, 3570, 3574 in that order, and the leading number
		// picks the position of the attribute that is added outside the call. So 1 pairs with
		// 3562, and 2777 uses 2 with 3564. The index and the list order must stay in step when a
		// member is added or moved.
		a_[2775].setExpr(new ExprAddDouble(new VariableAttr(a_[3562]),new ExprFun(FunUserDef.RoundingEffect_58,new Expr[3]{ValueInt.valueInt1,new ExprList(new VariableAttr(a_[3562]), new VariableAttr(a_[3564]), new VariableAttr(a_[3566]), new VariableAttr(a_[3568]), new VariableAttr(a_[3570]), new VariableAttr(a_[3574])),new VariableAttr(a_[2773])})));
		a_[2775].Decimals=2;
		// 2925 adds 2775–2785 together. 3910 also appears in the lists of 2843 and 2913, the first
		// members of the two parallel blocks further down.
		a_[2775].setObserver(a_[2925], a_[3910]);
		// Same formula with index 2 and the second list member, 3564. The list and the third
		// argument 2773 are the same for all six siblings.
		a_[2777].setExpr(new ExprAddDouble(new VariableAttr(a_[3564]),new ExprFun(FunUserDef.RoundingEffect_58,new Expr[3]{ValueInt.valueInt2,new ExprList(new VariableAttr(a_[3562]), new VariableAttr(a_[3564]), new VariableAttr(a_[3566]), new VariableAttr(a_[3568]), new VariableAttr(a_[3570]), new VariableAttr(a_[3574])),new VariableAttr(a_[2773])})));
		a_[2777].Decimals=2;
		a_[2777].setObserver(a_[2925], a_[3912]);
		a_[2779].setExpr(new ExprAddDouble(new VariableAttr(a_[3566]),new ExprFun(FunUserDef.RoundingEffect_58,new Expr[3]{ValueInt.valueInt3,new ExprList(new VariableAttr(a_[3562]), new VariableAttr(a_[3564]), new VariableAttr(a_[3566]), new VariableAttr(a_[3568]), new VariableAttr(a_[3570]), new VariableAttr(a_[3574])),new VariableAttr(a_[2773])})));
		a_[2779].Decimals=2;
		a_[2779].setObserver(a_[2925], a_[3914]);
		a_[2781].setExpr(new ExprAddDouble(new VariableAttr(a_[3568]),new ExprFun(FunUserDef.RoundingEffect_58,new Expr[3]{ValueInt.valueInt4,new ExprList(new VariableAttr(a_[3562]), new VariableAttr(a_[3564]), new VariableAttr(a_[3566]), new VariableAttr(a_[3568]), new VariableAttr(a_[3570]), new VariableAttr(a_[3574])),new VariableAttr(a_[2773])})));
		a_[2781].Decimals=2;
		a_[2781].setObserver(a_[2925], a_[3916]);
		// Index 5 pairs with 3570. The order 1 to 6 matches the order of the list.
		a_[2783].setExpr(new ExprAddDouble(new VariableAttr(a_[3570]),new ExprFun(FunUserDef.RoundingEffect_58,new Expr[3]{ValueInt.valueInt5,new ExprList(new VariableAttr(a_[3562]), new VariableAttr(a_[3564]), new VariableAttr(a_[3566]), new VariableAttr(a_[3568]), new VariableAttr(a_[3570]), new VariableAttr(a_[3574])),new VariableAttr(a_[2773])})));
		a_[2783].Decimals=2;
		a_[2783].setObserver(a_[2925], a_[3918]);
		// Index 6 pairs with 3574, the last list member. No attribute 3572 appears in the list.
		a_[2785].setExpr(new ExprAddDouble(new VariableAttr(a_[3574]),new ExprFun(FunUserDef.RoundingEffect_58,new Expr[3]{ValueInt.valueInt6,new ExprList(new VariableAttr(a_[3562]), new VariableAttr(a_[3564]), new VariableAttr(a_[3566]), new VariableAttr(a_[3568]), new VariableAttr(a_[3570]), new VariableAttr(a_[3574])),new VariableAttr(a_[2773])})));
		a_[2785].Decimals=2;
		a_[2785].setObserver(a_[2925], a_[3920]);
		// Both values are bound to locals 0 and 1 first. The body then applies the same
		// smaller-of-two test to the locals, so 3228 = 8 and 104 = 5 gives 8 > 5, and the result
		// is 5.
		a_[2787].setExpr(new ExprLocBind(new LocBind[2]{
			new LocBind(0,new VariableAttr(a_[3228])),
			new LocBind(0,new VariableAttr(a_[104])),
		},new ExprIf(new ExprGtDouble(new VariableLocal(0),new VariableLocal(1)),new VariableLocal(1),new VariableLocal(0))));
		// Precision 0, like the other local-binding minimums 2831, 2855 and 2943.
		a_[2787].Decimals=0;
		a_[2787].setObserver(a_[2365], a_[2315]);
		// Left-nested sum of 2755, 2759, 2761, 2763, 2767 and 2769; 2757 and 2765 are not
		// included. For example, 100 + 50 + 0 + 20 + 30 + (-10) = 190. 2769 is filled by the
		// negation formula of 2813.
		a_[2789].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a_[2755]), new VariableAttr(a_[2759])), new VariableAttr(a_[2761])), new VariableAttr(a_[2763])), new VariableAttr(a_[2767])), new VariableAttr(a_[2769])));
		a_[2789].Decimals=2;
		// 2773 is listed because it compares 2771 against this total. 3562–3574 and 3943 are
		// listed as well.
		a_[2789].setObserver(a_[3943], a_[3574], a_[3570], a_[3568], a_[3566], a_[3564], a_[2773], a_[3562]);
		// When 2755 is empty the result is nothing. Otherwise it is NumToString(34, 0), then
		// s1677, then NumToString(2757, 0), then s1676, then NumToString(130, 0), joined by nested
		// ExprAddString. The guard checks 2755, while the middle number comes from 2757. The fixed
		// pieces s1677 and s1676 come from Cache.c4 and are not built here.
		a_[2791].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(a_[2755]))),ValueNothing.valueNothing,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[34]), ValueInt.valueInt0
		},Cache.c2.ta501),Cache.c4.s1677), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[2757]), ValueInt.valueInt0
		},Cache.c2.ta501)),Cache.c4.s1676), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[130]), ValueInt.valueInt0
		},Cache.c2.ta501))));
		// Same shape: the guard is 2759, and the text formats 204, 2747 and 180. 2747 is an
		// observer of 2803.
		a_[2793].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(a_[2759]))),ValueNothing.valueNothing,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[204]), ValueInt.valueInt0
		},Cache.c2.ta501),Cache.c4.s1677), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[2747]), ValueInt.valueInt0
		},Cache.c2.ta501)),Cache.c4.s1676), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[180]), ValueInt.valueInt0
		},Cache.c2.ta501))));
		// The guard is 2761, and the text formats 200, 2749 and 122. 2749 is the observer of 2805.
		a_[2795].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(a_[2761]))),ValueNothing.valueNothing,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[200]), ValueInt.valueInt0
		},Cache.c2.ta501),Cache.c4.s1677), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[2749]), ValueInt.valueInt0
		},Cache.c2.ta501)),Cache.c4.s1676), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[122]), ValueInt.valueInt0
		},Cache.c2.ta501))));
		// The guard is 2763, and the text formats 198, 2751 and 124. 2751 is the observer of 2807.
		a_[2797].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(a_[2763]))),ValueNothing.valueNothing,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[198]), ValueInt.valueInt0
		},Cache.c2.ta501),Cache.c4.s1677), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[2751]), ValueInt.valueInt0
		},Cache.c2.ta501)),Cache.c4.s1676), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[124]), ValueInt.valueInt0
		},Cache.c2.ta501))));
		// The guard is 2767, and the text formats 192, 2753 and 126. 2753 is the observer of 2811.
		a_[2799].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(a_[2767]))),ValueNothing.valueNothing,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[192]), ValueInt.valueInt0
		},Cache.c2.ta501),Cache.c4.s1677), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[2753]), ValueInt.valueInt0
		},Cache.c2.ta501)),Cache.c4.s1676), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[126]), ValueInt.valueInt0
		},Cache.c2.ta501))));
		// The outer test compares AttrRefWithIndex(60, 710, 7, a_[9]) with 1, which selects
		// AttrRefWithIndex(15, 280, 7, 1) as the limit, or (15, 282, 7, 1) otherwise. If 2102
		// equals 1 the result is max(0, min(2524 + 2587, limit)); if not, it is nothing. Example:
		// 700 + 500 = 1200 with a limit of 1000 gives 1000, and a sum of -30 gives 0.
		a_[2801].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60,710,7,new VariableAttr(a_[9]))),ValueInt.valueInt1),new ExprIf(new ExprEqqInt(new VariableAttr(a_[2102]),ValueInt.New(1)),new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprAddDouble(new VariableAttr(a_[2524]), new VariableAttr(a_[2587])),new VariableAttr(new AttrRefWithIndex(15,280,7,ValueInt.valueInt1)))),ValueNothing.valueNothing),new ExprIf(new ExprEqqInt(new VariableAttr(a_[2102]),ValueInt.New(1)),new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprAddDouble(new VariableAttr(a_[2524]), new VariableAttr(a_[2587])),new VariableAttr(new AttrRefWithIndex(15,282,7,ValueInt.valueInt1)))),ValueNothing.valueNothing)));
		a_[2801].Decimals=2;
		// 2757 is the middle number formatted by the text of 2791.
		a_[2801].setObserver(a_[2757]);
		// Same inputs and limits as 2801, but the flag test sits inside the min. When 2102 is not
		// 1, nothing is passed through ExprMinDouble and ExprMaxDouble instead of being returned
		// directly, so the result depends on how those nodes treat nothing.
		a_[2803].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60,710,7,new VariableAttr(a_[9]))),ValueInt.valueInt1),new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprIf(new ExprEqqInt(new VariableAttr(a_[2102]),ValueInt.New(1)),new ExprAddDouble(new VariableAttr(a_[2524]), new VariableAttr(a_[2587])),ValueNothing.valueNothing),new VariableAttr(new AttrRefWithIndex(15,280,7,ValueInt.valueInt1)))),new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprIf(new ExprEqqInt(new VariableAttr(a_[2102]),ValueInt.New(1)),new ExprAddDouble(new VariableAttr(a_[2524]), new VariableAttr(a_[2587])),ValueNothing.valueNothing),new VariableAttr(new AttrRefWithIndex(15,282,7,ValueInt.valueInt1))))));
		a_[2803].Decimals=2;
		a_[2803].setObserver(a_[2747]);
		// If 2102 equals 1 the result is 2524 + 2587 - 2108, with no lower bound of 0; otherwise
		// it is nothing. Example: 700 + 500 - 200 = 1000. 2807 and 2811 use the identical
		// expression and differ only in their observer.
		a_[2805].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a_[2102]),ValueInt.New(1)),new ExprSubDouble(new ExprAddDouble(new VariableAttr(a_[2524]), new VariableAttr(a_[2587])), new VariableAttr(a_[2108])),ValueNothing.valueNothing));
		a_[2805].Decimals=2;
		a_[2805].setObserver(a_[2749]);
		a_[2807].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a_[2102]),ValueInt.New(1)),new ExprSubDouble(new ExprAddDouble(new VariableAttr(a_[2524]), new VariableAttr(a_[2587])), new VariableAttr(a_[2108])),ValueNothing.valueNothing));
		a_[2807].Decimals=2;
		a_[2807].setObserver(a_[2751]);
		// The guard is 2244, not one of the sums, and the text formats 34, 2249 and 130, the same
		// outer numbers as 2791 and 2823.
		a_[2809].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(a_[2244]))),ValueNothing.valueNothing,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[34]), ValueInt.valueInt0
		},Cache.c2.ta501),Cache.c4.s1677), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[2249]), ValueInt.valueInt0
		},Cache.c2.ta501)),Cache.c4.s1676), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[130]), ValueInt.valueInt0
		},Cache.c2.ta501))));
		a_[2811].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a_[2102]),ValueInt.New(1)),new ExprSubDouble(new ExprAddDouble(new VariableAttr(a_[2524]), new VariableAttr(a_[2587])), new VariableAttr(a_[2108])),ValueNothing.valueNothing));
		a_[2811].Decimals=2;
		a_[2811].setObserver(a_[2753]);
		// Result is the negation of 2259, so 40 becomes -40. Its observer 2769 is the last term of
		// the sum in 2789.
		a_[2813].setExpr(new ExprUminusDouble(new VariableAttr(a_[2259])));
		a_[2813].Decimals=2;
		a_[2813].setObserver(a_[2769]);
		// Result is the smaller of 2949 and 180, with precision 0. 2863 formats this value and
		// 2827 divides it by 180.
		a_[2815].setExpr(new ExprMinDouble(new VariableAttr(a_[2949]), new VariableAttr(a_[180])));
		a_[2815].Decimals=0;
		a_[2815].setObserver(a_[2863], a_[2827]);
		// The same limit pattern, pairing 2951 with 122. 2819 and 2821 pair 2953 with 124 and 2955
		// with 126.
		a_[2817].setExpr(new ExprMinDouble(new VariableAttr(a_[2951]), new VariableAttr(a_[122])));
		a_[2817].Decimals=0;
		a_[2817].setObserver(a_[2865], a_[2829]);
		a_[2819].setExpr(new ExprMinDouble(new VariableAttr(a_[2953]), new VariableAttr(a_[124])));
		a_[2819].Decimals=0;
		a_[2819].setObserver(a_[2867], a_[2833]);
		a_[2821].setExpr(new ExprMinDouble(new VariableAttr(a_[2955]), new VariableAttr(a_[126])));
		a_[2821].Decimals=0;
		a_[2821].setObserver(a_[2869], a_[2835]);
		// Nothing when 34 or 2825 is empty; otherwise 34 × (2825 / 130). Example: 600 × (50 / 100)
		// = 300. The guard covers only 34 and 2825, not the divisor 130. Because 2825 is at most
		// 130, the factor is at most 1 when both are non-negative and 130 is positive.
		a_[2823].setExpr(new ExprIf(new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(a_[34]))), new ExprNot(new ExprNotEmpty(new VariableAttr(a_[2825])))), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(a_[34]), new ExprDivDouble(new VariableAttr(a_[2825]), new VariableAttr(a_[130])))));
		a_[2823].Decimals=2;
		a_[2823].setObserver(a_[2861], a_[2859], a_[3578]);
		// Limits the gated amount 2947 by 130, so the ratio in 2823 cannot exceed one for
		// non-negative inputs.
		a_[2825].setExpr(new ExprMinDouble(new VariableAttr(a_[2947]), new VariableAttr(a_[130])));
		a_[2825].Decimals=0;
		a_[2825].setObserver(a_[2861], a_[2823]);
		// Same scaling as 2823 with 204, 2815 and 180. Example: 2949 = 45 and 180 = 60 give 2815 =
		// 45, and 900 × 0.75 = 675. Its observers include the sum 2859 and the text 2863.
		a_[2827].setExpr(new ExprIf(new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(a_[204]))), new ExprNot(new ExprNotEmpty(new VariableAttr(a_[2815])))), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(a_[204]), new ExprDivDouble(new VariableAttr(a_[2815]), new VariableAttr(a_[180])))));
		a_[2827].Decimals=2;
		a_[2827].setObserver(a_[2863], a_[3580], a_[2859]);
		a_[2829].setExpr(new ExprIf(new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(a_[200]))), new ExprNot(new ExprNotEmpty(new VariableAttr(a_[2817])))), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(a_[200]), new ExprDivDouble(new VariableAttr(a_[2817]), new VariableAttr(a_[122])))));
		a_[2829].Decimals=2;
		a_[2829].setObserver(a_[2865], a_[3582], a_[2859]);
		// Local-binding minimum of 3258 and 180, with precision 0. It has the same shape as 2787,
		// and its observers are 2353 and 2317.
		a_[2831].setExpr(new ExprLocBind(new LocBind[2]{
			new LocBind(0,new VariableAttr(a_[3258])),
			new LocBind(0,new VariableAttr(a_[180])),
		},new ExprIf(new ExprGtDouble(new VariableLocal(0),new VariableLocal(1)),new VariableLocal(1),new VariableLocal(0))));
		a_[2831].Decimals=0;
		a_[2831].setObserver(a_[2353], a_[2317]);
		// Scales 198 by 2819 / 124. Nothing when 198 or 2819 is empty.
		a_[2833].setExpr(new ExprIf(new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(a_[198]))), new ExprNot(new ExprNotEmpty(new VariableAttr(a_[2819])))), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(a_[198]), new ExprDivDouble(new VariableAttr(a_[2819]), new VariableAttr(a_[124])))));
		a_[2833].Decimals=2;
		a_[2833].setObserver(a_[2867], a_[3584], a_[2859]);
		// Scales 192 by 2821 / 126, guarded the same way.
		a_[2835].setExpr(new ExprIf(new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(a_[192]))), new ExprNot(new ExprNotEmpty(new VariableAttr(a_[2821])))), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(a_[192]), new ExprDivDouble(new VariableAttr(a_[2821]), new VariableAttr(a_[126])))));
		a_[2835].Decimals=2;
		a_[2835].setObserver(a_[2869], a_[3586], a_[2859]);
		// 2837 simply mirrors 2957. It is the sixth term of the sum in 2859, next to the five
		// scaled values.
		a_[2837].setExpr(new VariableAttr(a_[2957]));
		a_[2837].Decimals=2;
		a_[2837].setObserver(a_[3588], a_[2859]);
		// Result is 2546 when 2246 equals 1, and nothing otherwise. 2246 is the same flag that
		// gates 2947 and 2949.
		a_[2839].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a_[2246]),ValueInt.New(1)),new VariableAttr(a_[2546]),ValueNothing.valueNothing));
		a_[2839].Decimals=2;
		a_[2839].setObserver(a_[2841]);
		// Smaller of 2839 and the sum 2859, written as the same ExprIf/Gt test as 2773. This
		// bounded value is the third argument of RoundingEffect_58 for 2843–2857.
		a_[2841].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(a_[2839]), new VariableAttr(a_[2859])),new VariableAttr(a_[2859]),new VariableAttr(a_[2839])));
		a_[2841].Decimals=2;
		// The list contains the six readers 2843–2857 and the list inputs 3578–3588.
		a_[2841].setObserver(a_[2857], a_[2851], a_[2849], a_[2845], a_[2847], a_[3588], a_[3586], a_[3584], a_[3582], a_[3580], a_[3578], a_[2843]);
		// Second block: 3578 plus RoundingEffect_58(1, [3578, 3580, 3582, 3584, 3586, 3588],
		// 2841). It mirrors 2775, with 2841 as the bound.
		a_[2843].setExpr(new ExprAddDouble(new VariableAttr(a_[3578]),new ExprFun(FunUserDef.RoundingEffect_58,new Expr[3]{ValueInt.valueInt1,new ExprList(new VariableAttr(a_[3578]), new VariableAttr(a_[3580]), new VariableAttr(a_[3582]), new VariableAttr(a_[3584]), new VariableAttr(a_[3586]), new VariableAttr(a_[3588])),new VariableAttr(a_[2841])})));
		a_[2843].Decimals=2;
		// 2939 adds this block's six results, and 3910 also observes 2775 and 2913.
		a_[2843].setObserver(a_[2939], a_[3910]);
		a_[2845].setExpr(new ExprAddDouble(new VariableAttr(a_[3580]),new ExprFun(FunUserDef.RoundingEffect_58,new Expr[3]{ValueInt.valueInt2,new ExprList(new VariableAttr(a_[3578]), new VariableAttr(a_[3580]), new VariableAttr(a_[3582]), new VariableAttr(a_[3584]), new VariableAttr(a_[3586]), new VariableAttr(a_[3588])),new VariableAttr(a_[2841])})));
		a_[2845].Decimals=2;
		a_[2845].setObserver(a_[2939], a_[3912]);
		a_[2847].setExpr(new ExprAddDouble(new VariableAttr(a_[3582]),new ExprFun(FunUserDef.RoundingEffect_58,new Expr[3]{ValueInt.valueInt3,new ExprList(new VariableAttr(a_[3578]), new VariableAttr(a_[3580]), new VariableAttr(a_[3582]), new VariableAttr(a_[3584]), new VariableAttr(a_[3586]), new VariableAttr(a_[3588])),new VariableAttr(a_[2841])})));
		a_[2847].Decimals=2;
		a_[2847].setObserver(a_[2939], a_[3914]);
		a_[2849].setExpr(new ExprAddDouble(new VariableAttr(a_[3584]),new ExprFun(FunUserDef.RoundingEffect_58,new Expr[3]{ValueInt.valueInt4,new ExprList(new VariableAttr(a_[3578]), new VariableAttr(a_[3580]), new VariableAttr(a_[3582]), new VariableAttr(a_[3584]), new VariableAttr(a_[3586]), new VariableAttr(a_[3588])),new VariableAttr(a_[2841])})));
		a_[2849].Decimals=2;
		a_[2849].setObserver(a_[2939], a_[3916]);
		a_[2851].setExpr(new ExprAddDouble(new VariableAttr(a_[3586]),new ExprFun(FunUserDef.RoundingEffect_58,new Expr[3]{ValueInt.valueInt5,new ExprList(new VariableAttr(a_[3578]), new VariableAttr(a_[3580]), new VariableAttr(a_[3582]), new VariableAttr(a_[3584]), new VariableAttr(a_[3586]), new VariableAttr(a_[3588])),new VariableAttr(a_[2841])})));
		a_[2851].Decimals=2;
		a_[2851].setObserver(a_[2939], a_[3918]);
		// Smaller of 4226 and 122, with precision 0. Its observers 2228 and 3009 lie outside this
		// block.
		a_[2853].setExpr(new ExprMinDouble(new VariableAttr(a_[4226]), new VariableAttr(a_[122])));
		a_[2853].Decimals=0;
		a_[2853].setObserver(a_[2228], a_[3009]);
		// Local-binding minimum of 3264 and 122, with the same shape as 2787 and 2831.
		a_[2855].setExpr(new ExprLocBind(new LocBind[2]{
			new LocBind(0,new VariableAttr(a_[3264])),
			new LocBind(0,new VariableAttr(a_[122])),
		},new ExprIf(new ExprGtDouble(new VariableLocal(0),new VariableLocal(1)),new VariableLocal(1),new VariableLocal(0))));
		a_[2855].Decimals=0;
		a_[2855].setObserver(a_[2355], a_[2319]);
		// Index 6 with 3588 completes the second block. It is placed after 2853 and 2855, so the
		// members of a block are not adjacent in the source.
		a_[2857].setExpr(new ExprAddDouble(new VariableAttr(a_[3588]),new ExprFun(FunUserDef.RoundingEffect_58,new Expr[3]{ValueInt.valueInt6,new ExprList(new VariableAttr(a_[3578]), new VariableAttr(a_[3580]), new VariableAttr(a_[3582]), new VariableAttr(a_[3584]), new VariableAttr(a_[3586]), new VariableAttr(a_[3588])),new VariableAttr(a_[2841])})));
		a_[2857].Decimals=2;
		a_[2857].setObserver(a_[2939], a_[3920]);
		// Adds the five scaled values 2823–2835 and the mirror 2837. This total bounds 2839 in
		// 2841.
		a_[2859].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a_[2823]), new VariableAttr(a_[2827])), new VariableAttr(a_[2829])), new VariableAttr(a_[2833])), new VariableAttr(a_[2835])), new VariableAttr(a_[2837])));
		a_[2859].Decimals=2;
		a_[2859].setObserver(a_[3946], a_[3588], a_[3586], a_[3584], a_[3582], a_[3580], a_[2841], a_[3578]);
		// Text for 2823: the guard is 2823 itself, and the text formats 34, 2825 and 130, the
		// operands of that scaling.
		a_[2861].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(a_[2823]))),ValueNothing.valueNothing,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[34]), ValueInt.valueInt0
		},Cache.c2.ta501),Cache.c4.s1677), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[2825]), ValueInt.valueInt0
		},Cache.c2.ta501)),Cache.c4.s1676), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[130]), ValueInt.valueInt0
		},Cache.c2.ta501))));
		// Formats 204, 2815 and 180, the operands of 2827, when 2827 is not empty.
		a_[2863].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(a_[2827]))),ValueNothing.valueNothing,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[204]), ValueInt.valueInt0
		},Cache.c2.ta501),Cache.c4.s1677), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[2815]), ValueInt.valueInt0
		},Cache.c2.ta501)),Cache.c4.s1676), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[180]), ValueInt.valueInt0
		},Cache.c2.ta501))));
		// Formats 200, 2817 and 122 for 2829.
		a_[2865].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(a_[2829]))),ValueNothing.valueNothing,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[200]), ValueInt.valueInt0
		},Cache.c2.ta501),Cache.c4.s1677), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[2817]), ValueInt.valueInt0
		},Cache.c2.ta501)),Cache.c4.s1676), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[122]), ValueInt.valueInt0
		},Cache.c2.ta501))));
		// Formats 198, 2819 and 124 for 2833.
		a_[2867].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(a_[2833]))),ValueNothing.valueNothing,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[198]), ValueInt.valueInt0
		},Cache.c2.ta501),Cache.c4.s1677), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[2819]), ValueInt.valueInt0
		},Cache.c2.ta501)),Cache.c4.s1676), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[124]), ValueInt.valueInt0
		},Cache.c2.ta501))));
		// Formats 192, 2821 and 126 for 2835.
		a_[2869].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(a_[2835]))),ValueNothing.valueNothing,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[192]), ValueInt.valueInt0
		},Cache.c2.ta501),Cache.c4.s1677), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[2821]), ValueInt.valueInt0
		},Cache.c2.ta501)),Cache.c4.s1676), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[126]), ValueInt.valueInt0
		},Cache.c2.ta501))));
		// Same gated limit as 2801, with flag 2251 and the single input 2111 in place of the sum
		// 2524 + 2587. Example: 2111 = 1500 and a limit of 1200 give 1200, and a negative 2111
		// gives 0.
		a_[2871].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60,710,7,new VariableAttr(a_[9]))),ValueInt.valueInt1),new ExprIf(new ExprEqqInt(new VariableAttr(a_[2251]),ValueInt.New(1)),new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new VariableAttr(a_[2111]),new VariableAttr(new AttrRefWithIndex(15,280,7,ValueInt.valueInt1)))),ValueNothing.valueNothing),new ExprIf(new ExprEqqInt(new VariableAttr(a_[2251]),ValueInt.New(1)),new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new VariableAttr(a_[2111]),new VariableAttr(new AttrRefWithIndex(15,282,7,ValueInt.valueInt1)))),ValueNothing.valueNothing)));
		a_[2871].Decimals=2;
		a_[2871].setObserver(a_[2895]);
		// Mirrors 2803: the 2251 test sits inside the min and max, so a non-1 flag passes nothing
		// through those nodes.
		a_[2873].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60,710,7,new VariableAttr(a_[9]))),ValueInt.valueInt1),new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprIf(new ExprEqqInt(new VariableAttr(a_[2251]),ValueInt.New(1)),new VariableAttr(a_[2111]),ValueNothing.valueNothing),new VariableAttr(new AttrRefWithIndex(15,280,7,ValueInt.valueInt1)))),new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprIf(new ExprEqqInt(new VariableAttr(a_[2251]),ValueInt.New(1)),new VariableAttr(a_[2111]),ValueNothing.valueNothing),new VariableAttr(new AttrRefWithIndex(15,282,7,ValueInt.valueInt1))))));
		a_[2873].Decimals=2;
		a_[2873].setObserver(a_[2885]);
		// 2111 - 2116 when 2251 equals 1, otherwise nothing; for example, 900 - 150 = 750. 2879
		// and 2881 repeat this expression with other observers.
		a_[2875].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a_[2251]),ValueInt.New(1)),new ExprSubDouble(new VariableAttr(a_[2111]), new VariableAttr(a_[2116])),ValueNothing.valueNothing));
		a_[2875].Decimals=2;
		a_[2875].setObserver(a_[2887]);
		// The guard is 2265, and the text formats 142, 3278 and 190.
		a_[2877].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(a_[2265]))),ValueNothing.valueNothing,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[142]), ValueInt.valueInt0
		},Cache.c2.ta501),Cache.c4.s1677), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[3278]), ValueInt.valueInt0
		},Cache.c2.ta501)),Cache.c4.s1676), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[190]), ValueInt.valueInt0
		},Cache.c2.ta501))));
		a_[2879].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a_[2251]),ValueInt.New(1)),new ExprSubDouble(new VariableAttr(a_[2111]), new VariableAttr(a_[2116])),ValueNothing.valueNothing));
		a_[2879].Decimals=2;
		a_[2879].setObserver(a_[2889]);
		a_[2881].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a_[2251]),ValueInt.New(1)),new ExprSubDouble(new VariableAttr(a_[2111]), new VariableAttr(a_[2116])),ValueNothing.valueNothing));
		a_[2881].Decimals=2;
		a_[2881].setObserver(a_[2891]);
		// Left-nested sum of 2513, 2540, 2542, 2550, 2554 and 3554. No observer list is set for
		// 2883 here.
		a_[2883].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a_[2513]), new VariableAttr(a_[2540])), new VariableAttr(a_[2542])), new VariableAttr(a_[2550])), new VariableAttr(a_[2554])), new VariableAttr(a_[3554])));
		a_[2883].Decimals=2;
		// Uses ExprMinDouble directly to limit 2873 by 180, with precision 0. 2887, 2889 and 2891
		// do the same for 2875, 2879 and 2881 against 122, 124 and 126.
		a_[2885].setExpr(new ExprMinDouble(new VariableAttr(a_[2873]),new VariableAttr(a_[180])));
		a_[2885].Decimals=0;
		a_[2885].setObserver(a_[2931], a_[2897]);
		a_[2887].setExpr(new ExprMinDouble(new VariableAttr(a_[2875]),new VariableAttr(a_[122])));
		a_[2887].Decimals=0;
		a_[2887].setObserver(a_[2933], a_[2901]);
		a_[2889].setExpr(new ExprMinDouble(new VariableAttr(a_[2879]),new VariableAttr(a_[124])));
		a_[2889].Decimals=0;
		a_[2889].setObserver(a_[2935], a_[2903]);
		a_[2891].setExpr(new ExprMinDouble(new VariableAttr(a_[2881]),new VariableAttr(a_[126])));
		a_[2891].Decimals=0;
		a_[2891].setObserver(a_[2937], a_[2905]);
		// Third block: 34 × (2895 / 130), or nothing when 34 or 2895 is empty. It has the same
		// shape as 2823.
		a_[2893].setExpr(new ExprIf(new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(a_[34]))), new ExprNot(new ExprNotEmpty(new VariableAttr(a_[2895])))), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(a_[34]), new ExprDivDouble(new VariableAttr(a_[2895]), new VariableAttr(a_[130])))));
		a_[2893].Decimals=2;
		a_[2893].setObserver(a_[2929], a_[2927], a_[3592]);
		// Limits 2871 by 130 before it is used as the ratio's numerator in 2893.
		a_[2895].setExpr(new ExprMinDouble(new VariableAttr(a_[2871]), new VariableAttr(a_[130])));
		a_[2895].Decimals=0;
		a_[2895].setObserver(a_[2929], a_[2893]);
		// 204 × (2885 / 180). Its observers include the text 2931 and the sum 2927.
		a_[2897].setExpr(new ExprIf(new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(a_[204]))), new ExprNot(new ExprNotEmpty(new VariableAttr(a_[2885])))), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(a_[204]), new ExprDivDouble(new VariableAttr(a_[2885]), new VariableAttr(a_[180])))));
		a_[2897].Decimals=2;
		a_[2897].setObserver(a_[2931], a_[3596], a_[2927]);
		// The guard is 2267, and the text formats 200, 3302 and 122.
		a_[2899].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(a_[2267]))),ValueNothing.valueNothing,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[200]), ValueInt.valueInt0
		},Cache.c2.ta501),Cache.c4.s1677), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[3302]), ValueInt.valueInt0
		},Cache.c2.ta501)),Cache.c4.s1676), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[122]), ValueInt.valueInt0
		},Cache.c2.ta501))));
		// 200 × (2887 / 122), guarded on 200 and 2887.
		a_[2901].setExpr(new ExprIf(new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(a_[200]))), new ExprNot(new ExprNotEmpty(new VariableAttr(a_[2887])))), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(a_[200]), new ExprDivDouble(new VariableAttr(a_[2887]), new VariableAttr(a_[122])))));
		a_[2901].Decimals=2;
		a_[2901].setObserver(a_[2933], a_[3598], a_[2927]);
		// 198 × (2889 / 124).
		a_[2903].setExpr(new ExprIf(new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(a_[198]))), new ExprNot(new ExprNotEmpty(new VariableAttr(a_[2889])))), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(a_[198]), new ExprDivDouble(new VariableAttr(a_[2889]), new VariableAttr(a_[124])))));
		a_[2903].Decimals=2;
		a_[2903].setObserver(a_[2935], a_[3600], a_[2927]);
		// 192 × (2891 / 126). There is no mirror term in this block, so 2927 adds only five
		// values.
		a_[2905].setExpr(new ExprIf(new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(a_[192]))), new ExprNot(new ExprNotEmpty(new VariableAttr(a_[2891])))), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(a_[192]), new ExprDivDouble(new VariableAttr(a_[2891]), new VariableAttr(a_[126])))));
		a_[2905].Decimals=2;
		a_[2905].setObserver(a_[2937], a_[3602], a_[2927]);
		// Sum of 2517 and 3544, 3546, 3548, 3552, 3556, with no observer list set here.
		a_[2907].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a_[2517]), new VariableAttr(a_[3544])), new VariableAttr(a_[3546])), new VariableAttr(a_[3548])), new VariableAttr(a_[3552])), new VariableAttr(a_[3556])));
		a_[2907].Decimals=2;
		// 2552 when 2251 equals 1, otherwise nothing. It parallels 2839, with flag 2251.
		a_[2909].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a_[2251]),ValueInt.New(1)),new VariableAttr(a_[2552]),ValueNothing.valueNothing));
		a_[2909].Decimals=2;
		a_[2909].setObserver(a_[2911]);
		// Bounds 2909 by the total 2927 through ExprMinDouble. The two earlier blocks use the
		// ExprIf/Gt form for the same purpose.
		a_[2911].setExpr(new ExprMinDouble(new VariableAttr(a_[2909]),new VariableAttr(a_[2927])));
		a_[2911].Decimals=2;
		// The list contains the five readers 2913–2923 and the list inputs 3592–3602.
		a_[2911].setObserver(a_[2923], a_[2919], a_[2915], a_[2917], a_[3602], a_[3600], a_[3598], a_[3596], a_[3592], a_[2913]);
		// The third block uses a five-member list, [3592, 3596, 3598, 3600, 3602], with indices 1
		// to 5; 3594 is not in it. Index 1 pairs with 3592, and the bound is 2911.
		a_[2913].setExpr(new ExprAddDouble(new VariableAttr(a_[3592]),new ExprFun(FunUserDef.RoundingEffect_58,new Expr[3]{ValueInt.valueInt1,new ExprList(new VariableAttr(a_[3592]), new VariableAttr(a_[3596]), new VariableAttr(a_[3598]), new VariableAttr(a_[3600]), new VariableAttr(a_[3602])),new VariableAttr(a_[2911])})));
		a_[2913].Decimals=2;
		a_[2913].setObserver(a_[2941], a_[3910]);
		a_[2915].setExpr(new ExprAddDouble(new VariableAttr(a_[3596]),new ExprFun(FunUserDef.RoundingEffect_58,new Expr[3]{ValueInt.valueInt2,new ExprList(new VariableAttr(a_[3592]), new VariableAttr(a_[3596]), new VariableAttr(a_[3598]), new VariableAttr(a_[3600]), new VariableAttr(a_[3602])),new VariableAttr(a_[2911])})));
		a_[2915].Decimals=2;
		a_[2915].setObserver(a_[2941], a_[3912]);
		a_[2917].setExpr(new ExprAddDouble(new VariableAttr(a_[3598]),new ExprFun(FunUserDef.RoundingEffect_58,new Expr[3]{ValueInt.valueInt3,new ExprList(new VariableAttr(a_[3592]), new VariableAttr(a_[3596]), new VariableAttr(a_[3598]), new VariableAttr(a_[3600]), new VariableAttr(a_[3602])),new VariableAttr(a_[2911])})));
		a_[2917].Decimals=2;
		a_[2917].setObserver(a_[2941], a_[3914]);
		a_[2919].setExpr(new ExprAddDouble(new VariableAttr(a_[3600]),new ExprFun(FunUserDef.RoundingEffect_58,new Expr[3]{ValueInt.valueInt4,new ExprList(new VariableAttr(a_[3592]), new VariableAttr(a_[3596]), new VariableAttr(a_[3598]), new VariableAttr(a_[3600]), new VariableAttr(a_[3602])),new VariableAttr(a_[2911])})));
		a_[2919].Decimals=2;
		a_[2919].setObserver(a_[2941], a_[3916]);
		// The guard is 2387, and the text formats 204, 2347 and 180.
		a_[2921].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(a_[2387]))),ValueNothing.valueNothing,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[204]), ValueInt.valueInt0
		},Cache.c2.ta501),Cache.c4.s1677), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[2347]), ValueInt.valueInt0
		},Cache.c2.ta501)),Cache.c4.s1676), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[180]), ValueInt.valueInt0
		},Cache.c2.ta501))));
		// Index 5 pairs with 3602, the last of the five list members.
		a_[2923].setExpr(new ExprAddDouble(new VariableAttr(a_[3602]),new ExprFun(FunUserDef.RoundingEffect_58,new Expr[3]{ValueInt.valueInt5,new ExprList(new VariableAttr(a_[3592]), new VariableAttr(a_[3596]), new VariableAttr(a_[3598]), new VariableAttr(a_[3600]), new VariableAttr(a_[3602])),new VariableAttr(a_[2911])})));
		a_[2923].Decimals=2;
		a_[2923].setObserver(a_[2941], a_[3918]);
		// Adds the six results of the first block, 2775 through 2785. Each of them lists 2925 as
		// an observer.
		a_[2925].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a_[2775]), new VariableAttr(a_[2777])), new VariableAttr(a_[2779])), new VariableAttr(a_[2781])), new VariableAttr(a_[2783])), new VariableAttr(a_[2785])));
		a_[2925].Decimals=2;
		// Adds the five scaled values 2893–2905. This total bounds 2909 in 2911.
		a_[2927].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a_[2893]), new VariableAttr(a_[2897])), new VariableAttr(a_[2901])), new VariableAttr(a_[2903])), new VariableAttr(a_[2905])));
		a_[2927].Decimals=2;
		// The observers are 2911 and its five list inputs, plus 3949.
		a_[2927].setObserver(a_[3949], a_[3602], a_[3600], a_[3598], a_[3596], a_[2911], a_[3592]);
		// Text for 2893: it formats 34, 2895 and 130 when 2893 is not empty.
		a_[2929].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(a_[2893]))),ValueNothing.valueNothing,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[34]), ValueInt.valueInt0
		},Cache.c2.ta501),Cache.c4.s1677), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[2895]), ValueInt.valueInt0
		},Cache.c2.ta501)),Cache.c4.s1676), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[130]), ValueInt.valueInt0
		},Cache.c2.ta501))));
		// Formats 204, 2885 and 180 for 2897.
		a_[2931].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(a_[2897]))),ValueNothing.valueNothing,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[204]), ValueInt.valueInt0
		},Cache.c2.ta501),Cache.c4.s1677), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[2885]), ValueInt.valueInt0
		},Cache.c2.ta501)),Cache.c4.s1676), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[180]), ValueInt.valueInt0
		},Cache.c2.ta501))));
		a_[2933].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(a_[2901]))),ValueNothing.valueNothing,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[200]), ValueInt.valueInt0
		},Cache.c2.ta501),Cache.c4.s1677), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[2887]), ValueInt.valueInt0
		},Cache.c2.ta501)),Cache.c4.s1676), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[122]), ValueInt.valueInt0
		},Cache.c2.ta501))));
		a_[2935].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(a_[2903]))),ValueNothing.valueNothing,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[198]), ValueInt.valueInt0
		},Cache.c2.ta501),Cache.c4.s1677), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[2889]), ValueInt.valueInt0
		},Cache.c2.ta501)),Cache.c4.s1676), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[124]), ValueInt.valueInt0
		},Cache.c2.ta501))));
		a_[2937].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(a_[2905]))),ValueNothing.valueNothing,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[192]), ValueInt.valueInt0
		},Cache.c2.ta501),Cache.c4.s1677), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[2891]), ValueInt.valueInt0
		},Cache.c2.ta501)),Cache.c4.s1676), new ExprExtFun("NumToString",Type.typeString,new Expr[2]{
			new VariableAttr(a_[126]), ValueInt.valueInt0
		},Cache.c2.ta501))));
		// Adds the six second-block results, 2843 to 2857.
		a_[2939].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a_[2843]), new VariableAttr(a_[2845])), new VariableAttr(a_[2847])), new VariableAttr(a_[2849])), new VariableAttr(a_[2851])), new VariableAttr(a_[2857])));
		a_[2939].Decimals=2;
		// Adds the five third-block results, 2913 to 2923.
		a_[2941].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a_[2913]), new VariableAttr(a_[2915])), new VariableAttr(a_[2917])), new VariableAttr(a_[2919])), new VariableAttr(a_[2923])));
		a_[2941].Decimals=2;
		// Local-binding minimum of 3266 and 124, with precision 0. Its observers are 2359 and
		// 2321.
		a_[2943].setExpr(new ExprLocBind(new LocBind[2]{
			new LocBind(0,new VariableAttr(a_[3266])),
			new LocBind(0,new VariableAttr(a_[124])),
		},new ExprIf(new ExprGtDouble(new VariableLocal(0),new VariableLocal(1)),new VariableLocal(1),new VariableLocal(0))));
		a_[2943].Decimals=0;
		a_[2943].setObserver(a_[2359], a_[2321]);
		// Sum of the six attributes 2406, 2408, 2410, 2412, 2414 and 2416.
		a_[2945].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a_[2406]), new VariableAttr(a_[2408])), new VariableAttr(a_[2410])), new VariableAttr(a_[2412])), new VariableAttr(a_[2414])), new VariableAttr(a_[2416])));
		a_[2945].Decimals=2;
		// Same gated limit as 2801, with flag 2246 and the sum 3704 + 2589. Example: 400 + 300 =
		// 700 under a limit of 1000 stays 700. 2825 reads this value and limits it by 130.
		a_[2947].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60,710,7,new VariableAttr(a_[9]))),ValueInt.valueInt1),new ExprIf(new ExprEqqInt(new VariableAttr(a_[2246]),ValueInt.New(1)),new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprAddDouble(new VariableAttr(a_[3704]), new VariableAttr(a_[2589])),new VariableAttr(new AttrRefWithIndex(15,280,7,ValueInt.valueInt1)))),ValueNothing.valueNothing),new ExprIf(new ExprEqqInt(new VariableAttr(a_[2246]),ValueInt.New(1)),new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprAddDouble(new VariableAttr(a_[3704]), new VariableAttr(a_[2589])),new VariableAttr(new AttrRefWithIndex(15,282,7,ValueInt.valueInt1)))),ValueNothing.valueNothing)));
		a_[2947].Decimals=2;
		a_[2947].setObserver(a_[2825]);
		// Mirrors 2803 for flag 2246, with the test inside the min and max. Its observer 2815
		// limits it by 180.
		a_[2949].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60,710,7,new VariableAttr(a_[9]))),ValueInt.valueInt1),new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprIf(new ExprEqqInt(new VariableAttr(a_[2246]),ValueInt.New(1)),new ExprAddDouble(new VariableAttr(a_[3704]), new VariableAttr(a_[2589])),ValueNothing.valueNothing),new VariableAttr(new AttrRefWithIndex(15,280,7,ValueInt.valueInt1)))),new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprIf(new ExprEqqInt(new VariableAttr(a_[2246]),ValueInt.New(1)),new ExprAddDouble(new VariableAttr(a_[3704]), new VariableAttr(a_[2589])),ValueNothing.valueNothing),new VariableAttr(new AttrRefWithIndex(15,282,7,ValueInt.valueInt1))))));
		a_[2949].Decimals=2;
		a_[2949].setObserver(a_[2815]);
		// The wiring continues in anothermethod7 once every assignment above is done.
		anothermethod7();
	}
}
