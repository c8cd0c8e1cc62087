/*
 * Defines one form page as a Page subclass. Its constructors build 61 sub-nodes: ten plain
 * attributes followed by currency, percent and button fields, together covering attribute numbers
 * 830 through 942. buildRef must run after construction. It hashes the sub-nodes, runs the base
 * buildRef once, lets each sub-node build its own references, and only then attaches expressions,
 * decimal counts, input restrictions and observer lists to the shared formRoot.attr array. The
 * expressions read attributes on this page and elsewhere (flags such as a[26], a[43], amounts such
 * as a[170]). Each setObserver call names attributes that read the value, for example 914 and 916
 * for 837. Many results fall back to ValueNothing when a guard flag or an input is absent.
 */
using LandaRio.Delf.Base;

public class Page__BS24__sid9 : Page {
	/// <summary>
	/// Only logs a line. Unlike the other two constructors, it builds no sub-nodes and sets no
	/// attribute range.
	/// </summary>
	public Page__BS24__sid9 () {
		System.Console.WriteLine("Loading Page__BS24__sid9");
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the sub-nodes are built before the body
	/// runs. The body then stores the single name as a one-element array and records the page's
	/// attribute span, 830 to 942. The array constructor does not set this span itself.
	/// </summary>
	public Page__BS24__sid9(Form formRoot,Section parent,string name,int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
		firstAttrNo = 830;
		lastAttrNo = 942;
	}
	public Page__BS24__sid9(Form formRoot,Section parent,string[] names,int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		// 61 slots, indices 0 to 60. The first ten are plain Attr nodes numbered 830 to 839. From
		// index 10 the fields start at 840 and their numbers step by two, since each field's value
		// attribute is the number after its node (840 gives a[841]). The button at 882 with 'a'
		// takes three numbers, 882 to 884, so the next field starts at 885. The last field, 941,
		// ends the range at 942.
		subNode = new Section[61];
		// The trailing 1 and 2 match the values buildRef first gives a[830] and a[831].
		subNode[0] = new Attr(formRoot,this,"FirstAttrNo",830,Type.typeInt,1);
		subNode[1] = new Attr(formRoot,this,"LastAttrNo",831,Type.typeInt,2);
		subNode[2] = new Attr(formRoot,this,"PageIsVisible",832,Type.typeBool);
		subNode[3] = new Attr(formRoot,this,"PageIsFocused",833,Type.typeBool);
		subNode[4] = new Attr(formRoot,this,"CurrField",834,Type.typeInt);
		// TypeUserDef.tPAGENO() with 9. buildRef later gives a[835] the expression 9.
		subNode[5] = new Attr(formRoot,this,"nr",835,TypeUserDef.tPAGENO(),9);
		subNode[6] = new Attr(formRoot,this,"FieldNotes",836,Cache.c1.t13);
		subNode[7] = new Attr(formRoot,this,"ExaktInkomstAnställning",837,Type.typeCurrency);
		subNode[8] = new Attr(formRoot,this,"ExaktInkomstFörvärvsarbete",838,Type.typeCurrency);
		subNode[9] = new Attr(formRoot,this,"InkomsterErsättningskod120",839,Type.typeCurrency);
		subNode[10] = new Field__StandardCurrency(formRoot,this,Cache.c1.f41,840);
		subNode[11] = new Field__StandardCurrency(formRoot,this,Cache.c1.f14,842);
		subNode[12] = new Field__StandardCurrency(formRoot,this,Cache.c1.f42,844);
		subNode[13] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f43,846);
		subNode[14] = new Field__StandardPercent(formRoot,this,Cache.c1.f15,848);
		subNode[15] = new Field__StandardPercent(formRoot,this,Cache.c1.f122,850);
		// This entry, and those at 860, 891 and 901, pass literal name arrays instead of a
		// Cache.c1 entry. The last of these uses "F4" as its first element even though it sits at
		// index 40.
		subNode[16] = new Field__StandardCurrency(formRoot,this,new string[]{"F16","StatligSkatt",""},852);
		subNode[17] = new Field__StandardCurrency(formRoot,this,Cache.c1.f17,854);
		subNode[18] = new Field__StandardCurrency(formRoot,this,Cache.c1.f177,856);
		subNode[19] = new Field__StandardCurrency(formRoot,this,Cache.c1.f18,858);
		subNode[20] = new Field__StandardCurrency(formRoot,this,new string[]{"F20","BeskattningsbarInkomst",""},860);
		subNode[21] = new Field__StandardCurrency(formRoot,this,Cache.c1.f102,862);
		subNode[22] = new Field__StandardCurrency(formRoot,this,Cache.c1.f123,864);
		subNode[23] = new Field__StandardCurrency(formRoot,this,Cache.c1.f44,866);
		subNode[24] = new Field__StandardCurrency(formRoot,this,Cache.c1.f45,868);
		subNode[25] = new Field__StandardCurrency(formRoot,this,Cache.c1.f46,870);
		subNode[26] = new Field__StandardPercent(formRoot,this,Cache.c1.f47,872);
		subNode[27] = new Field__StandardCurrency(formRoot,this,Cache.c1.f48,874);
		subNode[28] = new Field__StandardButton(formRoot,this,Cache.c1.f124,876);
		subNode[29] = new Field__StandardCurrency(formRoot,this,Cache.c1.f125,878);
		subNode[30] = new Field__StandardCurrency(formRoot,this,Cache.c1.f19,880);
		// The extra 'a' argument goes with a three-number slot (882–884), which is why buildRef
		// sets expressions for both a[883] and a[884].
		subNode[31] = new Field__StandardButton(formRoot,this,Cache.c1.f318,882,'a');
		subNode[32] = new Field__StandardCurrency(formRoot,this,Cache.c1.f324,885);
		subNode[33] = new Field__StandardCurrency(formRoot,this,Cache.c1.f319,887);
		subNode[34] = new Field__StandardCurrency(formRoot,this,Cache.c1.f320,889);
		subNode[35] = new Field__StandardCurrency(formRoot,this,new string[]{"F35","Kommunalskatt",""},891);
		subNode[36] = new Field__StandardCurrency(formRoot,this,Cache.c1.f127,893);
		subNode[37] = new Field__StandardCurrency(formRoot,this,Cache.c1.f321,895);
		subNode[38] = new Field__StandardCurrency(formRoot,this,Cache.c1.f128,897);
		subNode[39] = new Field__StandardCurrency(formRoot,this,Cache.c1.f129,899);
		subNode[40] = new Field__StandardCurrency(formRoot,this,new string[]{"F4","TaxeradInkomst",""},901);
		subNode[41] = new Field__StandardCurrency(formRoot,this,Cache.c1.f345,903);
		subNode[42] = new Field__StandardCurrency(formRoot,this,Cache.c1.f327,905);
		subNode[43] = new Field__StandardCurrency(formRoot,this,Cache.c1.f21,907);
		subNode[44] = new Field__StandardCurrency(formRoot,this,Cache.c1.f332,909);
		subNode[45] = new Field__StandardPercent(formRoot,this,Cache.c1.f328,911);
		subNode[46] = new Field__StandardCurrency(formRoot,this,Cache.c1.f134,913);
		subNode[47] = new Field__StandardCurrency(formRoot,this,Cache.c1.f329,915);
		subNode[48] = new Field__StandardCurrency(formRoot,this,Cache.c1.f135,917);
		subNode[49] = new Field__StandardPercent(formRoot,this,Cache.c1.f136,919);
		subNode[50] = new Field__StandardCurrency(formRoot,this,Cache.c1.f330,921);
		subNode[51] = new Field__StandardCurrency(formRoot,this,Cache.c1.f331,923);
		subNode[52] = new Field__StandardPercent(formRoot,this,Cache.c1.f137,925);
		subNode[53] = new Field__StandardCurrency(formRoot,this,Cache.c1.f49,927);
		subNode[54] = new Field__StandardCurrency(formRoot,this,Cache.c1.f333,929);
		subNode[55] = new Field__StandardCurrency(formRoot,this,Cache.c1.f138,931);
		subNode[56] = new Field__StandardPercent(formRoot,this,Cache.c1.f346,933);
		subNode[57] = new Field__StandardCurrency(formRoot,this,Cache.c1.f73,935);
		subNode[58] = new Field__StandardCurrency(formRoot,this,Cache.c1.f22,937);
		subNode[59] = new Field__StandardCurrency(formRoot,this,Cache.c1.f23,939);
		subNode[60] = new Field__StandardCurrency(formRoot,this,Cache.c1.f24,941);
	}

