/*
 * Defines one form page whose constructor registers 36 child nodes: six page-level attributes,
 * then currency, percent and button fields at consecutive attribute numbers starting at 2312.
 * buildRef then wires the page into the shared formRoot.attr table. For each attribute it sets an
 * expression, a decimal count, and an observer list naming the attributes whose expressions read
 * it. The constructor must run first so that subNode is filled. buildRef also relies on the
 * attribute slots it indexes already existing in formRoot.attr.
 */
using LandaRio.Delf.Base;

public class Page__BENRF__sid33 : Page
{
	/// <summary>
	/// Does nothing but log the class name, so subNode, names and the attribute range all stay
	/// unset.
	/// </summary>
	public Page__BENRF__sid33() : base()
	{
		System.Console.WriteLine("Loading Page__BENRF__sid33");
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the child fields are built before the
	/// single name is wrapped into an array. The first and last attribute numbers are set only on
	/// this path, and they match the numbers given to the first two children and to the last value
	/// set in buildRef.
	/// </summary>
	public Page__BENRF__sid33(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] names = {name};
		this.name = names;
		firstAttrNo = 2305;
		lastAttrNo = 2370;
	}

	public Page__BENRF__sid33(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The array size must equal the number of assignments below, because buildRef loops over
		// every slot.
		subNode = new Section[36];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2305, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2306, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2307, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2308, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 2309, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 2310, TypeUserDef.tPAGENO(), 33);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 2311, Cache.c1.t13);
		// Fields take numbers two apart (2312, 2314, …), and buildRef puts expressions on the odd
		// numbers between them. The 'a' button at 2364 is followed by a field at 2367, which
		// leaves 2365 and 2366 for the button's own attributes.
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 2312);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 2314);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 2316);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 2318);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 2320);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 2322);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 2324);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 2326);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 2328);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 2330);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 2332);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 2334);
		subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f102, 2336);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 2338);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 2340);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 2342);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 2344);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 2346);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 2348);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 2350);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 2352);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 2354);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 2356);
		subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f125, 2358);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 2360);
		subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f354, 2362);
		subNode[33] = new Field__StandardButton(formRoot, this, Cache.c1.f355, 2364, 'a');
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 2367);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 2369);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The hash is rebuilt on every call, but the base wiring runs only while its flag is
		// false, so it is not repeated.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children are wired before any expression below refers to their attributes.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		attr[2305].setExpr(1);
		attr[2306].setExpr(2);
		attr[2307].setExpr(ValueNothing.valueNothing);
		attr[2308].setExpr(ValueNothing.valueNothing);
		attr[2309].setExpr(ValueNothing.valueNothing);
		attr[2310].setExpr(33);
		attr[2311].setExpr(new ExprList(new Expr[0]));
		// This attribute reads attr 2246 and lists 2327 as an observer, since 2327 subtracts 2333
		// from it.
		attr[2313].setExpr(new VariableAttr(attr[2246]));
		attr[2313].Decimals = 0;
		attr[2313].setObserver(new AttrRef[]{attr[2380], attr[2327]});
		attr[2315].setExpr(ValueNothing.valueNothing);
		attr[2315].Decimals = 0;
		attr[2315].setObserver(new AttrRef[]{attr[2331], attr[700]});
		attr[2317].setExpr(ValueNothing.valueNothing);
		attr[2317].Decimals = 0;
		attr[2317].setObserver(new AttrRef[]{attr[2331], attr[700]});
		attr[2319].setExpr(ValueNothing.valueNothing);
		attr[2319].Decimals = 0;
		attr[2319].setObserver(new AttrRef[]{attr[2331], attr[754]});
		attr[2321].setExpr(ValueNothing.valueNothing);
		attr[2321].Decimals = 0;
		attr[2321].setObserver(new AttrRef[]{attr[2331], attr[754]});
		attr[2323].setExpr(ValueNothing.valueNothing);
		attr[2323].Decimals = 0;
		attr[2323].setObserver(new AttrRef[]{attr[2331], attr[700]});
		attr[2325].setExpr(new VariableAttr(attr[2258]));
		attr[2325].Decimals = 0;
		attr[2325].setObserver(new AttrRef[]{attr[2392], attr[2343]});
		// Difference of 2313 and 2333. For example, 800 and 300 give 500.
		attr[2327].setExpr(new ExprSubDouble(new VariableAttr(attr[2313]), new VariableAttr(attr[2333])));
		attr[2327].Decimals = 0;
		attr[2327].setObserver(new AttrRef[]{attr[2355]});
		attr[2329].setExpr(new VariableAttr(attr[2262]));
		attr[2329].Decimals = 0;
		attr[2329].setObserver(new AttrRef[]{attr[2396], attr[2335]});
		// Signed total. It adds 2351, 2353, 2355, 2357, 2361, 2321, 2347, 2319 and 2349, and
		// subtracts 2368, 2370, 2315, 2317, 2323 and 2345. If only 2351 = 100, 2355 = 50 and 2315
		// = 30 held values and the rest counted as zero, the result would be 120. It sets no
		// observer list, unlike the attributes it reads.
		attr[2331].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[2351]), new VariableAttr(attr[2353])), new VariableAttr(attr[2355])), new VariableAttr(attr[2357])), new VariableAttr(attr[2361])), new VariableAttr(attr[2368])), new VariableAttr(attr[2370])), new VariableAttr(attr[2315])), new VariableAttr(attr[2317])), new VariableAttr(attr[2321])), new VariableAttr(attr[2323])), new VariableAttr(attr[2345])), new VariableAttr(attr[2347])), new VariableAttr(attr[2319])), new VariableAttr(attr[2349])));
		attr[2331].Decimals = 0;
		attr[2333].setExpr(ValueNothing.valueNothing);
		attr[2333].Decimals = 0;
		attr[2333].setObserver(attr[2327]);
		// Product of 2329 and the rate in 2337. For example, 1000 × 0.25 gives 250, which then
		// feeds 2343.
		attr[2335].setExpr(new ExprMulDouble(new VariableAttr(attr[2329]), new VariableAttr(attr[2337])));
		attr[2335].Decimals = 0;
		attr[2335].setObserver(attr[2343]);
		attr[2337].setExpr(new VariableAttr(attr[2270]));
		// The rate keeps four decimals, while the currency attributes around it keep none.
		attr[2337].Decimals = 4;
		// If the rate holds a value greater than Cache.c1.f51, the restriction calls the external
		// Msg function and then assigns f51 back to the attribute, which caps the rate at that
		// bound.
		attr[2337].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2337])), new ExprGtDouble(new VariableAttr(attr[2337]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[2337], Cache.c1.f51, false)}));
		attr[2337].setObserver(new AttrRef[]{attr[2404], attr[2335]});
		attr[2339].setExpr(new VariableAttr(attr[2272]));
		attr[2339].Decimals = 0;
		attr[2339].setObserver(new AttrRef[]{attr[2406], attr[2343]});
		attr[2341].setExpr(ValueNothing.valueNothing);
		attr[2341].Decimals = 0;
		attr[2341].setObserver(attr[2343]);
		// Computed as 2335 + 2339 − 2325 − 2341. For example, 250 + 100 − 40 − 10 gives 300.
		attr[2343].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[2335]), new VariableAttr(attr[2339])), new VariableAttr(attr[2325])), new VariableAttr(attr[2341])));
		attr[2343].Decimals = 0;
		attr[2343].setObserver(new AttrRef[]{attr[2355]});
		attr[2345].setExpr(ValueNothing.valueNothing);
		attr[2345].Decimals = 0;
		attr[2345].setObserver(new AttrRef[]{attr[2331], attr[700]});
		// Only a negative value in attr 273 produces a result: −40 becomes 40 through Abs_450.
		// Zero, a positive value or an empty 273 leaves this attribute with nothing.
		attr[2347].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[273])), new ExprLtDouble(new VariableAttr(attr[273]), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(attr[273])}), ValueNothing.valueNothing));
		attr[2347].Decimals = 0;
		attr[2347].setObserver(new AttrRef[]{attr[2331], attr[754]});
		// Copies attr 745 only when it holds a value and stays nothing otherwise.
		attr[2349].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[745])), new VariableAttr(attr[745]), ValueNothing.valueNothing));
		attr[2349].Decimals = 0;
		attr[2349].setObserver(new AttrRef[]{attr[2331], attr[754]});
		attr[2351].setExpr(ValueNothing.valueNothing);
		attr[2351].Decimals = 0;
		attr[2351].setObserver(new AttrRef[]{attr[2331], attr[754]});
		attr[2353].setExpr(ValueNothing.valueNothing);
		attr[2353].Decimals = 0;
		attr[2353].setObserver(new AttrRef[]{attr[2331], attr[754]});
		// Picks the larger of 2343 and 2327. For example, 500 against 300 gives 500. On a tie the
		// comparison is false, so 2327 is taken.
		attr[2355].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[2343]), new VariableAttr(attr[2327])), new VariableAttr(attr[2343]), new VariableAttr(attr[2327])));
		attr[2355].Decimals = 0;
		attr[2355].setObserver(new AttrRef[]{attr[2331], attr[754]});
		attr[2357].setExpr(ValueNothing.valueNothing);
		attr[2357].Decimals = 0;
		attr[2357].setObserver(new AttrRef[]{attr[2331], attr[754]});
		// Slots 2359, 2363 and 2365 get an empty expression but no decimals or observers.
		attr[2359].setExpr(ValueNothing.valueNothing);
		attr[2361].setExpr(ValueNothing.valueNothing);
		attr[2361].Decimals = 0;
		attr[2361].setObserver(new AttrRef[]{attr[2331], attr[754]});
		attr[2363].setExpr(ValueNothing.valueNothing);
		attr[2365].setExpr(ValueNothing.valueNothing);
		// Negation of the value read through the indexed reference built from 1, 26, 7 and 1.
		attr[2366].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		attr[2368].setExpr(ValueNothing.valueNothing);
		attr[2368].Decimals = 0;
		attr[2368].setObserver(new AttrRef[]{attr[2331], attr[700]});
		attr[2370].setExpr(ValueNothing.valueNothing);
		attr[2370].Decimals = 0;
		attr[2370].setObserver(new AttrRef[]{attr[2331], attr[700]});
		((Attr) subNode[0]).setExpr(2305);
		((Attr) subNode[1]).setExpr(2370);
	}
}
