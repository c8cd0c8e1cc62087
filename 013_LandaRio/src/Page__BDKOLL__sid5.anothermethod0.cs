/*
 * Sets up a contiguous run of attributes in formRoot.attr, from 2772 to 3060, for the page class.
 * The attributes come in repeated groups of twelve slots. Each group is tied to one outer
 * attribute, such as 1083 to 1107 or 1054, through setObserver. A group stores a few constants and
 * cached texts, an enable value, and a rule that yields a one-element list [1] or an empty list.
 * It also stores a boolean taken from that list. The work goes through expression trees from
 * LandaRio.Delf.Base, and the method ends by handing control to anothermethod1.
 */
using LandaRio.Delf.Base;

public partial class Page__BDKOLL__sid5 : Page {
	/// <summary>
	/// This method is one step in a chain and has no return value. Its only effect is calling
	/// setExpr and setObserver on existing entries of formRoot.attr. Because of that, formRoot.attr
	/// must already hold an Attr at every index used here, from 1054 up to 3060. An index past the
	/// array's length throws IndexOutOfRangeException at the first such line. Attributes set
	/// earlier in the chain, such as attrs[1083], are only referenced and not reconfigured.
	/// </summary>
	private void anothermethod0(){
		// A local alias for formRoot.attr. Every assignment below writes into the same array that
		// formRoot holds, not into a copy of it.
		Attr[] attrs = formRoot.attr;
		// These first lines start partway through a twelve-slot group whose outer attribute is
		// attrs[1083]. Slots 2772 to 2774 follow the same layout as slots N+4 to N+6 of the full
		// groups below: a Cache.c1 entry, the constant 1, and a small number, here 63. The cast is
		// to Expr, so the cached entry is stored as an expression, the same way as the plain
		// numbers.
		attrs[2772].setExpr((Expr)Cache.c1.s86);
		// The cast to AttrRef only compiles because it converts an Attr element. At runtime it
		// throws InvalidCastException if that element is not an AttrRef. Every single-observer
		// call below relies on the same cast.
		attrs[2772].setObserver((AttrRef)attrs[1083]);
		attrs[2773].setExpr(1);
		attrs[2773].setObserver((AttrRef)attrs[1083]);
		attrs[2774].setExpr(63);
		attrs[2774].setObserver((AttrRef)attrs[1083]);
		attrs[2775].setExpr(1);
		// The enable value attrs[2775] links to the rule list attrs[2776] rather than to the outer
		// attribute. A change to the enable value therefore reaches the list first, and the list
		// in turn links on to the flag and to attrs[1083].
		attrs[2775].setObserver((AttrRef)attrs[2776]);
		// The rule is two nested ExprIf levels. The outer level tests the enable value
		// attrs[2775]. When that value is falsy, the result is an empty list and the condition is
		// never reached. When it is 1, as set above, the inner condition decides. The inner
		// condition needs both AttrRefWithIndex(9, 9, 1) and (20, 8, 1) to be non-empty, (9, 189,
		// ...) to be above zero, and nothing in (20, 534, ...). Example: if the value at (9, 189)
		// is 0, ExprGtDouble fails, the result is the empty list, and the flag reads false.
		attrs[2776].setExpr((Expr)new ExprIf(new VariableAttr(attrs[2775]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(9, 9, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(20, 8, 1))))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(9, 189, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(20, 534, 7, ValueInt.valueInt1))))), new ExprList(new Expr[]{ValueInt.valueInt1}), new ExprList(new Expr[0])), new ExprList(new Expr[0])));
		// This call takes an array of two links, the flag attrs[2778] and the outer attribute
		// attrs[1083]. The other slots in the group pass only one link. The flag itself gets no
		// setObserver call here.
		attrs[2776].setObserver(new AttrRef[]{attrs[2778], attrs[1083]});
		// Slot N+5 of each group holds a bare number, here 1737. It has no setObserver call,
		// unlike the other constant slots, which all link to the outer attribute.
		attrs[2777].setExpr(1737);
		// The raised flag is derived only from the list above: true when it holds an element,
		// false when it is empty. It never reads garnevo directly.
		attrs[2778].setExpr((Expr)new ExprNot(new ExprEmpty(new VariableAttr(attrs[2776]))));
		// This group covers 2780 to 2791 and is tied to attrs[1085]. Its first slot, N, is set to
		// 1 and linked through a one-element AttrRef array. The single-link slots after it use the
		// cast form instead. The group layout is: N = 1, N+1 = 0 or 1, N+2 and N+3 = Cache.c14
		// texts, N+4 = Cache.c1 entry, N+5 = 1, N+6 = a small number, N+7 = enable value, N+8 =
		// rule list, N+9 = a bare number, N+10 = flag. Slot N+11 is not assigned in this method.
		attrs[2780].setExpr(1);
		attrs[2780].setObserver(new AttrRef[]{attrs[1085]});
		// Slot N+1 is 0 in this group but 1 in several later ones, such as the groups starting at
		// 2816 and 2828. It is a per-group constant rather than a fixed part of the layout.
		attrs[2781].setExpr(0);
		attrs[2781].setObserver((AttrRef)attrs[1085]);
		attrs[2782].setExpr((Expr)Cache.c14.s6579);
		attrs[2782].setObserver((AttrRef)attrs[1085]);
		attrs[2783].setExpr((Expr)Cache.c14.s6580);
		attrs[2783].setObserver((AttrRef)attrs[1085]);
		// Slot N+4 holds either Cache.c1.s86 or Cache.c1.s221, depending on the group. The groups
		// from 2828 to 2924, and the ones at 2948, 2972 and 3008, use s221.
		attrs[2784].setExpr((Expr)Cache.c1.s86);
		attrs[2784].setObserver((AttrRef)attrs[1085]);
		attrs[2785].setExpr(1);
		attrs[2785].setObserver((AttrRef)attrs[1085]);
		attrs[2786].setExpr(14);
		attrs[2786].setObserver((AttrRef)attrs[1085]);
		attrs[2787].setExpr(1);
		attrs[2787].setObserver((AttrRef)attrs[2788]);
		// The inner condition requires non-empty (20, 8, 1) and (35, 8, 1), a value at (35, 563,
		// ...) above zero, and nothing in (20, 239, ...). Each ExprAndBool takes two operands, so
		// the four tests are nested left to right. Example: if (35, 563) is 12 and (20, 239) has
		// no content, the list is [1] and attrs[2790] becomes true.
		attrs[2788].setExpr((Expr)new ExprIf(new VariableAttr(attrs[2787]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(20, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(35, 8, 1))))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(35, 563, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(20, 239, 7, ValueInt.valueInt1))))), new ExprList(new Expr[]{ValueInt.valueInt1}), new ExprList(new Expr[0])), new ExprList(new Expr[0])));
		attrs[2788].setObserver(new AttrRef[]{attrs[2790], attrs[1085]});
		// Slot N+9 holds a different bare number in each group, here 2001. No rule in this method
		// reads it.
		attrs[2789].setExpr(2001);
		attrs[2790].setExpr((Expr)new ExprNot(new ExprEmpty(new VariableAttr(attrs[2788]))));
		attrs[2792].setExpr(1);
		attrs[2792].setObserver(new AttrRef[]{attrs[1087]});
		attrs[2793].setExpr(0);
		attrs[2793].setObserver((AttrRef)attrs[1087]);
		attrs[2794].setExpr((Expr)Cache.c14.s6581);
		attrs[2794].setObserver((AttrRef)attrs[1087]);
		attrs[2795].setExpr((Expr)Cache.c14.s6582);
		attrs[2795].setObserver((AttrRef)attrs[1087]);
		attrs[2796].setExpr((Expr)Cache.c1.s86);
		attrs[2796].setObserver((AttrRef)attrs[1087]);
		attrs[2797].setExpr(1);
		attrs[2797].setObserver((AttrRef)attrs[1087]);
		attrs[2798].setExpr(52);
		attrs[2798].setObserver((AttrRef)attrs[1087]);
		attrs[2799].setExpr(1);
		attrs[2799].setObserver((AttrRef)attrs[2800]);
		// Unlike its neighbours, this rule ends with a string comparison. ExprLtString tests the
		// value at (20, 11, ...) against the cached text Cache.c1.s39. It also needs (20, 40, ...)
		// above zero and nothing in (20, 498, ...). Only (20, 8, 1) has to be non-empty here.
		// Other groups demand two such non-empty checks.
		attrs[2800].setExpr((Expr)new ExprIf(new VariableAttr(attrs[2799]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(20, 8, 1)))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(20, 40, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(20, 498, 7, ValueInt.valueInt1))))), new ExprLtString(new VariableAttr(new AttrRefWithIndex(20, 11, 7, ValueInt.valueInt1)), Cache.c1.s39)), new ExprList(new Expr[]{ValueInt.valueInt1}), new ExprList(new Expr[0])), new ExprList(new Expr[0])));
		attrs[2800].setObserver(new AttrRef[]{attrs[2802], attrs[1087]});
		attrs[2801].setExpr(1317);
		attrs[2802].setExpr((Expr)new ExprNot(new ExprEmpty(new VariableAttr(attrs[2800]))));
		attrs[2804].setExpr(1);
		attrs[2804].setObserver(new AttrRef[]{attrs[1086]});
		attrs[2805].setExpr(0);
		attrs[2805].setObserver((AttrRef)attrs[1086]);
		attrs[2806].setExpr((Expr)Cache.c14.s6583);
		attrs[2806].setObserver((AttrRef)attrs[1086]);
		attrs[2807].setExpr((Expr)Cache.c14.s6584);
		attrs[2807].setObserver((AttrRef)attrs[1086]);
		attrs[2808].setExpr((Expr)Cache.c1.s86);
		attrs[2808].setObserver((AttrRef)attrs[1086]);
		attrs[2809].setExpr(1);
		attrs[2809].setObserver((AttrRef)attrs[1086]);
		attrs[2810].setExpr(5);
		attrs[2810].setObserver((AttrRef)attrs[1086]);
		attrs[2811].setExpr(1);
		attrs[2811].setObserver((AttrRef)attrs[2812]);
		// This condition has two alternatives joined by ExprOrBool. Either (20, 206) is above zero
		// and ExprSum over (202, 411, 1) plus ExprSum over (202, 515, 1) is above zero. Or (20,
		// 223) is above zero and the sums over (202, 393, 1) and (202, 548, 1) are above zero.
		// Both alternatives also require non-empty (20, 8, 1) and (202, 8, 1). Example: with (20,
		// 206) at 0 and (20, 223) at 5, the first branch fails. The rule is then raised only if
		// the second pair of sums is positive, say 3 + 0.
		attrs[2812].setExpr((Expr)new ExprIf(new VariableAttr(attrs[2811]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(20, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(202, 8, 1))))), new ExprOrBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(20, 206, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprGtDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(202, 411, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(202, 515, 1)))), ValueInt.valueInt0)), new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(20, 223, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprGtDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(202, 393, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(202, 548, 1)))), ValueInt.valueInt0)))), new ExprList(new Expr[]{ValueInt.valueInt1}), new ExprList(new Expr[0])), new ExprList(new Expr[0])));
		attrs[2812].setObserver(new AttrRef[]{attrs[2814], attrs[1086]});
		attrs[2813].setExpr(2010);
		attrs[2814].setExpr((Expr)new ExprNot(new ExprEmpty(new VariableAttr(attrs[2812]))));
		attrs[2816].setExpr(1);
		attrs[2816].setObserver(new AttrRef[]{attrs[1088]});
		attrs[2817].setExpr(1);
		attrs[2817].setObserver((AttrRef)attrs[1088]);
		attrs[2818].setExpr((Expr)Cache.c14.s6585);
		attrs[2818].setObserver((AttrRef)attrs[1088]);
		attrs[2819].setExpr((Expr)Cache.c14.s6586);
		attrs[2819].setObserver((AttrRef)attrs[1088]);
		attrs[2820].setExpr((Expr)Cache.c1.s86);
		attrs[2820].setObserver((AttrRef)attrs[1088]);
		attrs[2821].setExpr(1);
		attrs[2821].setObserver((AttrRef)attrs[1088]);
		attrs[2822].setExpr(14);
		attrs[2822].setObserver((AttrRef)attrs[1088]);
		attrs[2823].setExpr(1);
		attrs[2823].setObserver((AttrRef)attrs[2824]);
		// Six tests are chained with ExprAndBool. Three references must be non-empty. (20, 239)
		// must differ from (20, 242). ExprIsLocked on (20, 239) must equal 0, compared as an int.
		// Finally, (35, 174) + (35, 563) - (35, 575) must differ from (121, 194). Example: 10 + 5
		// - 3 = 12 against 12 makes ExprNeqDouble false, so the list stays empty even when every
		// other test passes.
		attrs[2824].setExpr((Expr)new ExprIf(new VariableAttr(attrs[2823]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(20, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(35, 8, 1))))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(121, 9, 1))))), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(20, 239, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(20, 242, 7, ValueInt.valueInt1)))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(new AttrRefWithIndex(20, 239, 7, ValueInt.valueInt1))), ValueInt.New(0))), new ExprNeqDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(35, 174, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(35, 563, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(35, 575, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(121, 194, 7, ValueInt.valueInt1)))), new ExprList(new Expr[]{ValueInt.valueInt1}), new ExprList(new Expr[0])), new ExprList(new Expr[0])));
		attrs[2824].setObserver(new AttrRef[]{attrs[2826], attrs[1088]});
		attrs[2825].setExpr(414);
		attrs[2826].setExpr((Expr)new ExprNot(new ExprEmpty(new VariableAttr(attrs[2824]))));
		attrs[2828].setExpr(1);
		attrs[2828].setObserver(new AttrRef[]{attrs[1089]});
		attrs[2829].setExpr(1);
		attrs[2829].setObserver((AttrRef)attrs[1089]);
		attrs[2830].setExpr((Expr)Cache.c14.s6587);
		attrs[2830].setObserver((AttrRef)attrs[1089]);
		attrs[2831].setExpr((Expr)Cache.c14.s6588);
		attrs[2831].setObserver((AttrRef)attrs[1089]);
		attrs[2832].setExpr((Expr)Cache.c1.s221);
		attrs[2832].setObserver((AttrRef)attrs[1089]);
		attrs[2833].setExpr(1);
		attrs[2833].setObserver((AttrRef)attrs[1089]);
		attrs[2834].setExpr(30);
		attrs[2834].setObserver((AttrRef)attrs[1089]);
		attrs[2835].setExpr(1);
		attrs[2835].setObserver((AttrRef)attrs[2836]);
		// This group and the eight after it, up to the one at 2920, share one pattern in group 9.
		// Slot (9, 9, 1) must be non-empty. Some value must be present at a first index, here 210,
		// checked with ExprAnythingIn. That value must differ from a paired index, here 312. The
		// index pairs are 210/312, 218/375, 226/294, 236/389, 244/173, 252/181, 260/284 and
		// 268/340.
		attrs[2836].setExpr((Expr)new ExprIf(new VariableAttr(attrs[2835]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(9, 9, 1)))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(9, 210, 7, ValueInt.valueInt1)))), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(9, 210, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(9, 312, 7, ValueInt.valueInt1)))), new ExprList(new Expr[]{ValueInt.valueInt1}), new ExprList(new Expr[0])), new ExprList(new Expr[0])));
		attrs[2836].setObserver(new AttrRef[]{attrs[2838], attrs[1089]});
		attrs[2837].setExpr(418);
		attrs[2838].setExpr((Expr)new ExprNot(new ExprEmpty(new VariableAttr(attrs[2836]))));
		attrs[2840].setExpr(1);
		attrs[2840].setObserver(new AttrRef[]{attrs[1090]});
		attrs[2841].setExpr(1);
		attrs[2841].setObserver((AttrRef)attrs[1090]);
		attrs[2842].setExpr((Expr)Cache.c14.s6589);
		attrs[2842].setObserver((AttrRef)attrs[1090]);
		// The same cached text, Cache.c14.s6588, is placed in slot N+3 of every group from 2828
		// through 2924. Only the N+2 text differs between those groups.
		attrs[2843].setExpr((Expr)Cache.c14.s6588);
		attrs[2843].setObserver((AttrRef)attrs[1090]);
		attrs[2844].setExpr((Expr)Cache.c1.s221);
		attrs[2844].setObserver((AttrRef)attrs[1090]);
		attrs[2845].setExpr(1);
		attrs[2845].setObserver((AttrRef)attrs[1090]);
		attrs[2846].setExpr(60);
		attrs[2846].setObserver((AttrRef)attrs[1090]);
		attrs[2847].setExpr(1);
		attrs[2847].setObserver((AttrRef)attrs[2848]);
		attrs[2848].setExpr((Expr)new ExprIf(new VariableAttr(attrs[2847]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(9, 9, 1)))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(9, 218, 7, ValueInt.valueInt1)))), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(9, 218, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(9, 375, 7, ValueInt.valueInt1)))), new ExprList(new Expr[]{ValueInt.valueInt1}), new ExprList(new Expr[0])), new ExprList(new Expr[0])));
		attrs[2848].setObserver(new AttrRef[]{attrs[2850], attrs[1090]});
		attrs[2849].setExpr(421);
		attrs[2850].setExpr((Expr)new ExprNot(new ExprEmpty(new VariableAttr(attrs[2848]))));
		attrs[2852].setExpr(1);
		attrs[2852].setObserver(new AttrRef[]{attrs[1091]});
		attrs[2853].setExpr(1);
		attrs[2853].setObserver((AttrRef)attrs[1091]);
		attrs[2854].setExpr((Expr)Cache.c14.s6590);
		attrs[2854].setObserver((AttrRef)attrs[1091]);
		attrs[2855].setExpr((Expr)Cache.c14.s6588);
		attrs[2855].setObserver((AttrRef)attrs[1091]);
		attrs[2856].setExpr((Expr)Cache.c1.s221);
		attrs[2856].setObserver((AttrRef)attrs[1091]);
		attrs[2857].setExpr(1);
		attrs[2857].setObserver((AttrRef)attrs[1091]);
		attrs[2858].setExpr(27);
		attrs[2858].setObserver((AttrRef)attrs[1091]);
		attrs[2859].setExpr(1);
		attrs[2859].setObserver((AttrRef)attrs[2860]);
		attrs[2860].setExpr((Expr)new ExprIf(new VariableAttr(attrs[2859]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(9, 9, 1)))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(9, 226, 7, ValueInt.valueInt1)))), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(9, 226, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(9, 294, 7, ValueInt.valueInt1)))), new ExprList(new Expr[]{ValueInt.valueInt1}), new ExprList(new Expr[0])), new ExprList(new Expr[0])));
		attrs[2860].setObserver(new AttrRef[]{attrs[2862], attrs[1091]});
		attrs[2861].setExpr(423);
		attrs[2862].setExpr((Expr)new ExprNot(new ExprEmpty(new VariableAttr(attrs[2860]))));
		attrs[2864].setExpr(1);
		attrs[2864].setObserver(new AttrRef[]{attrs[1092]});
		attrs[2865].setExpr(1);
		attrs[2865].setObserver((AttrRef)attrs[1092]);
		attrs[2866].setExpr((Expr)Cache.c14.s6591);
		attrs[2866].setObserver((AttrRef)attrs[1092]);
		attrs[2867].setExpr((Expr)Cache.c14.s6588);
		attrs[2867].setObserver((AttrRef)attrs[1092]);
		attrs[2868].setExpr((Expr)Cache.c1.s221);
		attrs[2868].setObserver((AttrRef)attrs[1092]);
		attrs[2869].setExpr(1);
		attrs[2869].setObserver((AttrRef)attrs[1092]);
		attrs[2870].setExpr(71);
		attrs[2870].setObserver((AttrRef)attrs[1092]);
		attrs[2871].setExpr(1);
		attrs[2871].setObserver((AttrRef)attrs[2872]);
		attrs[2872].setExpr((Expr)new ExprIf(new VariableAttr(attrs[2871]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(9, 9, 1)))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(9, 236, 7, ValueInt.valueInt1)))), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(9, 236, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(9, 389, 7, ValueInt.valueInt1)))), new ExprList(new Expr[]{ValueInt.valueInt1}), new ExprList(new Expr[0])), new ExprList(new Expr[0])));
		attrs[2872].setObserver(new AttrRef[]{attrs[2874], attrs[1092]});
		attrs[2873].setExpr(424);
		attrs[2874].setExpr((Expr)new ExprNot(new ExprEmpty(new VariableAttr(attrs[2872]))));
		attrs[2876].setExpr(1);
		attrs[2876].setObserver(new AttrRef[]{attrs[1093]});
		attrs[2877].setExpr(1);
		attrs[2877].setObserver((AttrRef)attrs[1093]);
		attrs[2878].setExpr((Expr)Cache.c14.s6592);
		attrs[2878].setObserver((AttrRef)attrs[1093]);
		attrs[2879].setExpr((Expr)Cache.c14.s6588);
		attrs[2879].setObserver((AttrRef)attrs[1093]);
		attrs[2880].setExpr((Expr)Cache.c1.s221);
		attrs[2880].setObserver((AttrRef)attrs[1093]);
		attrs[2881].setExpr(1);
		attrs[2881].setObserver((AttrRef)attrs[1093]);
		attrs[2882].setExpr(113);
		attrs[2882].setObserver((AttrRef)attrs[1093]);
		attrs[2883].setExpr(1);
		attrs[2883].setObserver((AttrRef)attrs[2884]);
		attrs[2884].setExpr((Expr)new ExprIf(new VariableAttr(attrs[2883]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(9, 9, 1)))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(9, 244, 7, ValueInt.valueInt1)))), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(9, 244, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(9, 173, 7, ValueInt.valueInt1)))), new ExprList(new Expr[]{ValueInt.valueInt1}), new ExprList(new Expr[0])), new ExprList(new Expr[0])));
		attrs[2884].setObserver(new AttrRef[]{attrs[2886], attrs[1093]});
		attrs[2885].setExpr(425);
		attrs[2886].setExpr((Expr)new ExprNot(new ExprEmpty(new VariableAttr(attrs[2884]))));
		attrs[2888].setExpr(1);
		attrs[2888].setObserver(new AttrRef[]{attrs[1094]});
		attrs[2889].setExpr(1);
		attrs[2889].setObserver((AttrRef)attrs[1094]);
		attrs[2890].setExpr((Expr)Cache.c14.s6593);
		attrs[2890].setObserver((AttrRef)attrs[1094]);
		attrs[2891].setExpr((Expr)Cache.c14.s6588);
		attrs[2891].setObserver((AttrRef)attrs[1094]);
		attrs[2892].setExpr((Expr)Cache.c1.s221);
		attrs[2892].setObserver((AttrRef)attrs[1094]);
		attrs[2893].setExpr(1);
		attrs[2893].setObserver((AttrRef)attrs[1094]);
		attrs[2894].setExpr(116);
		attrs[2894].setObserver((AttrRef)attrs[1094]);
		attrs[2895].setExpr(1);
		attrs[2895].setObserver((AttrRef)attrs[2896]);
		attrs[2896].setExpr((Expr)new ExprIf(new VariableAttr(attrs[2895]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(9, 9, 1)))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(9, 252, 7, ValueInt.valueInt1)))), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(9, 252, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(9, 181, 7, ValueInt.valueInt1)))), new ExprList(new Expr[]{ValueInt.valueInt1}), new ExprList(new Expr[0])), new ExprList(new Expr[0])));
		attrs[2896].setObserver(new AttrRef[]{attrs[2898], attrs[1094]});
		attrs[2897].setExpr(426);
		attrs[2898].setExpr((Expr)new ExprNot(new ExprEmpty(new VariableAttr(attrs[2896]))));
		attrs[2900].setExpr(1);
		attrs[2900].setObserver(new AttrRef[]{attrs[1095]});
		attrs[2901].setExpr(1);
		attrs[2901].setObserver((AttrRef)attrs[1095]);
		attrs[2902].setExpr((Expr)Cache.c14.s6594);
		attrs[2902].setObserver((AttrRef)attrs[1095]);
		attrs[2903].setExpr((Expr)Cache.c14.s6588);
		attrs[2903].setObserver((AttrRef)attrs[1095]);
		attrs[2904].setExpr((Expr)Cache.c1.s221);
		attrs[2904].setObserver((AttrRef)attrs[1095]);
		attrs[2905].setExpr(1);
		attrs[2905].setObserver((AttrRef)attrs[1095]);
		attrs[2906].setExpr(19);
		attrs[2906].setObserver((AttrRef)attrs[1095]);
		attrs[2907].setExpr(1);
		attrs[2907].setObserver((AttrRef)attrs[2908]);
		attrs[2908].setExpr((Expr)new ExprIf(new VariableAttr(attrs[2907]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(9, 9, 1)))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(9, 260, 7, ValueInt.valueInt1)))), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(9, 260, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(9, 284, 7, ValueInt.valueInt1)))), new ExprList(new Expr[]{ValueInt.valueInt1}), new ExprList(new Expr[0])), new ExprList(new Expr[0])));
		attrs[2908].setObserver(new AttrRef[]{attrs[2910], attrs[1095]});
		attrs[2909].setExpr(427);
		attrs[2910].setExpr((Expr)new ExprNot(new ExprEmpty(new VariableAttr(attrs[2908]))));
		attrs[2912].setExpr(1);
		attrs[2912].setObserver(new AttrRef[]{attrs[1096]});
		attrs[2913].setExpr(1);
		attrs[2913].setObserver((AttrRef)attrs[1096]);
		attrs[2914].setExpr((Expr)Cache.c14.s6595);
		attrs[2914].setObserver((AttrRef)attrs[1096]);
		attrs[2915].setExpr((Expr)Cache.c14.s6588);
		attrs[2915].setObserver((AttrRef)attrs[1096]);
		attrs[2916].setExpr((Expr)Cache.c1.s221);
		attrs[2916].setObserver((AttrRef)attrs[1096]);
		attrs[2917].setExpr(1);
		attrs[2917].setObserver((AttrRef)attrs[1096]);
		attrs[2918].setExpr(37);
		attrs[2918].setObserver((AttrRef)attrs[1096]);
		attrs[2919].setExpr(1);
		attrs[2919].setObserver((AttrRef)attrs[2920]);
		attrs[2920].setExpr((Expr)new ExprIf(new VariableAttr(attrs[2919]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(9, 9, 1)))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(9, 268, 7, ValueInt.valueInt1)))), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(9, 268, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(9, 340, 7, ValueInt.valueInt1)))), new ExprList(new Expr[]{ValueInt.valueInt1}), new ExprList(new Expr[0])), new ExprList(new Expr[0])));
		attrs[2920].setObserver(new AttrRef[]{attrs[2922], attrs[1096]});
		attrs[2921].setExpr(428);
		attrs[2922].setExpr((Expr)new ExprNot(new ExprEmpty(new VariableAttr(attrs[2920]))));
		attrs[2924].setExpr(1);
		attrs[2924].setObserver(new AttrRef[]{attrs[1097]});
		attrs[2925].setExpr(1);
		attrs[2925].setObserver((AttrRef)attrs[1097]);
		attrs[2926].setExpr((Expr)Cache.c14.s6596);
		attrs[2926].setObserver((AttrRef)attrs[1097]);
		attrs[2927].setExpr((Expr)Cache.c14.s6588);
		attrs[2927].setObserver((AttrRef)attrs[1097]);
		attrs[2928].setExpr((Expr)Cache.c1.s221);
		attrs[2928].setObserver((AttrRef)attrs[1097]);
		attrs[2929].setExpr(1);
		attrs[2929].setObserver((AttrRef)attrs[1097]);
		attrs[2930].setExpr(30);
		attrs[2930].setObserver((AttrRef)attrs[1097]);
		attrs[2931].setExpr(1);
		attrs[2931].setObserver((AttrRef)attrs[2932]);
		// The group at 2924 adds up the eight second indices of the pairs above, (9, 312) through
		// (9, 340). It compares that total with the sum of eight values at (226, 111) through
		// (226, 125). ExprLocBind binds the two sums once, and the condition then reads them as
		// VariableLocal(0) and VariableLocal(1), so neither sum tree is repeated. The condition
		// also needs (9, 9, 1) and (226, 9, 1) to be non-empty, VariableLocal(1) above zero, and
		// the two locals to differ. Example: if both sums come to 480, ExprNeqDouble fails and the
		// list is empty.
		attrs[2932].setExpr((Expr)new ExprIf(new VariableAttr(attrs[2931]), new ExprLocBind(new LocBind[]{new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(9, 312, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(9, 375, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(9, 294, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(9, 389, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(9, 173, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(9, 181, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(9, 284, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(9, 340, 7, ValueInt.valueInt1)))), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(226, 111, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(226, 115, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(226, 117, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(226, 119, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(226, 121, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(226, 123, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(226, 125, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(226, 113, 7, ValueInt.valueInt1))))}, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(9, 9, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(226, 9, 1))))), new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0)), new ExprNeqDouble(new VariableLocal(0), new VariableLocal(1))), new ExprList(new Expr[]{ValueInt.valueInt1}), new ExprList(new Expr[0]))), new ExprList(new Expr[0])));
		attrs[2932].setObserver(new AttrRef[]{attrs[2934], attrs[1097]});
		attrs[2933].setExpr(452);
		attrs[2934].setExpr((Expr)new ExprNot(new ExprEmpty(new VariableAttr(attrs[2932]))));
		attrs[2936].setExpr(1);
		attrs[2936].setObserver(new AttrRef[]{attrs[1098]});
		attrs[2937].setExpr(0);
		attrs[2937].setObserver((AttrRef)attrs[1098]);
		attrs[2938].setExpr((Expr)Cache.c14.s6597);
		attrs[2938].setObserver((AttrRef)attrs[1098]);
		attrs[2939].setExpr((Expr)Cache.c14.s6598);
		attrs[2939].setObserver((AttrRef)attrs[1098]);
		attrs[2940].setExpr((Expr)Cache.c1.s86);
		attrs[2940].setObserver((AttrRef)attrs[1098]);
		attrs[2941].setExpr(1);
		attrs[2941].setObserver((AttrRef)attrs[1098]);
		attrs[2942].setExpr(90);
		attrs[2942].setObserver((AttrRef)attrs[1098]);
		attrs[2943].setExpr(1);
		attrs[2943].setObserver((AttrRef)attrs[2944]);
		// The rule needs a non-empty (20, 8, 1) and (20, 121) above zero. ExprIsLocked on (20,
		// 121) must equal 1. (20, 121) must exactly equal the sum of (20, 705), (20, 722), (20,
		// 647), (20, 673) and (20, 695). Nothing may be present in (20, 598). Example: 100 against
		// 20 + 30 + 10 + 25 + 15 = 100 passes the equality. A sum of 99 would leave the list
		// empty. The equality is ExprEqqDouble, so the values are compared as doubles with no
		// tolerance.
		attrs[2944].setExpr((Expr)new ExprIf(new VariableAttr(attrs[2943]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(20, 8, 1)))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(20, 121, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(new AttrRefWithIndex(20, 121, 7, ValueInt.valueInt1))), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(new AttrRefWithIndex(20, 121, 7, ValueInt.valueInt1)), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(20, 705, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(20, 722, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 647, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 673, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 695, 7, ValueInt.valueInt1))))), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(20, 598, 7, ValueInt.valueInt1))))), new ExprList(new Expr[]{ValueInt.valueInt1}), new ExprList(new Expr[0])), new ExprList(new Expr[0])));
		attrs[2944].setObserver(new AttrRef[]{attrs[2946], attrs[1098]});
		attrs[2945].setExpr(460);
		attrs[2946].setExpr((Expr)new ExprNot(new ExprEmpty(new VariableAttr(attrs[2944]))));
		attrs[2948].setExpr(1);
		attrs[2948].setObserver(new AttrRef[]{attrs[1099]});
		attrs[2949].setExpr(0);
		attrs[2949].setObserver((AttrRef)attrs[1099]);
		// This text is built at evaluation time rather than taken whole from the cache.
		// ExprAddString joins Cache.c14.s6599, the result of the external function NumToString
		// applied to Cache.c14.i6600, and Cache.c14.s6601. The extra arguments to ExprExtFun are
		// the declared result type, Type.typeString, and Cache.c3.ta1454.
		attrs[2950].setExpr((Expr)new ExprAddString(new ExprAddString(Cache.c14.s6599, new ExprExtFun("NumToString", Type.typeString, new Expr[]{Cache.c14.i6600, ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c14.s6601));
		attrs[2950].setObserver((AttrRef)attrs[1099]);
		// This second text uses the same construction, but passes Cache.c14.i6600 multiplied by 2
		// through ExprMulDouble. It therefore shows twice the number shown at attrs[2950].
		// Example: for a value of 40, the two texts would show 40 and 80.
		attrs[2951].setExpr((Expr)new ExprAddString(new ExprAddString(Cache.c14.s6602, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new ExprMulDouble(Cache.c14.i6600, ValueInt.valueInt2), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c14.s6603));
		attrs[2951].setObserver((AttrRef)attrs[1099]);
		attrs[2952].setExpr((Expr)Cache.c1.s221);
		attrs[2952].setObserver((AttrRef)attrs[1099]);
		attrs[2953].setExpr(1);
		attrs[2953].setObserver((AttrRef)attrs[1099]);
		attrs[2954].setExpr(49);
		attrs[2954].setObserver((AttrRef)attrs[1099]);
		attrs[2955].setExpr(1);
		attrs[2955].setObserver((AttrRef)attrs[2956]);
		// The rule compares (9, 366) against the same Cache.c14.i6600 that the text at attrs[2950]
		// prints. The shown number and the tested limit therefore come from one source and cannot
		// drift apart. The test is a strict greater-than: a value equal to the limit leaves the
		// list empty.
		attrs[2956].setExpr((Expr)new ExprIf(new VariableAttr(attrs[2955]), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(9, 9, 1)))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(9, 366, 7, ValueInt.valueInt1)), Cache.c14.i6600)), new ExprList(new Expr[]{ValueInt.valueInt1}), new ExprList(new Expr[0])), new ExprList(new Expr[0])));
		attrs[2956].setObserver(new AttrRef[]{attrs[2958], attrs[1099]});
		attrs[2957].setExpr(476);
		attrs[2958].setExpr((Expr)new ExprNot(new ExprEmpty(new VariableAttr(attrs[2956]))));
		attrs[2960].setExpr(1);
		attrs[2960].setObserver(new AttrRef[]{attrs[1100]});
		attrs[2961].setExpr(1);
		attrs[2961].setObserver((AttrRef)attrs[1100]);
		attrs[2962].setExpr((Expr)Cache.c14.s6604);
		attrs[2962].setObserver((AttrRef)attrs[1100]);
		attrs[2963].setExpr((Expr)Cache.c14.s6605);
		attrs[2963].setObserver((AttrRef)attrs[1100]);
		attrs[2964].setExpr((Expr)Cache.c1.s86);
		attrs[2964].setObserver((AttrRef)attrs[1100]);
		attrs[2965].setExpr(1);
		attrs[2965].setObserver((AttrRef)attrs[1100]);
		attrs[2966].setExpr(8);
		attrs[2966].setObserver((AttrRef)attrs[1100]);
		attrs[2967].setExpr(1);
		attrs[2967].setObserver((AttrRef)attrs[2968]);
		// The rule requires non-empty (20, 8, 1) and (121, 9, 1), with (121, 194) above zero and
		// different from (20, 558). Example: 0 at (121, 194) fails the ExprGtDouble test before
		// the inequality is considered.
		attrs[2968].setExpr((Expr)new ExprIf(new VariableAttr(attrs[2967]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(20, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(121, 9, 1))))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(121, 194, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(20, 558, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(121, 194, 7, ValueInt.valueInt1)))), new ExprList(new Expr[]{ValueInt.valueInt1}), new ExprList(new Expr[0])), new ExprList(new Expr[0])));
		attrs[2968].setObserver(new AttrRef[]{attrs[2970], attrs[1100]});
		attrs[2969].setExpr(480);
		attrs[2970].setExpr((Expr)new ExprNot(new ExprEmpty(new VariableAttr(attrs[2968]))));
		attrs[2972].setExpr(1);
		attrs[2972].setObserver(new AttrRef[]{attrs[1101]});
		attrs[2973].setExpr(0);
		attrs[2973].setObserver((AttrRef)attrs[1101]);
		attrs[2974].setExpr((Expr)Cache.c14.s6606);
		attrs[2974].setObserver((AttrRef)attrs[1101]);
		attrs[2975].setExpr((Expr)Cache.c14.s6607);
		attrs[2975].setObserver((AttrRef)attrs[1101]);
		attrs[2976].setExpr((Expr)Cache.c1.s221);
		attrs[2976].setObserver((AttrRef)attrs[1101]);
		attrs[2977].setExpr(1);
		attrs[2977].setObserver((AttrRef)attrs[1101]);
		attrs[2978].setExpr(32);
		attrs[2978].setObserver((AttrRef)attrs[1101]);
		attrs[2979].setExpr(1);
		attrs[2979].setObserver((AttrRef)attrs[2980]);
		// ExprDiffDate is taken twice, over the same pair (9, 401) and (9, 399). Its result must
		// differ from both Cache.c14.i6608 and Cache.c10.i4578, compared as ints. On top of that,
		// at least one of (9, 322), (9, 304), (9, 276) or (9, 356) must hold something. A
		// difference equal to either constant leaves the list empty, whatever the four presence
		// checks give.
		attrs[2980].setExpr((Expr)new ExprIf(new VariableAttr(attrs[2979]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(9, 9, 1)))), new ExprNeqInt(new ExprDiffDate(new VariableAttr(new AttrRefWithIndex(9, 401, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(9, 399, 7, ValueInt.valueInt1))), Cache.c14.i6608)), new ExprNeqInt(new ExprDiffDate(new VariableAttr(new AttrRefWithIndex(9, 401, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(9, 399, 7, ValueInt.valueInt1))), Cache.c10.i4578)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(9, 322, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(9, 304, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(9, 276, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(9, 356, 7, ValueInt.valueInt1))))))), new ExprList(new Expr[]{ValueInt.valueInt1}), new ExprList(new Expr[0])), new ExprList(new Expr[0])));
		attrs[2980].setObserver(new AttrRef[]{attrs[2982], attrs[1101]});
		attrs[2981].setExpr(484);
		attrs[2982].setExpr((Expr)new ExprNot(new ExprEmpty(new VariableAttr(attrs[2980]))));
		attrs[2984].setExpr(1);
		// This group links to attrs[1054] instead of an attribute in the 1083 to 1107 range. Its
		// internal layout is otherwise the same.
		attrs[2984].setObserver(new AttrRef[]{attrs[1054]});
		attrs[2985].setExpr(0);
		attrs[2985].setObserver((AttrRef)attrs[1054]);
		attrs[2986].setExpr((Expr)Cache.c14.s6609);
		attrs[2986].setObserver((AttrRef)attrs[1054]);
		attrs[2987].setExpr((Expr)Cache.c14.s6610);
		attrs[2987].setObserver((AttrRef)attrs[1054]);
		attrs[2988].setExpr((Expr)Cache.c1.s86);
		attrs[2988].setObserver((AttrRef)attrs[1054]);
		attrs[2989].setExpr(1);
		attrs[2989].setObserver((AttrRef)attrs[1054]);
		attrs[2990].setExpr(61);
		attrs[2990].setObserver((AttrRef)attrs[1054]);
		attrs[2991].setExpr(1);
		attrs[2991].setObserver((AttrRef)attrs[2992]);
		// The rule compares two values from different sources directly: (35, 680) must be strictly
		// greater than (20, 520). It also needs non-empty (35, 8, 1) and (20, 8, 1).
		attrs[2992].setExpr((Expr)new ExprIf(new VariableAttr(attrs[2991]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(35, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(20, 8, 1))))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(35, 680, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(20, 520, 7, ValueInt.valueInt1)))), new ExprList(new Expr[]{ValueInt.valueInt1}), new ExprList(new Expr[0])), new ExprList(new Expr[0])));
		attrs[2992].setObserver(new AttrRef[]{attrs[2994], attrs[1054]});
		attrs[2993].setExpr(1005);
		attrs[2994].setExpr((Expr)new ExprNot(new ExprEmpty(new VariableAttr(attrs[2992]))));
		attrs[2996].setExpr(1);
		attrs[2996].setObserver(new AttrRef[]{attrs[1102]});
		attrs[2997].setExpr(0);
		attrs[2997].setObserver((AttrRef)attrs[1102]);
		attrs[2998].setExpr((Expr)Cache.c14.s6611);
		attrs[2998].setObserver((AttrRef)attrs[1102]);
		attrs[2999].setExpr((Expr)Cache.c14.s6612);
		attrs[2999].setObserver((AttrRef)attrs[1102]);
		attrs[3000].setExpr((Expr)Cache.c1.s86);
		attrs[3000].setObserver((AttrRef)attrs[1102]);
		attrs[3001].setExpr(1);
		attrs[3001].setObserver((AttrRef)attrs[1102]);
		attrs[3002].setExpr(30);
		attrs[3002].setObserver((AttrRef)attrs[1102]);
		attrs[3003].setExpr(1);
		attrs[3003].setObserver((AttrRef)attrs[3004]);
		// Here the last argument of AttrRefWithIndex is itself an expression: the value read at
		// (35, 27, 7, 1). That value selects which entry of (223, 27), (223, 29), (223, 34) and
		// (223, 35) is read. The rule is raised if the first two exceed 100 or the last two fall
		// below -100, built as ExprUminusInt of 100. Example: 101 at (223, 27) raises it. Exactly
		// 100 or -100 does not, because both comparisons are strict.
		attrs[3004].setExpr((Expr)new ExprIf(new VariableAttr(attrs[3003]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(20, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(35, 8, 1))))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(223, 9, 1))))), new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(223, 27, 7, new VariableAttr(new AttrRefWithIndex(35, 27, 7, ValueInt.valueInt1)))), ValueInt.valueInt100), new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(223, 29, 7, new VariableAttr(new AttrRefWithIndex(35, 27, 7, ValueInt.valueInt1)))), ValueInt.valueInt100), new ExprOrBool(new ExprLtDouble(new VariableAttr(new AttrRefWithIndex(223, 34, 7, new VariableAttr(new AttrRefWithIndex(35, 27, 7, ValueInt.valueInt1)))), new ExprUminusInt(ValueInt.valueInt100)), new ExprLtDouble(new VariableAttr(new AttrRefWithIndex(223, 35, 7, new VariableAttr(new AttrRefWithIndex(35, 27, 7, ValueInt.valueInt1)))), new ExprUminusInt(ValueInt.valueInt100)))))), new ExprList(new Expr[]{ValueInt.valueInt1}), new ExprList(new Expr[0])), new ExprList(new Expr[0])));
		attrs[3004].setObserver(new AttrRef[]{attrs[3006], attrs[1102]});
		attrs[3005].setExpr(505);
		attrs[3006].setExpr((Expr)new ExprNot(new ExprEmpty(new VariableAttr(attrs[3004]))));
		attrs[3008].setExpr(1);
		attrs[3008].setObserver(new AttrRef[]{attrs[1103]});
		attrs[3009].setExpr(0);
		attrs[3009].setObserver((AttrRef)attrs[1103]);
		attrs[3010].setExpr((Expr)Cache.c14.s6613);
		attrs[3010].setObserver((AttrRef)attrs[1103]);
		attrs[3011].setExpr((Expr)Cache.c14.s6614);
		attrs[3011].setObserver((AttrRef)attrs[1103]);
		attrs[3012].setExpr((Expr)Cache.c1.s221);
		attrs[3012].setObserver((AttrRef)attrs[1103]);
		attrs[3013].setExpr(1);
		attrs[3013].setObserver((AttrRef)attrs[1103]);
		attrs[3014].setExpr(17);
		attrs[3014].setObserver((AttrRef)attrs[1103]);
		attrs[3015].setExpr(1);
		attrs[3015].setObserver((AttrRef)attrs[3016]);
		// ExprNot is applied straight to the value at (9, 147, ...) with no comparison. That
		// attribute's value is therefore used as a truth value. The rule is raised only when it is
		// falsy, while (9, 9, 1) and (25, 8, 1) are non-empty.
		attrs[3016].setExpr((Expr)new ExprIf(new VariableAttr(attrs[3015]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(9, 9, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(25, 8, 1))))), new ExprNot(new VariableAttr(new AttrRefWithIndex(9, 147, 7, ValueInt.valueInt1)))), new ExprList(new Expr[]{ValueInt.valueInt1}), new ExprList(new Expr[0])), new ExprList(new Expr[0])));
		attrs[3016].setObserver(new AttrRef[]{attrs[3018], attrs[1103]});
		attrs[3017].setExpr(510);
		attrs[3018].setExpr((Expr)new ExprNot(new ExprEmpty(new VariableAttr(attrs[3016]))));
		attrs[3020].setExpr(1);
		attrs[3020].setObserver(new AttrRef[]{attrs[1104]});
		attrs[3021].setExpr(0);
		attrs[3021].setObserver((AttrRef)attrs[1104]);
		attrs[3022].setExpr((Expr)Cache.c14.s6615);
		attrs[3022].setObserver((AttrRef)attrs[1104]);
		attrs[3023].setExpr((Expr)Cache.c14.s6616);
		attrs[3023].setObserver((AttrRef)attrs[1104]);
		attrs[3024].setExpr((Expr)Cache.c1.s86);
		attrs[3024].setObserver((AttrRef)attrs[1104]);
		attrs[3025].setExpr(1);
		attrs[3025].setObserver((AttrRef)attrs[1104]);
		attrs[3026].setExpr(4);
		attrs[3026].setObserver((AttrRef)attrs[1104]);
		attrs[3027].setExpr(1);
		attrs[3027].setObserver((AttrRef)attrs[3028]);
		// With A at (35, 600), B at (35, 593) and C at (20, 468), the rule needs A > 0, A - B > 0
		// and A - B > C. The middle test still matters when C is negative. Example: A = 50, B = 20
		// and C = 25 give 30 > 25, so the rule is raised. With C = 30 it is not. The groups at
		// 3040 and 3052 repeat this shape with A/B pairs 621/607 and 756/749, and with the same C.
		attrs[3028].setExpr((Expr)new ExprIf(new VariableAttr(attrs[3027]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(35, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(20, 8, 1))))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(35, 600, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprGtDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(35, 600, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(35, 593, 7, ValueInt.valueInt1))), ValueInt.valueInt0)), new ExprGtDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(35, 600, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(35, 593, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 468, 7, ValueInt.valueInt1)))), new ExprList(new Expr[]{ValueInt.valueInt1}), new ExprList(new Expr[0])), new ExprList(new Expr[0])));
		attrs[3028].setObserver(new AttrRef[]{attrs[3030], attrs[1104]});
		attrs[3029].setExpr(513);
		attrs[3030].setExpr((Expr)new ExprNot(new ExprEmpty(new VariableAttr(attrs[3028]))));
		attrs[3032].setExpr(1);
		attrs[3032].setObserver(new AttrRef[]{attrs[1105]});
		attrs[3033].setExpr(0);
		attrs[3033].setObserver((AttrRef)attrs[1105]);
		attrs[3034].setExpr((Expr)Cache.c14.s6617);
		attrs[3034].setObserver((AttrRef)attrs[1105]);
		// Cache.c14.s6616 is placed in slot N+3 of the three groups at 3020, 3032 and 3044. These
		// three groups share the A/B/C rule shape.
		attrs[3035].setExpr((Expr)Cache.c14.s6616);
		attrs[3035].setObserver((AttrRef)attrs[1105]);
		attrs[3036].setExpr((Expr)Cache.c1.s86);
		attrs[3036].setObserver((AttrRef)attrs[1105]);
		attrs[3037].setExpr(1);
		attrs[3037].setObserver((AttrRef)attrs[1105]);
		attrs[3038].setExpr(4);
		attrs[3038].setObserver((AttrRef)attrs[1105]);
		attrs[3039].setExpr(1);
		attrs[3039].setObserver((AttrRef)attrs[3040]);
		attrs[3040].setExpr((Expr)new ExprIf(new VariableAttr(attrs[3039]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(35, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(20, 8, 1))))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(35, 621, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprGtDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(35, 621, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(35, 607, 7, ValueInt.valueInt1))), ValueInt.valueInt0)), new ExprGtDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(35, 621, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(35, 607, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 468, 7, ValueInt.valueInt1)))), new ExprList(new Expr[]{ValueInt.valueInt1}), new ExprList(new Expr[0])), new ExprList(new Expr[0])));
		attrs[3040].setObserver(new AttrRef[]{attrs[3042], attrs[1105]});
		attrs[3041].setExpr(514);
		attrs[3042].setExpr((Expr)new ExprNot(new ExprEmpty(new VariableAttr(attrs[3040]))));
		attrs[3044].setExpr(1);
		attrs[3044].setObserver(new AttrRef[]{attrs[1106]});
		attrs[3045].setExpr(0);
		attrs[3045].setObserver((AttrRef)attrs[1106]);
		attrs[3046].setExpr((Expr)Cache.c14.s6618);
		attrs[3046].setObserver((AttrRef)attrs[1106]);
		attrs[3047].setExpr((Expr)Cache.c14.s6616);
		attrs[3047].setObserver((AttrRef)attrs[1106]);
		attrs[3048].setExpr((Expr)Cache.c1.s86);
		attrs[3048].setObserver((AttrRef)attrs[1106]);
		attrs[3049].setExpr(1);
		attrs[3049].setObserver((AttrRef)attrs[1106]);
		attrs[3050].setExpr(4);
		attrs[3050].setObserver((AttrRef)attrs[1106]);
		attrs[3051].setExpr(1);
		attrs[3051].setObserver((AttrRef)attrs[3052]);
		attrs[3052].setExpr((Expr)new ExprIf(new VariableAttr(attrs[3051]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(35, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(20, 8, 1))))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(35, 756, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprGtDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(35, 756, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(35, 749, 7, ValueInt.valueInt1))), ValueInt.valueInt0)), new ExprGtDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(35, 756, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(35, 749, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 468, 7, ValueInt.valueInt1)))), new ExprList(new Expr[]{ValueInt.valueInt1}), new ExprList(new Expr[0])), new ExprList(new Expr[0])));
		attrs[3052].setObserver(new AttrRef[]{attrs[3054], attrs[1106]});
		attrs[3053].setExpr(515);
		attrs[3054].setExpr((Expr)new ExprNot(new ExprEmpty(new VariableAttr(attrs[3052]))));
		attrs[3056].setExpr(1);
		attrs[3056].setObserver(new AttrRef[]{attrs[1107]});
		attrs[3057].setExpr(0);
		attrs[3057].setObserver((AttrRef)attrs[1107]);
		// This last group, tied to attrs[1107], is only filled through slot N+4 (3060) before the
		// call below. Its remaining slots are not set in this method.
		attrs[3058].setExpr((Expr)Cache.c14.s6619);
		attrs[3058].setObserver((AttrRef)attrs[1107]);
		attrs[3059].setExpr((Expr)Cache.c14.s6620);
		attrs[3059].setObserver((AttrRef)attrs[1107]);
		attrs[3060].setExpr((Expr)Cache.c1.s86);
		attrs[3060].setObserver((AttrRef)attrs[1107]);
		// anothermethod1 is called as the final statement. It therefore runs after every setExpr
		// and setObserver above has completed, so anything it sets up can rely on attrs[2772]
		// through attrs[3060] already holding the values assigned here.
		anothermethod1();
	}
}
