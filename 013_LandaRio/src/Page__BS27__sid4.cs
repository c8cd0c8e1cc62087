/*
 * Defines one page of a form as a fixed tree of attributes and fields occupying attribute numbers
 * 510 to 575, then wires up their calculations. The constructors create the sub-nodes. buildRef
 * builds the base and every sub-node, and then sets expressions, decimals, input restrictions and
 * observer lists on attrs in that range. It indexes formRoot.attr directly, so those entries must
 * exist when it runs. The calculations come in pairs: a conditional sum of attributes from other
 * nodes and a rate with a default are multiplied into a product attr. attr[538] then totals the
 * eight products.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The number passed to each sub-node is its slot in the 510 to 575 range, and buildRef addresses
/// the same slots by index into formRoot.attr.
/// </summary>
public class Page__BS27__sid4 : Page {
	/// <summary>
	/// Prints a loading line and sets up no sub-nodes, names or attribute range.
	/// </summary>
	public Page__BS27__sid4() {
		System.Console.WriteLine("Loading Page__BS27__sid4");
	}

	/// <summary>
	/// Chains to the array constructor with null names, so all 36 sub-nodes exist before the single
	/// name is wrapped in a one-element array and the bounds 510 and 575 are stored.
	/// </summary>
	public Page__BS27__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] names = {name};
		this.name = names;
		firstAttrNo = 510;
		lastAttrNo = 575;
	}

	/// <summary>
	/// Creates 36 sub-nodes: seven page-level Attrs numbered 510 to 516, then 29 fields. Fields
	/// mostly step by two, so a field at n leaves n+1 as the slot whose value buildRef calculates,
	/// for example 517 and 518.
	/// </summary>
	public Page__BS27__sid4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section [36];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 510, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 511, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 512, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 513, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 514, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 515, TypeUserDef.tPAGENO(), 4);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 516, Cache.c1.t13);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 517);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 519);
		subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c1.f42, 521);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 523);
		subNode[11] = new Field__StandardPercent(formRoot, this, Cache.c1.f308, 525);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 527);
		subNode[13] = new Field__StandardPercent(formRoot, this, Cache.c1.f310, 529);
		subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f16, 531);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 533);
		subNode[16] = new Field__StandardButton(formRoot, this, Cache.c1.f311, 535);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 537);
		subNode[18] = new Field__StandardPercent(formRoot, this, Cache.c1.f89, 539);
		// The only field given the extra 'a' argument; it spans three numbers, 541 to 543, so the
		// next field starts at 544. buildRef sets 542 to Nothing and gives 543 a negated
		// reference.
		subNode[19] = new Field__StandardButton(formRoot, this, Cache.c1.f102, 541, 'a');
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 544);
		subNode[21] = new Field__StandardPercent(formRoot, this, Cache.c1.f44, 546);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 548);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 550);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 552);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 554);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 556);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 558);
		subNode[28] = new Field__StandardPercent(formRoot, this, Cache.c1.f323, 560);
		subNode[29] = new Field__StandardPercent(formRoot, this, Cache.c1.f316, 562);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 564);
		subNode[31] = new Field__StandardPercent(formRoot, this, Cache.c1.f21, 566);
		subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f49, 568);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 570);
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 572);
		// The last field takes 574, leaving 575 as its calculated slot, which matches lastAttrNo.
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 574);
	}

	/// <summary>
	/// The sub-node hash is reinitialised on every call. The base part runs only if it has not run
	/// already, and every sub-node's buildRef runs before any expression here is set. It ends by
	/// giving the FirstAttrNo and LastAttrNo sub-nodes the page's bounds, 510 and 575.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i1 = 0; i1 < subNode.Length; i1++) {
			subNode[i1].buildRef();
		}
		// The page-level attrs get fixed values. The visibility, focus and current-field attrs
		// start as Nothing, and the notes attr starts as an empty list.
		attr[510].setExpr(1);
		attr[511].setExpr(2);
		attr[512].setExpr(ValueNothing.valueNothing);
		attr[513].setExpr(ValueNothing.valueNothing);
		attr[514].setExpr(ValueNothing.valueNothing);
		attr[515].setExpr(4);
		attr[516].setExpr(new ExprList(new Expr[0]));
		// Conditional sum: when attr[25] is true, attr[518] is the sum of three indexed attributes
		// from other nodes; otherwise it is Nothing. Example: with attr[25] true and readings of
		// 100, 200 and 300, it becomes 600.
		attr[518].setExpr(new ExprIf(new VariableAttr(attr[25]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5, 497, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(49, 113, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(43, 84, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[518].Decimals = 0;
		// The observers are the attrs that read this value. attr[553] multiplies it by attr[530],
		// and attr[222] lies outside this page. Every sum, rate and product below follows this
		// pattern: each input of an expression lists that expression's attr among its observers.
		attr[518].setObserver(new AttrRef[] {attr[553], attr[222]});
		attr[520].setExpr(new ExprIf(new VariableAttr(attr[25]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5, 396, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(49, 220, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(43, 122, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[520].Decimals = 0;
		attr[520].setObserver(new AttrRef[] {attr[524], attr[222]});
		// A rate attr with a cached default and five decimals. The restriction below handles
		// entered values above Cache.c1.f51.
		attr[522].setExpr(Cache.c7.f3458);
		attr[522].Decimals = 5;
		// The restriction holds when the attr has a value, as checked by ExprAnythingIn, and that
		// value is greater than Cache.c1.f51; it is also combined with a constant ExprNot operand.
		// Its actions call Msg with the two cached strings and then assign Cache.c1.f51 back, so
		// an entry above that bound is replaced by the bound. The same restriction is repeated on
		// every rate attr.
		attr[522].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[522]))), new ExprGtDouble(new VariableAttr(attr[522]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[522], Cache.c1.f51, false)}));
		attr[522].setObserver(attr[524]);
		// Product: attr[524] is attr[520] times attr[522], passed through ExprTrunc1. For 1000 and
		// 0.25 the product is 250 before ExprTrunc1 applies. It reports to attr[538], which totals
		// all products, and to attr[410] outside this page.
		attr[524].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[520]), new VariableAttr(attr[522]))));
		attr[524].Decimals = 0;
		attr[524].setObserver(new AttrRef[] {attr[410], attr[538]});
		attr[526].setExpr(Cache.c1.f142);
		attr[526].Decimals = 5;
		attr[526].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[526]))), new ExprGtDouble(new VariableAttr(attr[526]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[526], Cache.c1.f51, false)}));
		attr[526].setObserver(attr[551]);
		// This sum and attr[571] add four references instead of three, including one whose first
		// argument is 51.
		attr[528].setExpr(new ExprIf(new VariableAttr(attr[25]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5, 392, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(49, 212, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(51, 71, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(43, 192, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[528].Decimals = 0;
		attr[528].setObserver(new AttrRef[] {attr[575], attr[222]});
		attr[530].setExpr(Cache.c7.f3454);
		attr[530].Decimals = 5;
		attr[530].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[530]))), new ExprGtDouble(new VariableAttr(attr[530]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[530], Cache.c1.f51, false)}));
		attr[530].setObserver(attr[553]);
		// The button-field slots 532, 536, 542 and 569 are all set to Nothing.
		attr[532].setExpr(ValueNothing.valueNothing);
		attr[534].setExpr(new ExprIf(new VariableAttr(attr[25]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5, 509, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(49, 117, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(43, 88, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[534].Decimals = 0;
		attr[534].setObserver(new AttrRef[] {attr[555], attr[222]});
		attr[536].setExpr(ValueNothing.valueNothing);
		// Total of the eight products 575, 549, 573, 524, 551, 553, 555 and 557. Each of those
		// names attr[538] as an observer, so a change to any product reaches this total and then
		// the thirteen attrs listed below.
		attr[538].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[575]), new VariableAttr(attr[549])), new VariableAttr(attr[573])), new VariableAttr(attr[524])), new VariableAttr(attr[551])), new VariableAttr(attr[553])), new VariableAttr(attr[555])), new VariableAttr(attr[557])));
		attr[538].Decimals = 0;
		attr[538].setObserver(new AttrRef[] {attr[506], attr[466], attr[490], attr[429], attr[392], attr[786], attr[482], attr[502], attr[453], attr[386], attr[384], attr[382], attr[390]});
		attr[540].setExpr(Cache.c7.f3454);
		attr[540].Decimals = 5;
		attr[540].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[540]))), new ExprGtDouble(new VariableAttr(attr[540]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[540], Cache.c1.f51, false)}));
		attr[540].setObserver(attr[555]);
		attr[542].setExpr(ValueNothing.valueNothing);
		// attr[543], the third slot of the 541 button, is the negation of an indexed reference
		// whose first argument is 1.
		attr[543].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		attr[545].setExpr(new ExprIf(new VariableAttr(attr[25]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5, 523, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(49, 210, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(43, 132, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[545].Decimals = 0;
		attr[545].setObserver(new AttrRef[] {attr[557], attr[222]});
		attr[547].setExpr(Cache.c7.f3454);
		attr[547].Decimals = 5;
		attr[547].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[547]))), new ExprGtDouble(new VariableAttr(attr[547]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[547], Cache.c1.f51, false)}));
		attr[547].setObserver(attr[557]);
		// attr[549] takes the rate attr[563] first and the sum attr[571] second, the reverse of
		// most products; the result of the multiplication is the same. Like attr[575], it reports
		// to attr[321] rather than attr[410].
		attr[549].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[563]), new VariableAttr(attr[571]))));
		attr[549].Decimals = 0;
		attr[549].setObserver(new AttrRef[] {attr[321], attr[538]});
		// attr[551] pairs sum 559 with rate 526. Both inputs list 551 as an observer, which keeps
		// this product current when either changes.
		attr[551].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[559]), new VariableAttr(attr[526]))));
		attr[551].Decimals = 0;
		attr[551].setObserver(new AttrRef[] {attr[410], attr[538]});
		attr[553].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[518]), new VariableAttr(attr[530]))));
		attr[553].Decimals = 0;
		attr[553].setObserver(new AttrRef[] {attr[410], attr[538]});
		attr[555].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[534]), new VariableAttr(attr[540]))));
		attr[555].Decimals = 0;
		attr[555].setObserver(new AttrRef[] {attr[410], attr[538]});
		attr[557].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[545]), new VariableAttr(attr[547]))));
		attr[557].Decimals = 0;
		attr[557].setObserver(new AttrRef[] {attr[410], attr[538]});
		attr[559].setExpr(new ExprIf(new VariableAttr(attr[25]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5, 511, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(49, 111, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(43, 124, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[559].Decimals = 0;
		attr[559].setObserver(new AttrRef[] {attr[551], attr[222]});
		// This rate comes from a user-defined function called with Cache.c3.i1406 rather than from
		// a cached constant. attr[563] below uses a sibling function with the same argument.
		// Entered values are still limited to Cache.c1.f51.
		attr[561].setExpr(new ExprFun(FunUserDef.SmåhusAvgiftHel_169, new Expr[] {Cache.c3.i1406}));
		attr[561].Decimals = 5;
		attr[561].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[561]))), new ExprGtDouble(new VariableAttr(attr[561]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[561], Cache.c1.f51, false)}));
		attr[561].setObserver(attr[575]);
		attr[563].setExpr(new ExprFun(FunUserDef.HyreshusAvgiftHel_158, new Expr[] {Cache.c3.i1406}));
		attr[563].Decimals = 5;
		attr[563].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[563]))), new ExprGtDouble(new VariableAttr(attr[563]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[563], Cache.c1.f51, false)}));
		attr[563].setObserver(attr[549]);
		attr[565].setExpr(new ExprIf(new VariableAttr(attr[25]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5, 394, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(49, 218, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(43, 82, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[565].Decimals = 0;
		attr[565].setObserver(new AttrRef[] {attr[573], attr[222]});
		// The default here comes from Cache.c10, unlike the c1 and c7 defaults used for the other
		// rates.
		attr[567].setExpr(Cache.c10.f4803);
		attr[567].Decimals = 5;
		attr[567].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[567]))), new ExprGtDouble(new VariableAttr(attr[567]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[567], Cache.c1.f51, false)}));
		attr[567].setObserver(attr[573]);
		attr[569].setExpr(ValueNothing.valueNothing);
		attr[571].setExpr(new ExprIf(new VariableAttr(attr[25]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5, 398, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(49, 214, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(51, 190, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(43, 194, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[571].Decimals = 0;
		attr[571].setObserver(new AttrRef[] {attr[549], attr[222]});
		// attr[573] pairs sum 565 with rate 567. Both of those name 573 as an observer, and 573
		// reports on to attr[410] and the total attr[538].
		attr[573].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[565]), new VariableAttr(attr[567]))));
		attr[573].Decimals = 0;
		attr[573].setObserver(new AttrRef[] {attr[410], attr[538]});
		// attr[575], the highest number on the page, multiplies rate 561 by sum 528 and reports to
		// attr[321] and attr[538].
		attr[575].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[561]), new VariableAttr(attr[528]))));
		attr[575].Decimals = 0;
		attr[575].setObserver(new AttrRef[] {attr[321], attr[538]});
		((Attr)subNode[0]).setExpr(510);
		((Attr)subNode[1]).setExpr(575);
	}
}
