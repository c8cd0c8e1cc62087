/*
 * Builds one form page whose attribute numbers run from 491 to 568, and wires the calculations
 * among them. The constructor creates 42 sub-nodes: seven plain Attr entries for page state, then
 * 35 currency, percent and button fields, each given a starting attribute number. buildRef runs
 * after construction. It prepares the sub-node hash, lets the base and every sub-node build their
 * references, and then attaches expressions, decimal counts, restrictions and observer lists to
 * entries of the form-wide attr array. Most currency fields form chains: a conditional sum, a
 * capped five-decimal rate, their product, and finally attr[521], which adds ten of those products
 * together.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page subclass whose sub-nodes and attribute wiring are fixed in code; the attribute numbers used
/// here must match the slots in formRoot.attr that buildRef writes to.
/// </summary>
public class Page__BS23__sid4 : Page
{
	/// <summary>
	/// Parameterless constructor: it only logs and leaves subNode, name and the attribute bounds
	/// unset.
	/// </summary>
	public Page__BS23__sid4() { Console.WriteLine("Loading Page__BS23__sid4"); }
	/// <summary>
	/// Chains to the array constructor with null names, so all 42 sub-nodes exist before the body
	/// runs; the body then replaces name with a one-element array holding the given name.
	/// </summary>
	public Page__BS23__sid4(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		// The local blankNames is only a pass-through to this.name; the effect is this.name =
		// new[] { name }.
		String[] blankNames;
		String[] names = { name };
		blankNames = names;
		this.name = blankNames;
		// Inclusive bounds of this page's attribute block; 568 is the highest number written in
		// buildRef, the value attr[568] of the last product chain. Only this constructor sets
		// them, not the array constructor.
		firstAttrNo = 491;
		lastAttrNo = 568;
	}
	/// <summary>
	/// Creates the sub-node array. Attribute numbers passed to the field constructors rise by two
	/// per field, so a field given n also owns n+1, which buildRef fills; for example, the field at
	/// 498 pairs with attr[499].
	/// </summary>
	public Page__BS23__sid4(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Length 42 must equal the number of assignments below; buildRef loops over subNode.Length
		// and calls buildRef on every slot, so an unfilled slot would be null there.
		subNode = new Section[42];

		// The first seven entries are plain Attr nodes numbered 491 to 497, for the page bounds,
		// visibility, focus, current field, nr and notes; buildRef gives each a starting
		// expression.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 491, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 492, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 493, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 494, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 495, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 496, TypeUserDef.tPAGENO(), 4);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 497, Cache.c1.t13);
		// From here every field is built from a Cache.c1 entry plus its attribute number; the kind
		// (currency, percent, button) matches the role its n+1 attribute gets in buildRef, such as
		// a sum or product for currency and a capped rate for percent.
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 498);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 500);
		subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c1.f42, 502);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 504);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 506);
		subNode[12] = new Field__StandardPercent(formRoot, this, Cache.c1.f186, 508);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 510);
		subNode[14] = new Field__StandardPercent(formRoot, this, Cache.c1.f315, 512);
		subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f16, 514);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 516);
		subNode[17] = new Field__StandardButton(formRoot, this, Cache.c1.f187, 518);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 520);
		subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f92, 522);
		// This button takes an extra char argument and spans three numbers (524 to 526): buildRef
		// sets 525 to nothing and 526 to a negation, so the next field starts at 527 instead of
		// 526.
		subNode[20] = new Field__StandardButton(formRoot, this, Cache.c1.f105, 524, (char)0x61);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 527);
		subNode[22] = new Field__StandardPercent(formRoot, this, Cache.c1.f44, 529);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 531);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 533);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 535);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 537);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f139, 539);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f140, 541);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 543);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 545);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f321, 547);
		subNode[32] = new Field__StandardPercent(formRoot, this, Cache.c1.f322, 549);
		subNode[33] = new Field__StandardPercent(formRoot, this, Cache.c1.f109, 551);
		subNode[34] = new Field__StandardPercent(formRoot, this, Cache.c1.f317, 553);
		subNode[35] = new Field__StandardPercent(formRoot, this, Cache.c1.f141, 555);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 557);
		subNode[37] = new Field__StandardPercent(formRoot, this, Cache.c1.f21, 559);
		subNode[38] = new Field__StandardButton(formRoot, this, Cache.c1.f49, 561);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 563);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 565);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 567);
	}

	/// <summary>
	/// Attaches formulas to this page's attributes. It reads and writes through the shared
	/// formRoot.attr array by absolute index, including attributes outside 491..568 such as
	/// attr[39], attr[202] and attr[385], so those must already exist when this runs.
	/// </summary>
	override public void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is rebuilt on every call, before any sub-node is visited.
		initSubNodeHash();
		// The base work runs only once; the flag guards against repeating it when buildRef is
		// called again.
		if( !buildRef_hasBeenCalled )
			base.buildRef();
		// Sub-nodes build their references before any expression below is set on the attrs they
		// own.
		for(int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();
		// Starting expressions for the seven page-state attributes; 493 to 495 start as nothing,
		// and 497 starts as an empty list.
		attr[491].setExpr(1);
		attr[492].setExpr(2);
		attr[493].setExpr(ValueNothing.valueNothing);
		attr[494].setExpr(ValueNothing.valueNothing);
		attr[495].setExpr(ValueNothing.valueNothing);
		attr[496].setExpr(4);
		attr[497].setExpr(new ExprList());
		// Sum pattern: when attr[39] holds, the value is the sum of three indexed attributes,
		// otherwise nothing. For example, with terms 100, 20 and 3, attr[499] becomes 123; with
		// attr[39] false it stays empty.
		attr[499].setExpr(new ExprIf(new VariableAttr(attr[39]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[461].index(5, 7, ValueInt.valueInt1)), new VariableAttr(attr[115].index(48, 7, ValueInt.valueInt1))), new VariableAttr(attr[84].index(42, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[499].Decimals = 0;
		// The observer list names the attributes whose expressions read this one: attr[538]
		// multiplies attr[499] by a rate, and attr[202] also listens. Adding a new reader means
		// adding it here too.
		attr[499].setObserver(new AttrRef[] { attr[538], attr[202]});
		attr[501].setExpr(new ExprIf(new VariableAttr(attr[39]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[347].index(5, 7, ValueInt.valueInt1)), new VariableAttr(attr[226].index(48, 7, ValueInt.valueInt1))), new VariableAttr(attr[120].index(42, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[501].Decimals = 0;
		attr[501].setObserver(new AttrRef[] { attr[505], attr[202]});
		// Rate pattern: a starting value from the cache, five decimals, and a restriction. When
		// the value is present, the ExprNot term holds and it exceeds Cache.c1.f51, the page calls
		// Msg and then assigns Cache.c1.f51 back, so larger entries are pulled down to that limit.
		attr[503].setExpr(Cache.c9.f4216);
		attr[503].Decimals = 5;
		attr[503].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[503]))), new ExprGtDouble(new VariableAttr(attr[503]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[503], Cache.c1.f51, false)}));
		// The only reader of this rate is the product attr[505], so that is its single observer.
		attr[503].setObserver(attr[505]);
		// Product pattern: base times rate, passed through ExprTrunc1 and shown with no decimals.
		// For example, 1200 × 0.12345 gives 148.14 before ExprTrunc1 is applied.
		attr[505].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[501]), new VariableAttr(attr[503]))));
		attr[505].Decimals = 0;
		// Products feed the page total attr[521] and one more listener; 505, 536, 538, 540, 542
		// and 566 report to attr[385], while 532, 534, 548 and 568 report to attr[296].
		attr[505].setObserver(new AttrRef[] { attr[385], attr[521]});
		// Four-term variant of the sum pattern; the extra term is indexed with 50 instead of 48 or
		// 42. attr[507], attr[511], attr[546] and attr[564] use this form.
		attr[507].setExpr(new ExprIf(new VariableAttr(attr[39]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[343].index(5, 7, ValueInt.valueInt1)), new VariableAttr(attr[216].index(48, 7, ValueInt.valueInt1))), new VariableAttr(attr[189].index(50, 7, ValueInt.valueInt1))), new VariableAttr(attr[191].index(42, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[507].Decimals = 0;
		attr[507].setObserver(new AttrRef[] { attr[534], attr[202]});
		attr[509].setExpr(Cache.c1.f173);
		attr[509].Decimals = 5;
		attr[509].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[509]))), new ExprGtDouble(new VariableAttr(attr[509]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[509], Cache.c1.f51, false)}));
		attr[509].setObserver(attr[536]);
		attr[511].setExpr(new ExprIf(new VariableAttr(attr[39]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[341].index(5, 7, ValueInt.valueInt1)), new VariableAttr(attr[214].index(48, 7, ValueInt.valueInt1))), new VariableAttr(attr[69].index(50, 7, ValueInt.valueInt1))), new VariableAttr(attr[189].index(42, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[511].Decimals = 0;
		attr[511].setObserver(new AttrRef[] { attr[568], attr[202]});
		attr[513].setExpr(Cache.c6.f2950);
		attr[513].Decimals = 5;
		attr[513].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[513]))), new ExprGtDouble(new VariableAttr(attr[513]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[513], Cache.c1.f51, false)}));
		attr[513].setObserver(attr[538]);
		// Button partner attributes (515, 519, 525, 562) are set to nothing and get no observers.
		attr[515].setExpr(ValueNothing.valueNothing);
		attr[517].setExpr(new ExprIf(new VariableAttr(attr[39]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[473].index(5, 7, ValueInt.valueInt1)), new VariableAttr(attr[119].index(48, 7, ValueInt.valueInt1))), new VariableAttr(attr[88].index(42, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[517].Decimals = 0;
		attr[517].setObserver(new AttrRef[] { attr[540], attr[202]});
		attr[519].setExpr(ValueNothing.valueNothing);
		// Page total: the ten products 568, 534, 532, 548, 566, 505, 536, 538, 540 and 542 added
		// together, with no decimals. Each of those ten lists attr[521] as an observer, so a new
		// product term needs both an entry here and that observer.
		attr[521].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[568]), new VariableAttr(attr[534])), new VariableAttr(attr[532])), new VariableAttr(attr[548])), new VariableAttr(attr[566])), new VariableAttr(attr[505])), new VariableAttr(attr[536])), new VariableAttr(attr[538])), new VariableAttr(attr[540])), new VariableAttr(attr[542])));
		attr[521].Decimals = 0;
		// Fifteen attributes elsewhere on the form read the total, including attr[461] and
		// attr[487], which are also sum terms on this page.
		attr[521].setObserver(new AttrRef[] { attr[487], attr[489], attr[430], attr[469], attr[443], attr[404], attr[367], attr[779], attr[359], attr[357], attr[355], attr[461], attr[481], attr[428], attr[363]});
		attr[523].setExpr(Cache.c6.f2950);
		attr[523].Decimals = 5;
		attr[523].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[523]))), new ExprGtDouble(new VariableAttr(attr[523]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[523], Cache.c1.f51, false)}));
		attr[523].setObserver(attr[540]);
		attr[525].setExpr(ValueNothing.valueNothing);
		// Set to the negation of an indexed attr[22]; this is the third attribute spanned by the
		// button at 524.
		attr[526].setExpr(new ExprNot(new VariableAttr(attr[22].index(1, 7, ValueInt.valueInt1))));
		attr[528].setExpr(new ExprIf(new VariableAttr(attr[39]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[487].index(5, 7, ValueInt.valueInt1)), new VariableAttr(attr[212].index(48, 7, ValueInt.valueInt1))), new VariableAttr(attr[130].index(42, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[528].Decimals = 0;
		attr[528].setObserver(new AttrRef[] { attr[542], attr[202]});
		attr[530].setExpr(Cache.c9.f4236);
		attr[530].Decimals = 5;
		attr[530].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[530]))), new ExprGtDouble(new VariableAttr(attr[530]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[530], Cache.c1.f51, false)}));
		attr[530].setObserver(attr[542]);
		// Cross-paired product: attr[554] is a rate from a user-defined function, and attr[564] is
		// a four-term sum defined further down, so the order of the setExpr calls does not decide
		// which attributes are read.
		attr[532].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[554]), new VariableAttr(attr[564]))));
		attr[532].Decimals = 0;
		attr[532].setObserver(new AttrRef[] { attr[296], attr[521]});
		attr[534].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[552]), new VariableAttr(attr[507]))));
		attr[534].Decimals = 0;
		attr[534].setObserver(new AttrRef[] { attr[296], attr[521]});
		attr[536].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[544]), new VariableAttr(attr[509]))));
		attr[536].Decimals = 0;
		attr[536].setObserver(new AttrRef[] { attr[385], attr[521]});
		attr[538].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[499]), new VariableAttr(attr[513]))));
		attr[538].Decimals = 0;
		attr[538].setObserver(new AttrRef[] { attr[385], attr[521]});
		attr[540].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[517]), new VariableAttr(attr[523]))));
		attr[540].Decimals = 0;
		attr[540].setObserver(new AttrRef[] { attr[385], attr[521]});
		attr[542].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[528]), new VariableAttr(attr[530]))));
		attr[542].Decimals = 0;
		attr[542].setObserver(new AttrRef[] { attr[385], attr[521]});
		attr[544].setExpr(new ExprIf(new VariableAttr(attr[39]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[475].index(5, 7, ValueInt.valueInt1)), new VariableAttr(attr[113].index(48, 7, ValueInt.valueInt1))), new VariableAttr(attr[122].index(42, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[544].Decimals = 0;
		attr[544].setObserver(new AttrRef[] { attr[536], attr[202]});
		attr[546].setExpr(new ExprIf(new VariableAttr(attr[39]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[459].index(5, 7, ValueInt.valueInt1)), new VariableAttr(attr[220].index(48, 7, ValueInt.valueInt1))), new VariableAttr(attr[193].index(50, 7, ValueInt.valueInt1))), new VariableAttr(attr[195].index(42, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[546].Decimals = 0;
		attr[546].setObserver(new AttrRef[] { attr[548], attr[202]});
		attr[548].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[556]), new VariableAttr(attr[546]))));
		attr[548].Decimals = 0;
		attr[548].setObserver(new AttrRef[] { attr[296], attr[521]});
		// Four rates (550, 552, 554, 556) are computed by user-defined functions from
		// Cache.c3.i1065 rather than taken from the cache. They keep the same five decimals and
		// the same Cache.c1.f51 cap as the other rates.
		attr[550].setExpr(new ExprFun(FunUserDef.SmåhusAvgiftHel_147, new Expr[]{Cache.c3.i1065}));
		attr[550].Decimals = 5;
		attr[550].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[550]))), new ExprGtDouble(new VariableAttr(attr[550]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[550], Cache.c1.f51, false)}));
		attr[550].setObserver(attr[568]);
		attr[552].setExpr(new ExprFun(FunUserDef.SmåhusAvgiftHalv_146, new Expr[]{Cache.c3.i1065}));
		attr[552].Decimals = 5;
		attr[552].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[552]))), new ExprGtDouble(new VariableAttr(attr[552]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[552], Cache.c1.f51, false)}));
		attr[552].setObserver(attr[534]);
		attr[554].setExpr(new ExprFun(FunUserDef.HyreshusAvgiftHel_136, new Expr[]{Cache.c3.i1065}));
		attr[554].Decimals = 5;
		attr[554].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[554]))), new ExprGtDouble(new VariableAttr(attr[554]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[554], Cache.c1.f51, false)}));
		attr[554].setObserver(attr[532]);
		attr[556].setExpr(new ExprFun(FunUserDef.HyreshusAvgiftHalv_135, new Expr[]{Cache.c3.i1065}));
		attr[556].Decimals = 5;
		attr[556].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[556]))), new ExprGtDouble(new VariableAttr(attr[556]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[556], Cache.c1.f51, false)}));
		attr[556].setObserver(attr[548]);
		attr[558].setExpr(new ExprIf(new VariableAttr(attr[39]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[345].index(5, 7, ValueInt.valueInt1)), new VariableAttr(attr[224].index(48, 7, ValueInt.valueInt1))), new VariableAttr(attr[82].index(42, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[558].Decimals = 0;
		attr[558].setObserver(new AttrRef[] { attr[566], attr[202]});
		// Rate for the last three-term chain: attr[558] times attr[560] gives attr[566].
		attr[560].setExpr(Cache.c9.f4188);
		attr[560].Decimals = 5;
		attr[560].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[560]))), new ExprGtDouble(new VariableAttr(attr[560]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[560], Cache.c1.f51, false)}));
		attr[560].setObserver(attr[566]);
		// Partner of the button at 561, set to nothing.
		attr[562].setExpr(ValueNothing.valueNothing);
		attr[564].setExpr(new ExprIf(new VariableAttr(attr[39]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[349].index(5, 7, ValueInt.valueInt1)), new VariableAttr(attr[218].index(48, 7, ValueInt.valueInt1))), new VariableAttr(attr[191].index(50, 7, ValueInt.valueInt1))), new VariableAttr(attr[193].index(42, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[564].Decimals = 0;
		attr[564].setObserver(new AttrRef[] { attr[532], attr[202]});
		// Product of the sum attr[558] and the rate attr[560], with both of them listing attr[566]
		// as an observer.
		attr[566].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[558]), new VariableAttr(attr[560]))));
		attr[566].Decimals = 0;
		attr[566].setObserver(new AttrRef[] { attr[385], attr[521]});
		// Last product: the rate attr[550] times the four-term sum attr[511]. Both list attr[568]
		// as an observer.
		attr[568].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[550]), new VariableAttr(attr[511]))));
		attr[568].Decimals = 0;
		// After this, the first two sub-nodes are given 491 and 568, the same bounds held in
		// firstAttrNo and lastAttrNo; this happens after every other expression is in place.
		attr[568].setObserver(new AttrRef[] { attr[296], attr[521]});
		((Attr)subNode[0]).setExpr(491);
		((Attr)subNode[1]).setExpr(568);
	}
}
