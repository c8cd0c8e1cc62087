/*
 * Builds one page node of a form tree. The constructors fill a fixed array of 45 children: ten
 * plain attribute nodes, followed by currency and button field nodes, each tied to an attribute
 * number in the 2860–2940 range. Later, buildRef indexes the form-wide formRoot.attr array and
 * gives those numbers their expressions, restrictions, decimal counts and observer lists. The
 * observer lists name the attributes that depend on each value, so they form a dependency graph.
 * In that graph, input fields flow into running totals and totals split into positive and negative
 * results. buildRef also reads and notifies attributes outside the range (50, 52, 599, 2805, 2807,
 * 2846, 2949–2951), so it expects formRoot.attr to hold entries at those numbers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__SYNOREL__sid38 : Page {
   	/// <summary>
   	/// Only writes a log line. Neither subNode, name nor the attribute range is assigned here.
   	/// </summary>
   	public Page__SYNOREL__sid38() {
   		Console.WriteLine("Loading Page__SYNOREL__sid38");
   	}

   	/**
   	* Constructor.
   	* @param formRoot the root of the form this instance belongs to.
   	* @param parent the node that is the parent of this instance.
   	* @nodeNo the index in the node array of this node
   	*/
   	public Page__SYNOREL__sid38(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
   		// The chained constructor runs first with null names, so the base constructor sees no
   		// names and the single name is wrapped into a one-element array only afterwards.
   		string[] names = {name};
   		this.name = names;
   		// The range 2860–2940 is inclusive. The last field is numbered 2939, and buildRef
   		// configures 2940, so the range ends one past that field's own number.
   		this.firstAttrNo= 2860;
   		this.lastAttrNo= 2940;
   	}

   	/**
   	* Constructor.
   	* @param formRoot the root of the form this instance belongs to.
   	* @param parent the node that is the parent of this instance.
   	* @param names the names of this node. Names[0] is the node's name. Other names are aliases.
   	* @nodeNo the index in the node array of this node
   	*/
   	public Page__SYNOREL__sid38(Form formRoot, Section parent, String [] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		// Every slot from 0 to 44 is filled below, and buildRef calls buildRef on each entry, so
		// the array length and the assignments must stay in step.
		subNode = new Section[45];
		// Plain attribute nodes take the consecutive numbers 2860–2869. The trailing 1, 2 and 38
		// given here and to "nr" match the values buildRef later sets on attr[2860], attr[2861]
		// and attr[2865].
		subNode[ 0] = new Attr  (formRoot, this, "FirstAttrNo", 2860, Type.typeInt, 1);
		subNode[ 1] = new Attr  (formRoot, this, "LastAttrNo", 2861, Type.typeInt, 2);
		subNode[ 2] = new Attr  (formRoot, this, "PageIsVisible", 2862, Type.typeBool);
		subNode[ 3] = new Attr  (formRoot, this, "PageIsFocused", 2863, Type.typeBool);
		subNode[ 4] = new Attr  (formRoot, this, "CurrField", 2864, Type.typeInt);
		subNode[ 5] = new Attr  (formRoot, this, "nr", 2865, TypeUserDef.tPAGENO(), 38);
		subNode[ 6] = new Attr  (formRoot, this, "FieldNotes", 2866, Cache.c1.t13);
		subNode[ 7] = new Attr  (formRoot, this, "sid37F17", 2867, Type.typeCurrency);
		subNode[ 8] = new Attr  (formRoot, this, "sid37F18", 2868, Type.typeCurrency);
		subNode[ 9] = new Attr  (formRoot, this, "sid37F36", 2869, Type.typeCurrency);
		// Currency fields are numbered in steps of two from 2870 up to 2894. buildRef sets
		// expressions on the following odd number, for example attr[2871] for the field at 2870.
		subNode[10] = new Field__StandardCurrency (formRoot, this, Cache.c1.f41, 2870);
		subNode[11] = new Field__StandardCurrency (formRoot, this, Cache.c1.f14, 2872);
		subNode[12] = new Field__StandardCurrency (formRoot, this, Cache.c1.f42, 2874);
		subNode[13] = new Field__StandardCurrency (formRoot, this, Cache.c1.f43, 2876);
		subNode[14] = new Field__StandardCurrency (formRoot, this, Cache.c1.f15, 2878);
		subNode[15] = new Field__StandardCurrency (formRoot, this, Cache.c1.f308, 2880);
		subNode[16] = new Field__StandardCurrency (formRoot, this, Cache.c1.f309, 2882);
		subNode[17] = new Field__StandardCurrency (formRoot, this, Cache.c1.f310, 2884);
		subNode[18] = new Field__StandardCurrency (formRoot, this, Cache.c1.f16, 2886);
		subNode[19] = new Field__StandardCurrency (formRoot, this, Cache.c1.f17, 2888);
		subNode[20] = new Field__StandardCurrency (formRoot, this, Cache.c1.f18, 2890);
		subNode[21] = new Field__StandardCurrency (formRoot, this, Cache.c1.f89, 2892);
		subNode[22] = new Field__StandardCurrency (formRoot, this, Cache.c1.f102, 2894);
		// Only this button gets the extra (char)97 argument. The next button starts at 2899, and
		// buildRef sets both 2897 and 2898, so this node spans three numbers.
		subNode[23] = new Field__StandardButton (formRoot, this, Cache.c1.f312, 2896, (char)97);
		subNode[24] = new Field__StandardButton (formRoot, this, Cache.c1.f44, 2899);
		subNode[25] = new Field__StandardButton (formRoot, this, Cache.c1.f45, 2901);
		// Currency fields resume at 2903 in steps of two, up to 2939.
		subNode[26] = new Field__StandardCurrency (formRoot, this, Cache.c1.f46, 2903);
		subNode[27] = new Field__StandardCurrency (formRoot, this, Cache.c1.f47, 2905);
		subNode[28] = new Field__StandardCurrency (formRoot, this, Cache.c1.f48, 2907);
		subNode[29] = new Field__StandardCurrency (formRoot, this, Cache.c1.f118, 2909);
		subNode[30] = new Field__StandardCurrency (formRoot, this, Cache.c1.f313, 2911);
		subNode[31] = new Field__StandardCurrency (formRoot, this, Cache.c1.f19, 2913);
		subNode[32] = new Field__StandardCurrency (formRoot, this, Cache.c1.f314, 2915);
		subNode[33] = new Field__StandardCurrency (formRoot, this, Cache.c1.f322, 2917);
		subNode[34] = new Field__StandardCurrency (formRoot, this, Cache.c1.f323, 2919);
		subNode[35] = new Field__StandardCurrency (formRoot, this, Cache.c1.f315, 2921);
		subNode[36] = new Field__StandardCurrency (formRoot, this, Cache.c1.f316, 2923);
		subNode[37] = new Field__StandardCurrency (formRoot, this, Cache.c1.f119, 2925);
		subNode[38] = new Field__StandardCurrency (formRoot, this, Cache.c1.f317, 2927);
		subNode[39] = new Field__StandardCurrency (formRoot, this, Cache.c1.f20, 2929);
		subNode[40] = new Field__StandardCurrency (formRoot, this, Cache.c1.f21, 2931);
		subNode[41] = new Field__StandardCurrency (formRoot, this, Cache.c1.f49, 2933);
		subNode[42] = new Field__StandardCurrency (formRoot, this, Cache.c1.f22, 2935);
		subNode[43] = new Field__StandardCurrency (formRoot, this, Cache.c1.f23, 2937);
		subNode[44] = new Field__StandardCurrency (formRoot, this, Cache.c1.f24, 2939);
	}

	/**
	* Calulate static references for elements.
	*/
   	public override void buildRef() {
   		Attr[] attr = formRoot.attr;
   		Section[] node = formRoot.node;
   		// The sub-node hash is initialised before the base and child buildRef calls that follow.
   		initSubNodeHash();

	   	// CALL SUPER;
		if (!buildRef_hasBeenCalled) {
		   base.buildRef();
   		}

		// SUB NODES
		for(int i = 0; i < subNode.Length; i++) {
			// Every child is built before the page assigns its own expressions below.
			subNode[i].buildRef();
		}

		// NORMAL ATTR
		attr[2860].setExpr(1);
		attr[2861].setExpr(2);
		attr[2862].setExpr(ValueNothing.valueNothing);
		attr[2863].setExpr(ValueNothing.valueNothing);
		attr[2864].setExpr(ValueNothing.valueNothing);
		attr[2865].setExpr(38);
		attr[2866].setExpr(new ExprList(new Expr[0]));
		attr[2867].setExpr(ValueNothing.valueNothing);
		// Two restrictions are set. If attr[2805] holds anything, its value is copied into 2867
		// with the flag false. Otherwise 2867 is set to 0 with the flag true. Its observers 2893
		// and 2871 both copy 2867, so they are recomputed when it changes.
		attr[2867].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[2805])), new Expr[]{new ActionAssign(attr[2867],new VariableAttr(attr[2805]),false)}), new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[2805]))), new Expr[]{new ActionAssign(attr[2867],ValueInt.New(0),true)}));
		attr[2867].setObserver(new AttrRef[]{attr[2893],attr[2871]});
		attr[2868].setExpr(ValueNothing.valueNothing);
		// Same pattern fed from attr[2807]. The observers 2891 and 2895 take Abs of the value, so
		// -500 copied into 2868 gives 500 in both.
		attr[2868].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[2807])), new Expr[]{new ActionAssign(attr[2868],new VariableAttr(attr[2807]),false)}), new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[2807]))), new Expr[]{new ActionAssign(attr[2868],ValueInt.New(0),true)}));
		attr[2868].setObserver(new AttrRef[]{attr[2895],attr[2891]});
		attr[2869].setExpr(ValueNothing.valueNothing);
		// Same pattern fed from attr[2846]. The value reaches the second total through 2910.
		attr[2869].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[2846])), new Expr[]{new ActionAssign(attr[2869],new VariableAttr(attr[2846]),false)}), new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[2846]))), new Expr[]{new ActionAssign(attr[2869],ValueInt.New(0),true)}));
		attr[2869].setObserver(attr[2910]);
		attr[2871].setExpr(new VariableAttr(attr[2867]));
		attr[2871].Decimals = 0;
		attr[2871].setObserver(attr[2877]);
		attr[2873].setExpr(ValueNothing.valueNothing);
		attr[2873].Decimals = 0;
		attr[2873].setObserver(attr[2877]);
		attr[2875].setExpr(ValueNothing.valueNothing);
		attr[2875].Decimals = 0;
		attr[2875].setObserver(attr[2877]);
		// 2877 = 2871 − 2891 + 2914 + 2930 − 2932 − 2934 − 2936 + 2938 − 2940 + 2873 − 2875. Each
		// of these inputs lists 2877 as its observer, so a change to any of them triggers a
		// recompute.
		attr[2877].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2871]), new VariableAttr(attr[2891])), new VariableAttr(attr[2914])), new VariableAttr(attr[2930])), new VariableAttr(attr[2932])), new VariableAttr(attr[2934])), new VariableAttr(attr[2936])), new VariableAttr(attr[2938])), new VariableAttr(attr[2940])), new VariableAttr(attr[2873])), new VariableAttr(attr[2875])));
		attr[2877].Decimals = 0;
		attr[2877].setObserver(new AttrRef[]{attr[2889],attr[2887]});
		attr[2879].setExpr(ValueNothing.valueNothing);
		attr[2879].Decimals = 0;
		attr[2879].setObserver(new AttrRef[]{attr[2889],attr[2881],attr[2887]});
		// Filled only when 2879 holds a value. It is AvrundaNer_271 applied to 2879 times
		// Expansionsfondskattesats_258(Cache.c1.i397), with 1 as the second argument. Otherwise
		// the result is nothing.
		attr[2881].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2879])), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{new ExprMulDouble(new VariableAttr(attr[2879]), new ExprFun(FunUserDef.Expansionsfondskattesats_258, new Expr[]{Cache.c1.i397})), ValueInt.valueInt1}), ValueNothing.valueNothing));
		attr[2881].Decimals = 0;
		attr[2881].setObserver(new AttrRef[]{attr[2889],attr[2887]});
		attr[2883].setExpr(ValueNothing.valueNothing);
		attr[2883].Decimals = 0;
		attr[2883].setObserver(new AttrRef[]{attr[2889],attr[2885],attr[2887]});
		// Same rule as 2881, but driven by 2883.
		attr[2885].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2883])), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{new ExprMulDouble(new VariableAttr(attr[2883]), new ExprFun(FunUserDef.Expansionsfondskattesats_258, new Expr[]{Cache.c1.i397})), ValueInt.valueInt1}), ValueNothing.valueNothing));
		attr[2885].Decimals = 0;
		attr[2885].setObserver(new AttrRef[]{attr[2889],attr[2887]});
		// Let S = 2877 − 2879 + 2881 + 2883 − 2885. 2887 takes S when S ≥ 0, and 2889 takes S when
		// S < 0, so at most one of them is filled. Example: 1000 − 400 + 100 + 200 − 50 = 850 goes
		// to 2887, and 2889 stays nothing.
		attr[2887].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2877]), new VariableAttr(attr[2879])), new VariableAttr(attr[2881])), new VariableAttr(attr[2883])), new VariableAttr(attr[2885])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2877]), new VariableAttr(attr[2879])), new VariableAttr(attr[2881])), new VariableAttr(attr[2883])), new VariableAttr(attr[2885])), ValueNothing.valueNothing));
		attr[2887].Decimals = 0;
		attr[2887].setObserver(new AttrRef[]{attr[2949],attr[50]});
		// Unlike 2918 and 2924, the negative result is stored with its sign, not passed through
		// Abs.
		attr[2889].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2877]), new VariableAttr(attr[2879])), new VariableAttr(attr[2881])), new VariableAttr(attr[2883])), new VariableAttr(attr[2885])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2877]), new VariableAttr(attr[2879])), new VariableAttr(attr[2881])), new VariableAttr(attr[2883])), new VariableAttr(attr[2885])), ValueNothing.valueNothing));
		attr[2889].Decimals = 0;
		attr[2889].setObserver(new AttrRef[]{attr[2950],attr[50]});
		// Takes Abs of 2868 and is subtracted in the 2877 total.
		attr[2891].setExpr(new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(attr[2868])}));
		attr[2891].Decimals = 0;
		attr[2891].setObserver(attr[2877]);
		attr[2893].setExpr(new VariableAttr(attr[2867]));
		attr[2893].Decimals = 0;
		attr[2893].setObserver(attr[2912]);
		attr[2895].setExpr(new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(attr[2868])}));
		attr[2895].Decimals = 0;
		attr[2895].setObserver(attr[2912]);
		attr[2897].setExpr(ValueNothing.valueNothing);
		// Negates an indexed reference built from (1, 26, 7, 1) rather than a direct attr entry.
		attr[2898].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		attr[2900].setExpr(ValueNothing.valueNothing);
		attr[2902].setExpr(ValueNothing.valueNothing);
		attr[2904].setExpr(ValueNothing.valueNothing);
		attr[2904].Decimals = 0;
		attr[2904].setObserver(attr[2912]);
		attr[2906].setExpr(ValueNothing.valueNothing);
		attr[2906].Decimals = 0;
		attr[2906].setObserver(attr[2912]);
		// Copies attr[599], which lies outside this page's range, into the second total.
		attr[2908].setExpr(new VariableAttr(attr[599]));
		attr[2908].Decimals = 0;
		attr[2908].setObserver(attr[2912]);
		attr[2910].setExpr(new VariableAttr(attr[2869]));
		attr[2910].Decimals = 0;
		attr[2910].setObserver(new AttrRef[]{attr[2920],attr[2912]});
		// 2912 = 2893 − 2895 − 2904 − 2906 + 2908 + 2910. Its observers 2916 and 2918 split it by
		// sign.
		attr[2912].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[2893]), new VariableAttr(attr[2895])), new VariableAttr(attr[2904])), new VariableAttr(attr[2906])), new VariableAttr(attr[2908])), new VariableAttr(attr[2910])));
		attr[2912].Decimals = 0;
		attr[2912].setObserver(new AttrRef[]{attr[2918],attr[2916]});
		attr[2914].setExpr(ValueNothing.valueNothing);
		attr[2914].Decimals = 0;
		attr[2914].setObserver(attr[2877]);
		// Filled only when 2912 exceeds Cache.c1.i396. The value is 2912 times Cache.c15.f7379.
		attr[2916].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[2912]), Cache.c1.i396), new ExprMulDouble(new VariableAttr(attr[2912]), Cache.c15.f7379), ValueNothing.valueNothing));
		attr[2916].Decimals = 0;
		attr[2916].setObserver(new AttrRef[]{attr[2924],attr[2922]});
		// Filled only when 2912 is below −Cache.c1.i396. The value is Abs(2912 × Cache.c15.f7380).
		// Between the two bounds, both 2916 and 2918 stay nothing.
		attr[2918].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[2912]), new ExprUminusInt(Cache.c1.i396)), new ExprFun(FunUserDef.Abs_450, new Expr[]{new ExprMulDouble(new VariableAttr(attr[2912]), Cache.c15.f7380)}), ValueNothing.valueNothing));
		attr[2918].Decimals = 0;
		attr[2918].setObserver(new AttrRef[]{attr[2924],attr[2922]});
		attr[2920].setExpr(new VariableAttr(attr[2910]));
		attr[2920].Decimals = 0;
		attr[2920].setObserver(new AttrRef[]{attr[2924],attr[2922]});
		// Let T = 2916 − 2918 + 2920. 2922 takes T only when T > 0, while 2924 takes Abs(T) when T
		// < 0, so T = 0 fills neither. Example: 100 − 400 + 50 = −250 leaves 2922 empty and puts
		// 250 in 2924.
		attr[2922].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2916]), new VariableAttr(attr[2918])), new VariableAttr(attr[2920])), ValueInt.valueInt0), new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2916]), new VariableAttr(attr[2918])), new VariableAttr(attr[2920])), ValueNothing.valueNothing));
		attr[2922].Decimals = 0;
		attr[2922].setObserver(attr[2928]);
		// No observer list is set for 2924 in this method.
		attr[2924].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2916]), new VariableAttr(attr[2918])), new VariableAttr(attr[2920])), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[]{new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2916]), new VariableAttr(attr[2918])), new VariableAttr(attr[2920]))}), ValueNothing.valueNothing));
		attr[2924].Decimals = 0;
		attr[2926].setExpr(ValueNothing.valueNothing);
		attr[2926].Decimals = 0;
		attr[2926].setObserver(attr[2928]);
		// 2928 is the positive result 2922 minus 2926. Attributes 2951 and 52 observe it.
		attr[2928].setExpr(new ExprSubDouble(new VariableAttr(attr[2922]), new VariableAttr(attr[2926])));
		attr[2928].Decimals = 0;
		attr[2928].setObserver(new AttrRef[]{attr[2951],attr[52]});
		attr[2930].setExpr(ValueNothing.valueNothing);
		attr[2930].Decimals = 0;
		attr[2930].setObserver(attr[2877]);
		attr[2932].setExpr(ValueNothing.valueNothing);
		attr[2932].Decimals = 0;
		attr[2932].setObserver(attr[2877]);
		attr[2934].setExpr(ValueNothing.valueNothing);
		attr[2934].Decimals = 0;
		attr[2934].setObserver(attr[2877]);
		attr[2936].setExpr(ValueNothing.valueNothing);
		attr[2936].Decimals = 0;
		attr[2936].setObserver(attr[2877]);
		attr[2938].setExpr(ValueNothing.valueNothing);
		attr[2938].Decimals = 0;
		attr[2938].setObserver(attr[2877]);
		// The last field's value joins the first total 2877 with a minus sign.
		attr[2940].setExpr(ValueNothing.valueNothing);
		attr[2940].Decimals = 0;
		attr[2940].setObserver(attr[2877]);

		// NORMAL NODES
		((Attr)(subNode[0])).setExpr(2860);
		((Attr)(subNode[1])).setExpr(2940);

   	}

}
