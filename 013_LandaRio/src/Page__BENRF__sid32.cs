/*
 * Builds one page of a form from a fixed set of 36 sub-nodes: seven plain attributes, currency and
 * percent fields, and buttons, covering attribute numbers 2238 to 2303. The constructors only
 * create the sub-nodes. buildRef must run later, once formRoot.attr holds every attribute, because
 * it also reads attributes outside this range, such as 2179, 273 and 711. buildRef then gives each
 * attribute its expression, decimals, restriction and observers. The attributes passed to
 * setObserver include the ones on this page whose expressions read that value, so changes flow up
 * to the totals in 2264 and 2288.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Page 'nr'
/// </summary>
public class Page__BENRF__sid32 : Page
{
	/// <summary>
	/// Only logs. It leaves subNode, name and the attribute range unset.
	/// </summary>
	public Page__BENRF__sid32()
	{
		System.Console.WriteLine("Loading Page__BENRF__sid32");
	}

	/// <summary>
	/// Chains with null names, then wraps the single name into an array. Only this constructor sets
	/// firstAttrNo and lastAttrNo.
	/// </summary>
	public Page__BENRF__sid32(Form formRoot, Section parent, string   name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] n   = { name };
		this.name    = n;
		firstAttrNo  = 2238;
		lastAttrNo   = 2303;
	}

	public Page__BENRF__sid32(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// buildRef calls buildRef on every slot, so all 36 slots must be filled. Field numbers
		// step by two, and buildRef configures the following attribute (field 2245, attribute
		// 2246). After the button at 2297 the next field is 2300, and buildRef sets 2298 and 2299
		// in between.
		subNode   = new Section[36];
		subNode[0]  = new Attr(formRoot, this, "FirstAttrNo", 2238, Type.typeInt, 1);
		subNode[1]  = new Attr(formRoot, this, "LastAttrNo", 2239, Type.typeInt, 2);
		subNode[2]  = new Attr(formRoot, this, "PageIsVisible", 2240, Type.typeBool);
		subNode[3]  = new Attr(formRoot, this, "PageIsFocused", 2241, Type.typeBool);
		subNode[4]  = new Attr(formRoot, this, "CurrField", 2242, Type.typeInt);
		subNode[5]  = new Attr(formRoot, this, "nr", 2243, TypeUserDef.tPAGENO(), 32);
		subNode[6]  = new Attr(formRoot, this, "FieldNotes", 2244, Cache.c1.t13);
		subNode[7]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 2245);
		subNode[8]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 2247);
		subNode[9]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 2249);
		subNode[10]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 2251);
		subNode[11]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 2253);
		subNode[12]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 2255);
		subNode[13]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 2257);
		subNode[14]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 2259);
		subNode[15]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 2261);
		subNode[16]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 2263);
		subNode[17]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 2265);
		subNode[18]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 2267);
		subNode[19]  = new Field__StandardPercent(formRoot, this, Cache.c1.f102, 2269);
		subNode[20]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 2271);
		subNode[21]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 2273);
		subNode[22]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 2275);
		subNode[23]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 2277);
		subNode[24]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 2279);
		subNode[25]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 2281);
		subNode[26]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 2283);
		subNode[27]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 2285);
		subNode[28]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 2287);
		subNode[29]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 2289);
		subNode[30]  = new Field__StandardButton(formRoot, this, Cache.c1.f125, 2291);
		subNode[31]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 2293);
		subNode[32]  = new Field__StandardButton(formRoot, this, Cache.c1.f354, 2295);
		subNode[33]  = new Field__StandardButton(formRoot, this, Cache.c1.f355, 2297, 'a');
		subNode[34]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 2300);
		subNode[35]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 2302);
	}

	public override void buildRef()
	{
		Attr[] a = formRoot.attr;
		Section[] s = formRoot.node;
		// The sub-node hash is initialised before anything else. The base buildRef runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Sub-nodes are built before any expression below is attached to their attributes.
		for (int i = 0 ; i < subNode.Length ; i++)
		{
			subNode[i].buildRef();
		}

		a[2238].setExpr(1);
		a[2239].setExpr(2);
		a[2240].setExpr(ValueNothing.valueNothing);
		a[2241].setExpr(ValueNothing.valueNothing);
		a[2242].setExpr(ValueNothing.valueNothing);
		a[2243].setExpr(32);
		a[2244].setExpr(new ExprList());
		// Copies a value from attribute 2179, which lies outside this page's range.
		a[2246].setExpr(new VariableAttr(a[2179]));
		a[2246].setDecimals(0);
		a[2246].setObserver(a[2313], a[2260]);
		a[2248].setExpr(ValueNothing.valueNothing);
		a[2248].setDecimals(0);
		a[2248].setObserver(a[2264], a[722]);
		a[2250].setExpr(ValueNothing.valueNothing);
		a[2250].setDecimals(0);
		a[2250].setObserver(a[2264], a[722]);
		a[2252].setExpr(ValueNothing.valueNothing);
		a[2252].setDecimals(0);
		a[2252].setObserver(a[2264], a[698]);
		a[2254].setExpr(ValueNothing.valueNothing);
		a[2254].setDecimals(0);
		a[2254].setObserver(a[2264], a[698]);
		a[2256].setExpr(ValueNothing.valueNothing);
		a[2256].setDecimals(0);
		a[2256].setObserver(a[2264], a[722]);
		a[2258].setExpr(new VariableAttr(a[2191]));
		a[2258].setDecimals(0);
		a[2258].setObserver(a[2325], a[2276]);
		// 2260 = 2246 − 2266, e.g. 5000 − 1200 = 3800.
		a[2260].setExpr(new ExprSubDouble(new VariableAttr(a[2246]), new VariableAttr(a[2266])));
		a[2260].setDecimals(0);
		a[2260].setObserver(a[2288]);
		a[2262].setExpr(new VariableAttr(a[2195]));
		a[2262].setDecimals(0);
		a[2262].setObserver(a[2329], a[2268]);
		// 2264 = 2284 + 2286 + 2288 + 2290 + 2294 − 2301 − 2303 − 2248 − 2250 + 2254 − 2256 − 2278
		// + 2280 + 2252 + 2282. Every added term also names a[698] as an observer, and every
		// subtracted term names a[722]. Example with the other terms at 0: 2288 = 4000, 2280 =
		// 500, 2248 = 1500 gives 4000 + 500 − 1500 = 3000.
		a[2264].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[2284]), new VariableAttr(a[2286])), new VariableAttr(a[2288])), new VariableAttr(a[2290])), new VariableAttr(a[2294])), new VariableAttr(a[2301])), new VariableAttr(a[2303])), new VariableAttr(a[2248])), new VariableAttr(a[2250])), new VariableAttr(a[2254])), new VariableAttr(a[2256])), new VariableAttr(a[2278])), new VariableAttr(a[2280])), new VariableAttr(a[2252])), new VariableAttr(a[2282])));
		a[2264].setDecimals(0);
		a[2266].setExpr(ValueNothing.valueNothing);
		a[2266].setDecimals(0);
		a[2266].setObserver(a[2260]);
		// 2268 = 2262 × 2270, e.g. 10000 × 0.25 = 2500. This is why 2270 keeps four decimals.
		a[2268].setExpr(new ExprMulDouble(new VariableAttr(a[2262]), new VariableAttr(a[2270])));
		a[2268].setDecimals(0);
		a[2268].setObserver(a[2276]);
		a[2270].setExpr(new VariableAttr(a[2203]));
		a[2270].setDecimals(4);
		// When 2270 holds a value greater than Cache.c1.f51, the restriction calls the external
		// Msg function with two cached strings and assigns f51 back to 2270. This caps the factor
		// used in 2268.
		a[2270].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[2270])), new ExprGtDouble(new VariableAttr(a[2270]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(a[2270], Cache.c1.f51)}));
		a[2270].setObserver(a[2337], a[2268]);
		a[2272].setExpr(new VariableAttr(a[2205]));
		a[2272].setDecimals(0);
		a[2272].setObserver(a[2339], a[2276]);
		a[2274].setExpr(ValueNothing.valueNothing);
		a[2274].setDecimals(0);
		a[2274].setObserver(a[2276]);
		// 2276 = 2268 + 2272 − 2258 − 2274, e.g. 2500 + 300 − 800 − 0 = 2000.
		a[2276].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[2268]), new VariableAttr(a[2272])), new VariableAttr(a[2258])), new VariableAttr(a[2274])));
		a[2276].setDecimals(0);
		a[2276].setObserver(a[2288]);
		a[2278].setExpr(ValueNothing.valueNothing);
		a[2278].setDecimals(0);
		a[2278].setObserver(a[2264], a[722]);
		// Holds Abs(273) only when 273 has a value below 0: −700 gives 700. A zero, positive or
		// empty 273 leaves 2280 empty.
		a[2280].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[273])), new ExprLtDouble(new VariableAttr(a[273]), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(a[273])}), ValueNothing.valueNothing));
		a[2280].setDecimals(0);
		a[2280].setObserver(a[2264], a[698]);
		// Mirrors 711 when it holds a value and stays empty otherwise.
		a[2282].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[711])), new VariableAttr(a[711]), ValueNothing.valueNothing));
		a[2282].setDecimals(0);
		a[2282].setObserver(a[2264], a[698]);
		a[2284].setExpr(ValueNothing.valueNothing);
		a[2284].setDecimals(0);
		a[2284].setObserver(a[2264], a[698]);
		a[2286].setExpr(ValueNothing.valueNothing);
		a[2286].setDecimals(0);
		a[2286].setObserver(a[2264], a[698]);
		// Takes the larger of 2276 and 2260, and on a tie takes 2260. With 2000 and 3800 it yields
		// 3800. The result then feeds 2264.
		a[2288].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(a[2276]), new VariableAttr(a[2260])), new VariableAttr(a[2276]), new VariableAttr(a[2260])));
		a[2288].setDecimals(0);
		a[2288].setObserver(a[2264], a[698]);
		a[2290].setExpr(ValueNothing.valueNothing);
		a[2290].setDecimals(0);
		a[2290].setObserver(a[2264], a[698]);
		// 2292, 2296 and 2298 get only an empty expression, with no decimals or observers.
		a[2292].setExpr(ValueNothing.valueNothing);
		a[2294].setExpr(ValueNothing.valueNothing);
		a[2294].setDecimals(0);
		a[2294].setObserver(a[2264], a[698]);
		a[2296].setExpr(ValueNothing.valueNothing);
		a[2298].setExpr(ValueNothing.valueNothing);
		// 2299 is the boolean negation of the attribute addressed by the indexed reference.
		a[2299].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		a[2301].setExpr(ValueNothing.valueNothing);
		a[2301].setDecimals(0);
		a[2301].setObserver(a[2264], a[722]);
		a[2303].setExpr(ValueNothing.valueNothing);
		a[2303].setDecimals(0);
		a[2303].setObserver(a[2264], a[722]);
		((Attr)subNode[0]).setExpr(2238);
		((Attr)subNode[1]).setExpr(2303);
	}
}