	/// <summary>
	/// Fills in formulas for the attributes this page owns. initSubNodeHash runs on every call.
	/// base.buildRef is skipped once buildRef_hasBeenCalled is set, so repeat calls do not redo the
	/// base work. Every sub-node's buildRef runs before any expression here is attached. Indexes
	/// into a[] refer to global attribute numbers, not to subNode positions.
	/// </summary>
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// These first seven assign constants or ValueNothing to the plain attributes. a[836] gets
		// an empty ExprList.
		a[830].setExpr(1);
		a[831].setExpr(2);
		a[832].setExpr(ValueNothing.valueNothing);
		a[833].setExpr(ValueNothing.valueNothing);
		a[834].setExpr(ValueNothing.valueNothing);
		a[835].setExpr(9);
		a[836].setExpr(new ExprList(new Expr[0]));
		// a[837] and a[838] pass a[170] and a[172] through PosValue_440. a[839] copies a[275]. All
		// three feed the sum that a[914] and a[916] compare against Cache.c21.f10160 times
		// Cache.c9.i4475, which is why those two are their observers.
		a[837].setExpr(new ExprFun(FunUserDef.PosValue_440,new Expr[]{new VariableAttr(a[170])}));
		a[837].setObserver(new AttrRef[]{a[916],a[914]});
		a[838].setExpr(new ExprFun(FunUserDef.PosValue_440,new Expr[]{new VariableAttr(a[172])}));
		a[838].setObserver(new AttrRef[]{a[916],a[914]});
		a[839].setExpr(new VariableAttr(a[275]));
		a[839].setObserver(new AttrRef[]{a[916],a[914]});
		// Sum of a[170] and a[192], shown with 0 decimals. With 170=300000 and 192=20000 the value
		// is 320000. It is one of the three inputs to a[902].
		a[841].setExpr(new ExprAddDouble(new VariableAttr(a[170]),new VariableAttr(a[192])));
		a[841].Decimals=0;
		a[841].setObserver(new AttrRef[]{a[789],a[816],a[902]});
		// Needs both a[1171] and a[1152] filled in. The PosValue_440(a[853] − a[1160]) term is
		// computed twice: once to test that it is above zero, and again as the result. With
		// 853=80000 and 1160=30000, the argument is 50000, so it passes the test and becomes the
		// value if both flags have input. Otherwise the value is nothing.
		a[843].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAnythingIn(new VariableAttr(a[1171])),
					new ExprAnythingIn(new VariableAttr(a[1152]))),
				new ExprGtDouble(
					new ExprFun(FunUserDef.PosValue_440,new Expr[]{new ExprSubDouble(new VariableAttr(a[853]),new VariableAttr(a[1160]))}),
					ValueInt.valueInt0)),
			new ExprFun(FunUserDef.PosValue_440,new Expr[]{new ExprSubDouble(new VariableAttr(a[853]),new VariableAttr(a[1160]))}),
			ValueNothing.valueNothing));
		a[843].Decimals=0;
		a[843].setObserver(new AttrRef[]{a[351],a[350],a[346],a[345],a[879]});
		// Empty when a[38] is false or either a[26] or a[27] is true. Otherwise it takes the
		// smaller of two PosValue_440 terms: Cache.c21.f10128×Cache.c15.i7026 minus a[275], and
		// a[238] minus a[275]. a[910] repeats this guard and subtracts this value again.
		a[845].setExpr(new ExprIf(
			new ExprOrBool(
				new ExprNot(new VariableAttr(a[38])),
				new ExprOrBool(new VariableAttr(a[27]),new VariableAttr(a[26]))),
			ValueNothing.valueNothing,
			new ExprMinDouble(
				new ExprFun(FunUserDef.PosValue_440,new Expr[]{
					new ExprSubDouble(new ExprMulDouble(Cache.c21.f10128,Cache.c15.i7026),new VariableAttr(a[275]))}),
				new ExprFun(FunUserDef.PosValue_440,new Expr[]{
					new ExprSubDouble(new VariableAttr(a[238]),new VariableAttr(a[275]))}))));
		a[845].Decimals=0;
		a[845].setObserver(new AttrRef[]{a[910],a[914]});
		a[847].setExpr(ValueNothing.valueNothing);
		// Default percentage with 4 decimals. If a value is present and exceeds Cache.c1.f51, the
		// restriction calls the external "Msg" function with Cache.c1.s52/s53 and assigns f51 back
		// to the attribute. ExprNot(ValueInt.New(0)) is a constant term ANDed into the test. The
		// same restriction shape recurs for 851, 873, 912, 920, 926 and 934.
		a[849].setExpr(Cache.c21.f10129);
		a[849].Decimals=4;
		a[849].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprNot(ValueInt.New(0)),
					new ExprAnythingIn(new VariableAttr(a[849]))),
				new ExprGtDouble(new VariableAttr(a[849]),Cache.c1.f51)),
			new Expr[]{
				new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),
				new ActionAssign(a[849],Cache.c1.f51,false)}));
		a[849].setObserver(a[914]);
		// Defaults to Cache.c1.f57, the same factor a[853] and a[940] multiply by. The cap is the
		// same f51 restriction. Its product with a[865] becomes a[863].
		a[851].setExpr(Cache.c1.f57);
		a[851].Decimals=4;
		a[851].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprNot(ValueInt.New(0)),
					new ExprAnythingIn(new VariableAttr(a[851]))),
				new ExprGtDouble(new VariableAttr(a[851]),Cache.c1.f51)),
			new Expr[]{
				new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),
				new ActionAssign(a[851],Cache.c1.f51,false)}));
		a[851].setObserver(a[863]);
		// Three cases. If a[43] is set and a[172]+a[174]−a[188] is at least 100, the value is
		// PosValue_440(a[900] − a[867]) times Cache.c1.f57. If a[43] is set but that sum is below
		// 100, for example 172=60, 174=20, 188=0 giving 80, the value is nothing. If a[43] is
		// clear, the value is the larger of a[940] and a[942]. Both of those list 853 as an
		// observer. 853 itself feeds a[843], a[886] and a[888].
		a[853].setExpr(new ExprIf(
			new ExprAndBool(
				new VariableAttr(a[43]),
				new ExprGeDouble(
					new ExprSubDouble(
						new ExprAddDouble(new VariableAttr(a[172]),new VariableAttr(a[174])),
						new VariableAttr(a[188])),
					ValueInt.valueInt100)),
			new ExprMulDouble(
				new ExprFun(FunUserDef.PosValue_440,new Expr[]{new ExprSubDouble(new VariableAttr(a[900]),new VariableAttr(a[867]))}),
				Cache.c1.f57),
			new ExprIf(
				new VariableAttr(a[43]),
				ValueNothing.valueNothing,
				new ExprMaxDouble(new VariableAttr(a[940]),new VariableAttr(a[942])))));
		a[853].Decimals=0;
		a[853].setObserver(new AttrRef[]{a[886],a[843],a[888],a[498],a[500],a[441],a[454],a[480],a[415],a[378],a[775],a[472],a[492],a[439],a[370],a[368],a[366],a[374]});
		// Empty when a[43] is set. Otherwise it takes the smaller of two rounded-up
		// (AvrundaUpp_253, 100) terms. The first is always PosValue_440(a[176] − a[192] − a[174]).
		// The second depends on a[22]/a[23] when neither a[26] nor a[27] is set. If either of
		// a[22] or a[23] is set, it is GrundavdragNästaBeskÅr_18(a[902]) + a[908]. If neither is
		// set, it is i4475×f10130×a[157]/i364. Any other flag combination gives nothing. a[898]
		// mirrors this with a[896] in place of a[902].
		a[855].setExpr(new ExprIf(
			new VariableAttr(a[43]),
			ValueNothing.valueNothing,
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprNot(new VariableAttr(a[26])),
						new ExprNot(new VariableAttr(a[27]))),
					new ExprOrBool(new VariableAttr(a[22]),new VariableAttr(a[23]))),
				new ExprMinDouble(
					new ExprFun(FunUserDef.AvrundaUpp_253,new Expr[]{
						new ExprFun(FunUserDef.PosValue_440,new Expr[]{
							new ExprSubDouble(
								new ExprSubDouble(new VariableAttr(a[176]),new VariableAttr(a[192])),
								new VariableAttr(a[174]))}),
						ValueInt.valueInt100}),
					new ExprFun(FunUserDef.AvrundaUpp_253,new Expr[]{
						new ExprAddDouble(
							new ExprFun(FunUserDef.GrundavdragNästaBeskÅr_18,new Expr[]{new VariableAttr(a[902])}),
							new VariableAttr(a[908])),
						ValueInt.valueInt100})),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprNot(new VariableAttr(a[26])),
								new ExprNot(new VariableAttr(a[27]))),
							new ExprNot(new VariableAttr(a[22]))),
						new ExprNot(new VariableAttr(a[23]))),
					new ExprMinDouble(
						new ExprFun(FunUserDef.AvrundaUpp_253,new Expr[]{
							new ExprFun(FunUserDef.PosValue_440,new Expr[]{
								new ExprSubDouble(
									new ExprSubDouble(new VariableAttr(a[176]),new VariableAttr(a[192])),
									new VariableAttr(a[174]))}),
							ValueInt.valueInt100}),
						new ExprFun(FunUserDef.AvrundaUpp_253,new Expr[]{
							new ExprDivDouble(
								new ExprMulDouble(
									new ExprMulDouble(Cache.c9.i4475,Cache.c21.f10130),
									new VariableAttr(a[157])),
								Cache.c1.i364),
							ValueInt.valueInt100})),
					ValueNothing.valueNothing))));
		a[855].Decimals=0;
		a[855].setObserver(new AttrRef[]{a[857],a[1082],a[1047],a[437],a[327],a[439],a[896],a[374],a[861]});
		// Plain copy of a[855], listed first among 855's observers.
		a[857].setExpr(new VariableAttr(a[855]));
		a[857].Decimals=0;
		// Sum of a[172] and a[174]. It is the second input to a[902], together with a[841] and
		// a[881].
		a[859].setExpr(new ExprAddDouble(new VariableAttr(a[172]),new VariableAttr(a[174])));
		a[859].setObserver(new AttrRef[]{a[788],a[816],a[902]});
		// The difference a[902] − a[855] − a[904] is computed twice: once for the test, and again
		// as the value. With 902=330000, 855=20000 and 904=10000, the result is 300000. If 855
		// were 325000, the difference would be −5000, not above 0, so the value would be nothing.
		// Many attributes on this page copy or read 861, as its long observer list shows.
		a[861].setExpr(new ExprIf(
			new ExprGtDouble(
				new ExprSubDouble(
					new ExprSubDouble(new VariableAttr(a[902]),new VariableAttr(a[855])),
					new VariableAttr(a[904])),
				ValueInt.valueInt0),
			new ExprSubDouble(
				new ExprSubDouble(new VariableAttr(a[902]),new VariableAttr(a[855])),
				new VariableAttr(a[904])),
			ValueNothing.valueNothing));
		a[861].Decimals=0;
		a[861].setObserver(new AttrRef[]{a[709],a[1136],a[490],a[448],a[930],a[932],a[922],a[1150],a[492],a[1302],a[869],a[896],a[940],a[875],a[708]});
		// Product of a[865] and the factor a[851]. a[942] simply copies it.
		a[863].setExpr(new ExprMulDouble(new VariableAttr(a[865]),new VariableAttr(a[851])));
		a[863].Decimals=0;
		a[863].setObserver(a[942]);
		// Requires a[869] to have input. It is then PosValue_440(a[869] − a[867]): with 869=120000
		// and 867=40000, the argument is 80000.
		a[865].setExpr(new ExprIf(
			new ExprAnythingIn(new VariableAttr(a[869])),
			new ExprFun(FunUserDef.PosValue_440,new Expr[]{new ExprSubDouble(new VariableAttr(a[869]),new VariableAttr(a[867]))}),
			ValueNothing.valueNothing));
		a[865].Decimals=0;
		a[865].setObserver(a[863]);
		// Empty whenever a[26] is set, otherwise a copy of a[151]. It is subtracted in 853, 865
		// and 940.
		a[867].setExpr(new ExprIf(new VariableAttr(a[26]),ValueNothing.valueNothing,new VariableAttr(a[151])));
		a[867].Decimals=0;
		a[867].setObserver(new AttrRef[]{a[865],a[940],a[853]});
		// If a[43] is set, the value is PosValue_440(a[192]+a[172]+a[174]−a[188]). If a[43] is
		// clear, the value is nothing when a[26] is set and a[861] is below Cache.c2.i676. In
		// every remaining case it is a copy of a[861].
		a[869].setExpr(new ExprIf(
			new VariableAttr(a[43]),
			new ExprFun(FunUserDef.PosValue_440,new Expr[]{
				new ExprSubDouble(
					new ExprAddDouble(
						new ExprAddDouble(new VariableAttr(a[192]),new VariableAttr(a[172])),
						new VariableAttr(a[174])),
					new VariableAttr(a[188]))}),
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(a[26]),
					new ExprLtDouble(new VariableAttr(a[861]),Cache.c2.i676)),
				ValueNothing.valueNothing,
				new VariableAttr(a[861]))));
		a[869].Decimals=0;
		a[869].setObserver(new AttrRef[]{a[865]});
		// a[875]×a[873], passed through PosValue_440 and then AvrundaNer_249 with 1. a[873]
		// defaults to a[1279] and carries the f51 restriction with 6 decimals. a[875] is a copy of
		// a[861]. Both list 871 as their observer, so a change to either recomputes this product.
		a[871].setExpr(new ExprFun(FunUserDef.AvrundaNer_249,new Expr[]{
			new ExprFun(FunUserDef.PosValue_440,new Expr[]{new ExprMulDouble(new VariableAttr(a[875]),new VariableAttr(a[873]))}),
			ValueInt.valueInt1}));
		a[871].Decimals=0;
		a[871].setObserver(new AttrRef[]{a[498],a[500],a[441],a[454],a[480],a[415],a[378],a[472],a[492],a[439],a[370],a[368],a[366],a[374],a[769],a[890],a[892]});
		a[873].setExpr(new VariableAttr(a[1279]));
		a[873].Decimals=6;
		a[873].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprNot(ValueInt.New(0)),
					new ExprAnythingIn(new VariableAttr(a[873]))),
				new ExprGtDouble(new VariableAttr(a[873]),Cache.c1.f51)),
			new Expr[]{
				new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),
				new ActionAssign(a[873],Cache.c1.f51,false)}));
		a[873].setObserver(a[871]);
		a[875].setExpr(new VariableAttr(a[861]));
		a[875].Decimals=0;
		a[875].setObserver(a[871]);
		// a[877] and a[883] are left as nothing. a[884] is the negation of an indexed reference
		// built by AttrRefWithIndex(1,22,7,1).
		a[877].setExpr(ValueNothing.valueNothing);
		// Copy of a[843]. Subtracting it is how a[886] and a[888] split a[853].
		a[879].setExpr(new VariableAttr(a[843]));
		a[879].Decimals=0;
		a[879].setObserver(new AttrRef[]{a[1169],a[886],a[888]});
		// Copy of a[188], subtracted in a[902].
		a[881].setExpr(new VariableAttr(a[188]));
		a[881].setObserver(a[902]);
		a[883].setExpr(ValueNothing.valueNothing);
		a[884].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,22,7,ValueInt.valueInt1))));
		// Remainder after taking a[879] and a[888] out of a[853], through PosValue_440. Example:
		// 853=100000, 879=30000, 1210=50000. a[888] is min(PosValue_440(70000), 50000), which is
		// 50000 if PosValue_440 leaves 70000 as is. This leaves an argument of 100000−30000−50000
		// = 20000 here.
		a[886].setExpr(new ExprFun(FunUserDef.PosValue_440,new Expr[]{
			new ExprSubDouble(
				new ExprSubDouble(new VariableAttr(a[853]),new VariableAttr(a[879])),
				new VariableAttr(a[888]))}));
		a[886].Decimals=0;
		a[886].setObserver(new AttrRef[]{a[1169],a[348]});
		// Capped by a[1210]. a[928] later uses a[1210] − a[888] as the part of the cap left over.
		a[888].setExpr(new ExprMinDouble(
			new ExprFun(FunUserDef.PosValue_440,new Expr[]{new ExprSubDouble(new VariableAttr(a[853]),new VariableAttr(a[879]))}),
			new VariableAttr(a[1210])));
		a[888].Decimals=0;
		a[888].setObserver(new AttrRef[]{a[354],a[802],a[353],a[343],a[342],a[886],a[928]});
		// a[871] is split into a part capped by a[338] (890) and the remainder PosValue_440(a[871]
		// − a[890]) in 892. With 871=9000 and 338=6000, 890 is 6000 and the remainder argument is
		// 3000.
		a[890].setExpr(new ExprMinDouble(new VariableAttr(a[871]),new VariableAttr(a[338])));
		a[890].Decimals=0;
		a[890].setObserver(new AttrRef[]{a[894],a[354],a[806],a[353],a[343],a[342],a[892]});
		a[892].setExpr(new ExprFun(FunUserDef.PosValue_440,new Expr[]{new ExprSubDouble(new VariableAttr(a[871]),new VariableAttr(a[890]))}));
		a[892].Decimals=0;
		a[892].setObserver(a[323]);
		// The same PosValue_440(a[796] − a[338] + a[890]) term appears as the test and as the
		// value. When ExprNotEmpty reports it empty, the value is the integer 0 instead of
		// nothing.
		a[894].setExpr(new ExprIf(
			new ExprNot(new ExprNotEmpty(
				new ExprFun(FunUserDef.PosValue_440,new Expr[]{
					new ExprAddDouble(
						new ExprSubDouble(new VariableAttr(a[796]),new VariableAttr(a[338])),
						new VariableAttr(a[890]))}))),
			ValueInt.valueInt0,
			new ExprFun(FunUserDef.PosValue_440,new Expr[]{
				new ExprAddDouble(
					new ExprSubDouble(new VariableAttr(a[796]),new VariableAttr(a[338])),
					new VariableAttr(a[890]))})));
		a[894].Decimals=0;
		// Only when a[818] has input and a[792] is true. The value is then a[861] + a[855] +
		// a[818]. With 861=300000, 855=20000 and 818=50000, that is 370000. a[938] uses the same
		// guard.
		a[896].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprAnythingIn(new VariableAttr(a[818])),
				new VariableAttr(a[792])),
			new ExprAddDouble(
				new ExprAddDouble(new VariableAttr(a[861]),new VariableAttr(a[855])),
				new VariableAttr(a[818])),
			ValueNothing.valueNothing));
		a[896].Decimals=0;
		a[896].setObserver(new AttrRef[]{a[898],a[938]});
		// Empty when a[43] is set, or when a[818] is empty and a[792] equals 0. Otherwise it
		// follows a[855]'s pattern, but with the flag tests on a[22] only. If a[22] is clear, the
		// second term is the i4475×f10130×a[157]/i364 branch. If a[22] is set, it is
		// GrundavdragNästaBeskÅr_18(a[896]) + a[908]. a[908] itself is keyed to a[902], not
		// a[896].
		a[898].setExpr(new ExprIf(
			new ExprOrBool(
				new VariableAttr(a[43]),
				new ExprAndBool(
					new ExprNot(new ExprAnythingIn(new VariableAttr(a[818]))),
					new ExprEqqInt(new VariableAttr(a[792]),ValueInt.New(0)))),
			ValueNothing.valueNothing,
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprNot(new VariableAttr(a[26])),
						new ExprNot(new VariableAttr(a[27]))),
					new ExprNot(new VariableAttr(a[22]))),
				new ExprMinDouble(
					new ExprFun(FunUserDef.AvrundaUpp_253,new Expr[]{
						new ExprFun(FunUserDef.PosValue_440,new Expr[]{
							new ExprSubDouble(
								new ExprSubDouble(new VariableAttr(a[176]),new VariableAttr(a[192])),
								new VariableAttr(a[174]))}),
						ValueInt.valueInt100}),
					new ExprFun(FunUserDef.AvrundaUpp_253,new Expr[]{
						new ExprDivDouble(
							new ExprMulDouble(
								new ExprMulDouble(Cache.c9.i4475,Cache.c21.f10130),
								new VariableAttr(a[157])),
							Cache.c1.i364),
						ValueInt.valueInt100})),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprNot(new VariableAttr(a[26])),
							new ExprNot(new VariableAttr(a[27]))),
						new VariableAttr(a[22])),
					new ExprMinDouble(
						new ExprFun(FunUserDef.AvrundaUpp_253,new Expr[]{
							new ExprFun(FunUserDef.PosValue_440,new Expr[]{
								new ExprSubDouble(
									new ExprSubDouble(new VariableAttr(a[176]),new VariableAttr(a[192])),
									new VariableAttr(a[174]))}),
							ValueInt.valueInt100}),
						new ExprFun(FunUserDef.AvrundaUpp_253,new Expr[]{
							new ExprAddDouble(
								new ExprFun(FunUserDef.GrundavdragNästaBeskÅr_18,new Expr[]{new VariableAttr(a[896])}),
								new VariableAttr(a[908])),
							ValueInt.valueInt100})),
					ValueNothing.valueNothing))));
		a[898].Decimals=0;
		a[898].setObserver(a[938]);
		// Only under a[43]: a[172]+a[174]−a[188]. Unlike the a[869] variant it has no
		// PosValue_440, so it can be negative before a[853] subtracts a[867].
		a[900].setExpr(new ExprIf(
			new VariableAttr(a[43]),
			new ExprSubDouble(
				new ExprAddDouble(new VariableAttr(a[172]),new VariableAttr(a[174])),
				new VariableAttr(a[188])),
			ValueNothing.valueNothing));
		a[900].Decimals=0;
		a[900].setObserver(a[853]);
		// a[841]+a[859]−a[881], passed through PosValue_440 and then AvrundaNer_249 with 100.
		// Example: 320000+50000−20000 gives an argument of 350000. This value drives a[908]'s
		// bands and a[855]'s GrundavdragNästaBeskÅr_18 term.
		a[902].setExpr(new ExprFun(FunUserDef.AvrundaNer_249,new Expr[]{
			new ExprFun(FunUserDef.PosValue_440,new Expr[]{
				new ExprSubDouble(
					new ExprAddDouble(new VariableAttr(a[841]),new VariableAttr(a[859])),
					new VariableAttr(a[881]))}),
			ValueInt.valueInt100}));
		a[902].Decimals=0;
		a[902].setObserver(new AttrRef[]{a[908],a[855],a[861]});
		// a[690] through PosValue_440. It is the last amount subtracted in a[861].
		a[904].setExpr(new ExprFun(FunUserDef.PosValue_440,new Expr[]{new VariableAttr(a[690])}));
		a[904].Decimals=0;
		a[904].setObserver(new AttrRef[]{a[861]});
		// Total of the two products a[914] and a[916]. Both name 906 as their observer.
		a[906].setExpr(new ExprAddDouble(new VariableAttr(a[914]),new VariableAttr(a[916])));
		a[906].Decimals=0;
		a[906].setObserver(new AttrRef[]{a[1338],a[388]});
		// A chain of 13 ExprIf bands on a[902]. Every band repeats the guard: a[35] set, and a[26]
		// and a[27] both clear. Each band's bounds are Cache.c21 multipliers times
		// Prisbasbelopp_134(Cache.c3.i1071). The first band is "at most f10091×P". Each later band
		// starts just above the previous band's upper bound (f10132, f10134, …, ending at f10157).
		// Results are constants times P, or a linear term in a[902] plus or minus a multiple of P.
		// If the guard fails or a[902] is past the last bound, the value is nothing. Unlike most
		// attributes here, it keeps 2 decimals.
		a[908].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprAndBool(new ExprAndBool(new VariableAttr(a[35]),new ExprNot(new VariableAttr(a[26]))),new ExprNot(new VariableAttr(a[27]))),
				new ExprLeDouble(new VariableAttr(a[902]),new ExprMulDouble(Cache.c21.f10091,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071})))),
			new ExprMulDouble(Cache.c21.f10131,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071})),
		new ExprIf(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(new ExprAndBool(new VariableAttr(a[35]),new ExprNot(new VariableAttr(a[26]))),new ExprNot(new VariableAttr(a[27]))),
					new ExprGtDouble(new VariableAttr(a[902]),new ExprMulDouble(Cache.c21.f10091,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071})))),
				new ExprLeDouble(new VariableAttr(a[902]),new ExprMulDouble(Cache.c21.f10132,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071})))),
			new ExprSubDouble(
				new ExprMulDouble(Cache.c21.f10133,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071})),
				new ExprMulDouble(new VariableAttr(a[902]),Cache.c21.f10099)),
		new ExprIf(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(new ExprAndBool(new VariableAttr(a[35]),new ExprNot(new VariableAttr(a[26]))),new ExprNot(new VariableAttr(a[27]))),
					new ExprGtDouble(new VariableAttr(a[902]),new ExprMulDouble(Cache.c21.f10132,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071})))),
				new ExprLeDouble(new VariableAttr(a[902]),new ExprMulDouble(Cache.c21.f10134,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071})))),
			new ExprAddDouble(
				new ExprMulDouble(Cache.c21.f10135,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071})),
				new ExprMulDouble(new VariableAttr(a[902]),Cache.c6.f2995)),
		new ExprIf(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(new ExprAndBool(new VariableAttr(a[35]),new ExprNot(new VariableAttr(a[26]))),new ExprNot(new VariableAttr(a[27]))),
					new ExprGtDouble(new VariableAttr(a[902]),new ExprMulDouble(Cache.c21.f10134,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071})))),
				new ExprLeDouble(new VariableAttr(a[902]),new ExprMulDouble(Cache.c21.f10136,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071})))),
			new ExprAddDouble(
				new ExprMulDouble(Cache.c21.f10137,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071})),
				new ExprMulDouble(new VariableAttr(a[902]),Cache.c21.f10138)),
		new ExprIf(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(new ExprAndBool(new VariableAttr(a[35]),new ExprNot(new VariableAttr(a[26]))),new ExprNot(new VariableAttr(a[27]))),
					new ExprGtDouble(new VariableAttr(a[902]),new ExprMulDouble(Cache.c21.f10136,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071})))),
				new ExprLeDouble(new VariableAttr(a[902]),new ExprMulDouble(Cache.c21.f10139,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071})))),
			new ExprSubDouble(
				new ExprMulDouble(Cache.c21.f10140,new VariableAttr(a[902])),
				new ExprMulDouble(Cache.c21.f10141,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071}))),
		new ExprIf(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(new ExprAndBool(new VariableAttr(a[35]),new ExprNot(new VariableAttr(a[26]))),new ExprNot(new VariableAttr(a[27]))),
					new ExprGtDouble(new VariableAttr(a[902]),new ExprMulDouble(Cache.c21.f10139,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071})))),
				new ExprLeDouble(new VariableAttr(a[902]),new ExprMulDouble(Cache.c21.f10092,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071})))),
			new ExprSubDouble(
				new ExprMulDouble(Cache.c21.f10142,new VariableAttr(a[902])),
				new ExprMulDouble(Cache.c21.f10143,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071}))),
		new ExprIf(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(new ExprAndBool(new VariableAttr(a[35]),new ExprNot(new VariableAttr(a[26]))),new ExprNot(new VariableAttr(a[27]))),
					new ExprGtDouble(new VariableAttr(a[902]),new ExprMulDouble(Cache.c21.f10092,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071})))),
				new ExprLeDouble(new VariableAttr(a[902]),new ExprMulDouble(Cache.c21.f10144,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071})))),
			new ExprAddDouble(
				new ExprMulDouble(Cache.c21.f10145,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071})),
				new ExprMulDouble(new VariableAttr(a[902]),Cache.c21.f10146)),
		new ExprIf(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(new ExprAndBool(new VariableAttr(a[35]),new ExprNot(new VariableAttr(a[26]))),new ExprNot(new VariableAttr(a[27]))),
					new ExprGtDouble(new VariableAttr(a[902]),new ExprMulDouble(Cache.c21.f10144,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071})))),
				new ExprLeDouble(new VariableAttr(a[902]),new ExprMulDouble(Cache.c21.f10147,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071})))),
			new ExprAddDouble(
				new ExprMulDouble(Cache.c21.f10148,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071})),
				new ExprMulDouble(new VariableAttr(a[902]),Cache.c21.f10149)),
		new ExprIf(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(new ExprAndBool(new VariableAttr(a[35]),new ExprNot(new VariableAttr(a[26]))),new ExprNot(new VariableAttr(a[27]))),
					new ExprGtDouble(new VariableAttr(a[902]),new ExprMulDouble(Cache.c21.f10147,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071})))),
				new ExprLeDouble(new VariableAttr(a[902]),new ExprMulDouble(Cache.c21.f10094,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071})))),
			new ExprAddDouble(
				new ExprMulDouble(Cache.c21.f10150,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071})),
				new ExprMulDouble(new VariableAttr(a[902]),Cache.c21.f10096)),
		new ExprIf(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(new ExprAndBool(new VariableAttr(a[35]),new ExprNot(new VariableAttr(a[26]))),new ExprNot(new VariableAttr(a[27]))),
					new ExprGtDouble(new VariableAttr(a[902]),new ExprMulDouble(Cache.c21.f10094,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071})))),
				new ExprLeDouble(new VariableAttr(a[902]),new ExprMulDouble(Cache.c21.f10151,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071})))),
			new ExprMulDouble(Cache.c21.f10152,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071})),
		new ExprIf(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(new ExprAndBool(new VariableAttr(a[35]),new ExprNot(new VariableAttr(a[26]))),new ExprNot(new VariableAttr(a[27]))),
					new ExprGtDouble(new VariableAttr(a[902]),new ExprMulDouble(Cache.c21.f10151,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071})))),
				new ExprLeDouble(new VariableAttr(a[902]),new ExprMulDouble(Cache.c21.f10153,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071})))),
			new ExprSubDouble(
				new ExprMulDouble(Cache.c21.f10154,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071})),
				new ExprMulDouble(new VariableAttr(a[902]),Cache.c21.f10155)),
		new ExprIf(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(new ExprAndBool(new VariableAttr(a[35]),new ExprNot(new VariableAttr(a[26]))),new ExprNot(new VariableAttr(a[27]))),
					new ExprGtDouble(new VariableAttr(a[902]),new ExprMulDouble(Cache.c21.f10153,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071})))),
				new ExprLeDouble(new VariableAttr(a[902]),new ExprMulDouble(Cache.c21.f10097,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071})))),
			new ExprMulDouble(Cache.c21.f10156,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071})),
		new ExprIf(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(new ExprAndBool(new VariableAttr(a[35]),new ExprNot(new VariableAttr(a[26]))),new ExprNot(new VariableAttr(a[27]))),
					new ExprGtDouble(new VariableAttr(a[902]),new ExprMulDouble(Cache.c21.f10097,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071})))),
				new ExprLeDouble(new VariableAttr(a[902]),new ExprMulDouble(Cache.c21.f10157,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071})))),
			new ExprSubDouble(
				new ExprMulDouble(Cache.c21.f10158,new ExprFun(FunUserDef.Prisbasbelopp_134,new Expr[]{Cache.c3.i1071})),
				new ExprMulDouble(new VariableAttr(a[902]),Cache.c21.f10159)),
			ValueNothing.valueNothing))))))))))))));
		a[908].Decimals=2;
		a[908].setObserver(new AttrRef[]{a[898],a[855]});
		// Shares a[845]'s guard. Its first term is like 845's, but it also subtracts a[845], so
		// the two draw on the same f10128×i7026 amount. If a[275] is below a[238], that term is
		// capped by a[252]. If not, the cap is a[252] minus PosValue_440(a[275] − a[238]).
		// Example: 275=40000 and 238=30000 give an argument of 10000, taken off a[252].
		a[910].setExpr(new ExprIf(
			new ExprOrBool(
				new ExprNot(new VariableAttr(a[38])),
				new ExprOrBool(new VariableAttr(a[27]),new VariableAttr(a[26]))),
			ValueNothing.valueNothing,
			new ExprIf(
				new ExprLtDouble(new VariableAttr(a[275]),new VariableAttr(a[238])),
				new ExprMinDouble(
					new ExprFun(FunUserDef.PosValue_440,new Expr[]{
						new ExprSubDouble(
							new ExprSubDouble(new ExprMulDouble(Cache.c21.f10128,Cache.c15.i7026),new VariableAttr(a[845])),
							new VariableAttr(a[275]))}),
					new VariableAttr(a[252])),
				new ExprMinDouble(
					new ExprFun(FunUserDef.PosValue_440,new Expr[]{
						new ExprSubDouble(
							new ExprSubDouble(new ExprMulDouble(Cache.c21.f10128,Cache.c15.i7026),new VariableAttr(a[845])),
							new VariableAttr(a[275]))}),
					new ExprSubDouble(
						new VariableAttr(a[252]),
						new ExprFun(FunUserDef.PosValue_440,new Expr[]{new ExprSubDouble(new VariableAttr(a[275]),new VariableAttr(a[238]))}))))));
		a[910].Decimals=0;
		a[910].setObserver(new AttrRef[]{a[916]});
		// Same default and f51 restriction as a[849]. It is a[910]'s factor in a[916].
		a[912].setExpr(Cache.c21.f10129);
		a[912].Decimals=4;
		a[912].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprNot(ValueInt.New(0)),
					new ExprAnythingIn(new VariableAttr(a[912]))),
				new ExprGtDouble(new VariableAttr(a[912]),Cache.c1.f51)),
			new Expr[]{
				new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),
				new ActionAssign(a[912],Cache.c1.f51,false)}));
		a[912].setObserver(a[916]);
		// Non-empty only when a[845] is above 0 and a[837]+a[838]+a[839] exceeds
		// Cache.c21.f10160×Cache.c9.i4475. The value is then Avrunda50_248(a[845] × a[849]).
		// a[916] applies the identical test to a[910] × a[912].
		a[914].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprGtDouble(new VariableAttr(a[845]),ValueInt.valueInt0),
				new ExprGtDouble(
					new ExprAddDouble(
						new ExprAddDouble(new VariableAttr(a[837]),new VariableAttr(a[838])),
						new VariableAttr(a[839])),
					new ExprMulDouble(Cache.c21.f10160,Cache.c9.i4475))),
			new ExprFun(FunUserDef.Avrunda50_248,new Expr[]{new ExprMulDouble(new VariableAttr(a[845]),new VariableAttr(a[849]))}),
			ValueNothing.valueNothing));
		a[914].Decimals=0;
		a[914].setObserver(a[906]);
		a[916].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprGtDouble(new VariableAttr(a[910]),ValueInt.valueInt0),
				new ExprGtDouble(
					new ExprAddDouble(
						new ExprAddDouble(new VariableAttr(a[837]),new VariableAttr(a[838])),
						new VariableAttr(a[839])),
					new ExprMulDouble(Cache.c21.f10160,Cache.c9.i4475))),
			new ExprFun(FunUserDef.Avrunda50_248,new Expr[]{new ExprMulDouble(new VariableAttr(a[910]),new VariableAttr(a[912]))}),
			ValueNothing.valueNothing));
		a[916].Decimals=0;
		a[916].setObserver(a[906]);
		// a[922]×a[920], passed through PosValue_440 and AvrundaNer_249 with 1. Both inputs are
		// empty unless a[129] is set: 920 takes a[1281] (capped at f51) and 922 copies a[861].
		a[918].setExpr(new ExprFun(FunUserDef.AvrundaNer_249,new Expr[]{
			new ExprFun(FunUserDef.PosValue_440,new Expr[]{new ExprMulDouble(new VariableAttr(a[922]),new VariableAttr(a[920]))}),
			ValueInt.valueInt1}));
		a[918].Decimals=0;
		a[918].setObserver(a[333]);
		a[920].setExpr(new ExprIf(new VariableAttr(a[129]),new VariableAttr(a[1281]),ValueNothing.valueNothing));
		a[920].Decimals=6;
		a[920].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprNot(ValueInt.New(0)),
					new ExprAnythingIn(new VariableAttr(a[920]))),
				new ExprGtDouble(new VariableAttr(a[920]),Cache.c1.f51)),
			new Expr[]{
				new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),
				new ActionAssign(a[920],Cache.c1.f51,false)}));
		a[920].setObserver(a[918]);
		a[922].setExpr(new ExprIf(new VariableAttr(a[129]),new VariableAttr(a[861]),ValueNothing.valueNothing));
		a[922].Decimals=0;
		a[922].setObserver(a[918]);
		// Same product pattern for a[930]×a[926]. Both are empty when a[26] or a[27] is set;
		// otherwise 926 is a[1283] and 930 is a[861].
		a[924].setExpr(new ExprFun(FunUserDef.AvrundaNer_249,new Expr[]{
			new ExprFun(FunUserDef.PosValue_440,new Expr[]{new ExprMulDouble(new VariableAttr(a[930]),new VariableAttr(a[926]))}),
			ValueInt.valueInt1}));
		a[924].Decimals=0;
		a[924].setObserver(a[362]);
		a[926].setExpr(new ExprIf(
			new ExprOrBool(new VariableAttr(a[27]),new VariableAttr(a[26])),
			ValueNothing.valueNothing,
			new VariableAttr(a[1283])));
		a[926].Decimals=6;
		a[926].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprNot(ValueInt.New(0)),
					new ExprAnythingIn(new VariableAttr(a[926]))),
				new ExprGtDouble(new VariableAttr(a[926]),Cache.c1.f51)),
			new Expr[]{
				new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),
				new ActionAssign(a[926],Cache.c1.f51,false)}));
		a[926].setObserver(a[924]);
		// Only when a[794] is set. The value is PosValue_440(a[1210] − a[888]), the part of
		// a[1210] not used by a[888]. With 1210=50000 and 888=35000, the argument is 15000.
		a[928].setExpr(new ExprIf(
			new VariableAttr(a[794]),
			new ExprFun(FunUserDef.PosValue_440,new Expr[]{new ExprSubDouble(new VariableAttr(a[1210]),new VariableAttr(a[888]))}),
			ValueNothing.valueNothing));
		a[928].Decimals=0;
		a[928].setObserver(new AttrRef[]{a[804],a[386],a[338]});
		a[930].setExpr(new ExprIf(
			new ExprOrBool(new VariableAttr(a[27]),new VariableAttr(a[26])),
			ValueNothing.valueNothing,
			new VariableAttr(a[861])));
		a[930].Decimals=0;
		a[930].setObserver(a[924]);
		// a[932], a[934] and a[936] all hinge on whether a[1292] has input. If it does, 932 copies
		// a[861], 934 copies a[1292] (subject to the f51 cap), and 936 rounds their product down
		// to 1. If not, 932 and 934 are nothing.
		a[932].setExpr(new ExprIf(
			new ExprAnythingIn(new VariableAttr(a[1292])),
			new VariableAttr(a[861]),
			ValueNothing.valueNothing));
		a[932].Decimals=0;
		a[932].setObserver(a[936]);
		a[934].setExpr(new ExprIf(
			new ExprAnythingIn(new VariableAttr(a[1292])),
			new VariableAttr(a[1292]),
			ValueNothing.valueNothing));
		a[934].Decimals=4;
		a[934].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprNot(ValueInt.New(0)),
					new ExprAnythingIn(new VariableAttr(a[934]))),
				new ExprGtDouble(new VariableAttr(a[934]),Cache.c1.f51)),
			new Expr[]{
				new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),
				new ActionAssign(a[934],Cache.c1.f51,false)}));
		a[934].setObserver(a[936]);
		a[936].setExpr(new ExprFun(FunUserDef.AvrundaNer_249,new Expr[]{
			new ExprFun(FunUserDef.PosValue_440,new Expr[]{new ExprMulDouble(new VariableAttr(a[932]),new VariableAttr(a[934]))}),
			ValueInt.valueInt1}));
		a[936].Decimals=0;
		a[936].setObserver(a[333]);
		// Same guard as a[896]. The value is a[896] − a[898], the denominator of a[940]'s ratio.
		// With 896=370000 and 898=20000, it is 350000.
		a[938].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprAnythingIn(new VariableAttr(a[818])),
				new VariableAttr(a[792])),
			new ExprSubDouble(new VariableAttr(a[896]),new VariableAttr(a[898])),
			ValueNothing.valueNothing));
		a[938].Decimals=0;
		a[938].setObserver(new AttrRef[]{a[940]});
		// Both branches yield the same product, ((a[938] − a[867]) × Cache.c1.f57 / a[938]) ×
		// a[861]. In effect the value depends on the three tests shared by both branches: a[818]
		// has input, a[792] equals 1, and a[938] has input. With 938=200000 and 867=50000, the
		// ratio is 150000×f57/200000, that is 0.75×f57, times a[861]. a[938] is the divisor.
		a[940].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAnythingIn(new VariableAttr(a[818])),
							new ExprEqqInt(new VariableAttr(a[792]),ValueInt.New(1))),
						new ExprAnythingIn(new VariableAttr(a[938]))),
					new ExprAndBool(
						new ExprAndBool(
							new VariableAttr(a[26]),
							new ExprLeDouble(
								new ExprSubDouble(
									new ExprAddDouble(new VariableAttr(a[170]),new VariableAttr(a[172])),
									new VariableAttr(a[188])),
								new ExprMulDouble(Cache.c9.i4475,Cache.c21.f10160))),
						new ExprGtDouble(
							new ExprSubDouble(
								new ExprAddDouble(new VariableAttr(a[170]),new VariableAttr(a[172])),
								new VariableAttr(a[188])),
							ValueInt.valueInt0))),
				new ExprNot(new VariableAttr(a[43]))),
			new ExprMulDouble(
				new ExprDivDouble(
					new ExprMulDouble(
						new ExprSubDouble(new VariableAttr(a[938]),new VariableAttr(a[867])),
						Cache.c1.f57),
					new VariableAttr(a[938])),
				new VariableAttr(a[861])),
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAnythingIn(new VariableAttr(a[818])),
						new ExprEqqInt(new VariableAttr(a[792]),ValueInt.New(1))),
					new ExprAnythingIn(new VariableAttr(a[938]))),
				new ExprMulDouble(
					new ExprDivDouble(
						new ExprMulDouble(
							new ExprSubDouble(new VariableAttr(a[938]),new VariableAttr(a[867])),
							Cache.c1.f57),
						new VariableAttr(a[938])),
					new VariableAttr(a[861])),
				ValueNothing.valueNothing)));
		a[940].Decimals=0;
		a[940].setObserver(new AttrRef[]{a[354],a[353],a[343],a[342],a[853]});
		// Copy of a[863]. Along with a[940], it is one of the two values a[853] takes the maximum
		// of when a[43] is clear.
		a[942].setExpr(new VariableAttr(a[863]));
		a[942].Decimals=0;
		a[942].setObserver(new AttrRef[]{a[354],a[353],a[343],a[342],a[853]});
		((Attr)subNode[0]).setExpr(830);
		((Attr)subNode[1]).setExpr(942);
	}
}
