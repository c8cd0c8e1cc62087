/*
 * Builds one form page that owns attribute numbers 849 through 934. The constructors create the
 * child attributes and fields. buildRef then wires each numbered entry of the shared formRoot.attr
 * table to its expression, display decimals, optional restriction and observer list. The wiring
 * forms a dependency graph: amounts copied from attributes outside the page feed a chain of capped
 * allocations, then leftovers, then totals. Within the page, each observer list names the
 * attributes whose expressions read that attribute.
 */
using LandaRio.Delf.Base;

public class Page__BS20__sid10 : Page {
	/// <summary>
	/// Only writes a load message to the console; unlike the other two constructors it creates no
	/// child nodes itself.
	/// </summary>
	public Page__BS20__sid10() {
		System.Console.WriteLine("Loading Page__BS20__sid10");
	}
	/// <summary>
	/// Chains to the names-array constructor with null names, so all children are created first.
	/// Only afterwards is the single name wrapped into a one-element array and the page's first and
	/// last attribute numbers, 849 and 934, recorded. The names-array constructor doesn't assign
	/// firstAttrNo or lastAttrNo itself.
	/// </summary>
	public Page__BS20__sid10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] n;
		n = new string[]{name};
		this.name = n;
		firstAttrNo = 849;
		lastAttrNo = 934;
	}
	/// <summary>
	/// Creates the children in ascending attribute-number order. The trailing 1, 2 and 10 given to
	/// the first plain attributes match the literals buildRef sets for 849, 850 and 854. Field base
	/// numbers step by two, except after the button at 886 with the extra 'a' argument, which is
	/// followed by 889; buildRef configures both 887 and 888 in that gap.
	/// </summary>
	public Page__BS20__sid10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[]{ //46
			new Attr(formRoot, this, "FirstAttrNo", 849, Type.typeInt, 1),
			new Attr(formRoot, this, "LastAttrNo", 850, Type.typeInt, 2),
			new Attr(formRoot, this, "PageIsVisible", 851, Type.typeBool),
			new Attr(formRoot, this, "PageIsFocused", 852, Type.typeBool),
			new Attr(formRoot, this, "CurrField", 853, Type.typeInt),
			new Attr(formRoot, this, "nr", 854, TypeUserDef.tPAGENO(), 10),
			new Attr(formRoot, this, "FieldNotes", 855, Cache.c1.t13),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 856),
			new Field__StandardButton(formRoot, this, Cache.c1.f15, 858),
			new Field__StandardPercent(formRoot, this, Cache.c1.f52, 860),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 862),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 864),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 866),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 868),
			new Field__StandardPercent(formRoot, this, Cache.c1.f20, 870),
			new Field__StandardPercent(formRoot, this, Cache.c1.f21, 872),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 874),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 876),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 878),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 880),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f56, 882),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f57, 884),
			new Field__StandardButton(formRoot, this, Cache.c1.f58, 886, 'a'),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 889),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 891),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f130, 893),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 895),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 897),
			new Field__StandardPercent(formRoot, this, Cache.c1.f133, 899),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 901),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f236, 903),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 905),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 907),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 909),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f237, 911),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 913),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f136, 915),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f137, 917),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 919),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f139, 921),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 923),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 925),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 927),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 929),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f28, 931),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 933)
		};
	}
	/// <summary>
	/// Order matters here. The subnode hash is initialised first, the base wiring runs only once
	/// because it is guarded by buildRef_hasBeenCalled, and every child's buildRef runs before this
	/// page assigns any expression by attribute number.
	/// </summary>
	public override void buildRef() {
		var attr = formRoot.attr;
		var node = formRoot.node;
		initSubNodeHash();
		if(!this.buildRef_hasBeenCalled)
			 base.buildRef();
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// These are starting expressions for the page's own bookkeeping attributes. 851 to 853
		// start as ValueNothing.valueNothing, and 855 gets an empty expression list.
		attr[849].setExpr(1);
		attr[850].setExpr(2);
		attr[851].setExpr(ValueNothing.valueNothing);
		attr[852].setExpr(ValueNothing.valueNothing);
		attr[853].setExpr(ValueNothing.valueNothing);
		attr[854].setExpr(10);
		attr[855].setExpr(new ExprList(new Expr[0]));
		// 857 is a plain copy of attr[1286], as are 869, 879, 885, 902 and 924 to 930 of other
		// outside attributes. Its observer list names exactly the attributes on this page whose
		// expressions read it. When an expression here gains or loses a reference, the matching
		// observer list has to change with it.
		attr[857].setExpr(new VariableAttr(attr[1286]));
		attr[857].Decimals = 0;
		attr[857].setObserver(new AttrRef[]{attr[894], attr[863], attr[910]});
		attr[859].setExpr(ValueNothing.valueNothing);
		attr[861].setExpr(Cache.c8.f3940);
		attr[861].Decimals = 4;
		// The restriction's condition combines three terms: the negation of integer 0, a presence
		// check on attr[861], and a greater-than test against Cache.c1.f60. Its actions call the
		// external Msg function with Cache.c1.s61 and s62 and assign Cache.c1.f60 back to
		// attr[861]. 871, 873 and 900 repeat this pattern, each naming itself.
		attr[861].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[861]))), new ExprGtDouble(new VariableAttr(attr[861]), Cache.c1.f60)), new Expr[] {(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s61, Cache.c1.s62, ValueString.valueString0}, Cache.c1.ta34), (Expr) new ActionAssign(attr[861], Cache.c1.f60, false)} ));
		attr[861].setObserver(attr[875]);
		// 863 takes what is left of 932 after 892, capped by 857. For example, 932 = 100, 892 = 30
		// and 857 = 50 give min(70, 50) = 50.
		attr[863].setExpr(new ExprMinDouble(new ExprSubDouble(new VariableAttr(attr[932]), new VariableAttr(attr[892])), new VariableAttr(attr[857])));
		attr[863].Decimals = 0;
		attr[863].setObserver(new AttrRef[]{attr[896], attr[877], attr[890], attr[867], attr[910]});
		// 865 has two branches. When attr[19] holds and 490 + 492 + 534 + 503 reaches
		// ValueInt.valueInt1000, it takes PosValue_430 of that sum. Otherwise it falls back to 534
		// alone if 534 reaches the same threshold, and to Nothing if not. The sum is built twice,
		// once for the test and once for the value, so both copies must change together.
		attr[865].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[19]), new ExprGeDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[490]), new VariableAttr(attr[492])), new VariableAttr(attr[534])), new VariableAttr(attr[503])), ValueInt.valueInt1000)), new ExprFun(FunUserDef.PosValue_430, new Expr[]{new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[490]), new VariableAttr(attr[492])), new VariableAttr(attr[534])), new VariableAttr(attr[503]))}), new ExprIf(new ExprGeDouble(new VariableAttr(attr[534]), ValueInt.valueInt1000), new ExprFun(FunUserDef.PosValue_430, new Expr[]{new VariableAttr(attr[534])}), ValueNothing.valueNothing)));
		attr[865].Decimals = 0;
		attr[865].setObserver(attr[875]);
		// 867 continues the chain after 892, 863 and 890, capped by 902. With the numbers above
		// and 928 = 40, 890 takes 20. That leaves 100 − 30 − 50 − 20 = 0, so 867 is 0 whenever 902
		// is not negative.
		attr[867].setExpr(new ExprMinDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[932]), new VariableAttr(attr[892])), new VariableAttr(attr[863])), new VariableAttr(attr[890])), new VariableAttr(attr[902])));
		attr[867].Decimals = 0;
		attr[867].setObserver(new AttrRef[]{attr[896], attr[877], attr[914]});
		attr[869].setExpr(new VariableAttr(attr[494]));
		attr[869].Decimals = 0;
		attr[869].setObserver(attr[881]);
		attr[871].setExpr(new VariableAttr(attr[505]));
		attr[871].Decimals = 4;
		attr[871].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[871]))), new ExprGtDouble(new VariableAttr(attr[871]), Cache.c1.f60)), new Expr[] {(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s61, Cache.c1.s62, ValueString.valueString0}, Cache.c1.ta34), (Expr) new ActionAssign(attr[871], Cache.c1.f60, false)} ));
		attr[871].setObserver(attr[881]);
		attr[873].setExpr(new VariableAttr(attr[507]));
		attr[873].Decimals = 4;
		attr[873].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[873]))), new ExprGtDouble(new VariableAttr(attr[873]), Cache.c1.f60)), new Expr[] {(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s61, Cache.c1.s62, ValueString.valueString0}, Cache.c1.ta34), (Expr) new ActionAssign(attr[873], Cache.c1.f60, false)} ));
		attr[873].setObserver(attr[883]);
		// 875 passes the product 865 × 861, together with ValueInt.valueInt1, to AvrundaNer_236.
		// 881, 883 and 904 follow the same pattern, each with its own amount and its own
		// four-decimal factor.
		attr[875].setExpr(new ExprFun(FunUserDef.AvrundaNer_236, new Expr[]{new ExprMulDouble(new VariableAttr(attr[865]), new VariableAttr(attr[861])), ValueInt.valueInt1}));
		attr[875].Decimals = 0;
		attr[875].setObserver(attr[235]);
		// 877 is the last step of the allocation chain: 932 minus 892, 863, 890 and 867, capped by
		// 924. It receives only what the earlier steps leave over.
		attr[877].setExpr(new ExprMinDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[932]), new VariableAttr(attr[892])), new VariableAttr(attr[863])), new VariableAttr(attr[890])), new VariableAttr(attr[867])), new VariableAttr(attr[924])));
		attr[877].Decimals = 0;
		attr[877].setObserver(new AttrRef[]{attr[896], attr[916]});
		attr[879].setExpr(new VariableAttr(attr[1296]));
		attr[879].Decimals = 0;
		attr[879].setObserver(new AttrRef[]{attr[894], attr[912]});
		attr[881].setExpr(new ExprFun(FunUserDef.AvrundaNer_236, new Expr[]{new ExprMulDouble(new VariableAttr(attr[869]), new VariableAttr(attr[871])), ValueInt.valueInt1}));
		attr[881].Decimals = 0;
		attr[881].setObserver(attr[335]);
		attr[883].setExpr(new ExprFun(FunUserDef.AvrundaNer_236, new Expr[]{new ExprMulDouble(new VariableAttr(attr[885]), new VariableAttr(attr[873])), ValueInt.valueInt1}));
		attr[883].Decimals = 0;
		attr[883].setObserver(attr[335]);
		attr[885].setExpr(new VariableAttr(attr[496]));
		attr[885].Decimals = 0;
		attr[885].setObserver(attr[883]);
		attr[887].setExpr(ValueNothing.valueNothing);
		// 888 is the negation of an indexed attribute reference. Unlike the computed attributes
		// around it, it gets no observer list here.
		attr[888].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 17, 7, ValueInt.valueInt1))));
		// Although 890 is set up after 867 in this method, it comes before 867 in the allocation
		// order, because 867 subtracts 890. It takes the remainder after 892 and 863, capped by
		// 928.
		attr[890].setExpr(new ExprMinDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[932]), new VariableAttr(attr[892])), new VariableAttr(attr[863])), new VariableAttr(attr[928])));
		attr[890].Decimals = 0;
		attr[890].setObserver(new AttrRef[]{attr[896], attr[918], attr[877], attr[867]});
		// 892 is the first claim on 932, capped by 930. For this reason it appears in the observer
		// list of every later step: 863, 890, 867 and 877.
		attr[892].setExpr(new ExprMinDouble(new VariableAttr(attr[930]), new VariableAttr(attr[932])));
		attr[892].Decimals = 0;
		attr[892].setObserver(new AttrRef[]{attr[896], attr[920], attr[877], attr[890], attr[867], attr[863]});
		// 894 totals the seven caps (857, 879, 902, 924, 928, 930, 926) through PosValue_430. 896
		// totals the matching allocated amounts (863, 898, 867, 877, 890, 892, 908). Neither is
		// given an observer in this method.
		attr[894].setExpr(new ExprFun(FunUserDef.PosValue_430, new Expr[]{new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[857]), new VariableAttr(attr[879])), new VariableAttr(attr[902])), new VariableAttr(attr[924])), new VariableAttr(attr[928])), new VariableAttr(attr[930])), new VariableAttr(attr[926]))}));
		attr[894].Decimals = 0;
		attr[896].setExpr(new ExprFun(FunUserDef.PosValue_430, new Expr[]{new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[863]), new VariableAttr(attr[898])), new VariableAttr(attr[867])), new VariableAttr(attr[877])), new VariableAttr(attr[890])), new VariableAttr(attr[892])), new VariableAttr(attr[908]))}));
		attr[896].Decimals = 0;
		attr[898].setExpr(ValueNothing.valueNothing);
		attr[898].Decimals = 0;
		attr[898].setObserver(new AttrRef[]{attr[896], attr[912]});
		attr[900].setExpr(Cache.c17.f8093);
		attr[900].Decimals = 4;
		attr[900].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[900]))), new ExprGtDouble(new VariableAttr(attr[900]), Cache.c1.f60)), new Expr[] {(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s61, Cache.c1.s62, ValueString.valueString0}, Cache.c1.ta34), (Expr) new ActionAssign(attr[900], Cache.c1.f60, false)} ));
		attr[900].setObserver(attr[904]);
		attr[902].setExpr(new VariableAttr(attr[1302]));
		attr[902].Decimals = 0;
		attr[902].setObserver(new AttrRef[]{attr[894], attr[867], attr[914]});
		attr[904].setExpr(new ExprFun(FunUserDef.AvrundaNer_236, new Expr[]{new ExprMulDouble(new VariableAttr(attr[906]), new VariableAttr(attr[900])), ValueInt.valueInt1}));
		attr[904].Decimals = 0;
		attr[904].setObserver(attr[235]);
		// 906 sums 490, 503 and 492 like 865 does, but it requires attr[28] or attr[29] to hold
		// and attr[19] to be false. Since 865's summing branch needs attr[19] true, the two sums
		// never both apply. 865's fallback on 534 doesn't test attr[19], however.
		attr[906].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new VariableAttr(attr[28]), new VariableAttr(attr[29])), new ExprNot(new VariableAttr(attr[19]))), new ExprGeDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[490]), new VariableAttr(attr[503])), new VariableAttr(attr[492])), ValueInt.valueInt1000)), new ExprFun(FunUserDef.PosValue_430, new Expr[]{new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[490]), new VariableAttr(attr[503])), new VariableAttr(attr[492]))}), ValueNothing.valueNothing));
		attr[906].Decimals = 0;
		attr[906].setObserver(attr[904]);
		// 908 is computed only when attr[485] is greater than ValueInt.valueInt0, taking min(926,
		// 485); otherwise it is Nothing. 932 subtracts 908 from 485, so 908 is served before the
		// rest of the chain. For example, 485 = 80 and 926 = 30 give 908 = 30.
		attr[908].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[485]), ValueInt.valueInt0), new ExprMinDouble(new VariableAttr(attr[926]), new VariableAttr(attr[485])), ValueNothing.valueNothing));
		attr[908].Decimals = 0;
		attr[908].setObserver(new AttrRef[]{attr[896], attr[922], attr[932]});
		// 910 through 922 each give PosValue_430 of a cap minus the amount allocated against it:
		// 857 − 863, 879 − 898, 902 − 867, 924 − 877, 928 − 890, 930 − 892 and 926 − 908. Each of
		// them reports only to 934.
		attr[910].setExpr(new ExprFun(FunUserDef.PosValue_430, new Expr[]{new ExprSubDouble(new VariableAttr(attr[857]), new VariableAttr(attr[863]))}));
		attr[910].Decimals = 0;
		attr[910].setObserver(attr[934]);
		attr[912].setExpr(new ExprFun(FunUserDef.PosValue_430, new Expr[]{new ExprSubDouble(new VariableAttr(attr[879]), new VariableAttr(attr[898]))}));
		attr[912].Decimals = 0;
		attr[912].setObserver(attr[934]);
		attr[914].setExpr(new ExprFun(FunUserDef.PosValue_430, new Expr[]{new ExprSubDouble(new VariableAttr(attr[902]), new VariableAttr(attr[867]))}));
		attr[914].Decimals = 0;
		attr[914].setObserver(attr[934]);
		attr[916].setExpr(new ExprFun(FunUserDef.PosValue_430, new Expr[]{new ExprSubDouble(new VariableAttr(attr[924]), new VariableAttr(attr[877]))}));
		attr[916].Decimals = 0;
		attr[916].setObserver(attr[934]);
		attr[918].setExpr(new ExprFun(FunUserDef.PosValue_430, new Expr[]{new ExprSubDouble(new VariableAttr(attr[928]), new VariableAttr(attr[890]))}));
		attr[918].Decimals = 0;
		attr[918].setObserver(attr[934]);
		attr[920].setExpr(new ExprFun(FunUserDef.PosValue_430, new Expr[]{new ExprSubDouble(new VariableAttr(attr[930]), new VariableAttr(attr[892]))}));
		attr[920].Decimals = 0;
		attr[920].setObserver(attr[934]);
		attr[922].setExpr(new ExprFun(FunUserDef.PosValue_430, new Expr[]{new ExprSubDouble(new VariableAttr(attr[926]), new VariableAttr(attr[908]))}));
		attr[922].Decimals = 0;
		attr[922].setObserver(attr[934]);
		attr[924].setExpr(new VariableAttr(attr[1290]));
		attr[924].Decimals = 0;
		attr[924].setObserver(new AttrRef[]{attr[894], attr[877], attr[916]});
		attr[926].setExpr(new VariableAttr(attr[1320]));
		attr[926].Decimals = 0;
		attr[926].setObserver(new AttrRef[]{attr[894], attr[922], attr[908]});
		attr[928].setExpr(new VariableAttr(attr[1314]));
		attr[928].Decimals = 0;
		attr[928].setObserver(new AttrRef[]{attr[894], attr[918], attr[890]});
		attr[930].setExpr(new VariableAttr(attr[1308]));
		attr[930].Decimals = 0;
		attr[930].setObserver(new AttrRef[]{attr[894], attr[920], attr[892]});
		// 932 is the pool the allocation chain shares: PosValue_430 of 485 less 908, plus 482.
		// With 485 = 80 and 908 = 30, the difference passed to PosValue_430 is 50, and 482 is
		// added to its result.
		attr[932].setExpr(new ExprAddDouble(new ExprFun(FunUserDef.PosValue_430, new Expr[]{new ExprSubDouble(new VariableAttr(attr[485]), new VariableAttr(attr[908]))}), new VariableAttr(attr[482])));
		attr[932].Decimals = 0;
		attr[932].setObserver(new AttrRef[]{attr[877], attr[890], attr[867], attr[892], attr[863]});
		// 934 adds the seven leftovers, 910 to 922, through PosValue_430. It is observed by
		// attr[386], outside this page.
		attr[934].setExpr(new ExprFun(FunUserDef.PosValue_430, new Expr[]{new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[910]), new VariableAttr(attr[912])), new VariableAttr(attr[914])), new VariableAttr(attr[916])), new VariableAttr(attr[918])), new VariableAttr(attr[920])), new VariableAttr(attr[922]))}));
		attr[934].Decimals = 0;
		attr[934].setObserver(attr[386]);
		((Attr)subNode[0]).setExpr(849);
		((Attr)subNode[1]).setExpr(934);
	}
}
