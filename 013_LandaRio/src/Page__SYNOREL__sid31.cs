/*
 * Defines one page of a form as a tree of 42 child nodes with fixed attribute numbers, then wires
 * spreadsheet-like formulas between those attributes. The constructor only creates the children;
 * buildRef must run afterwards to hook up children, expressions and dependencies through the
 * form-wide attr array. Two currency chains read the same inputs (attr 2247 and the absolute value
 * of attr 2249). One chain splits its net into a non-negative or a negative result. The other
 * taxes the net only outside a band of ±Cache.c1.i396, then splits the outcome into a positive or
 * a negative part.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__SYNOREL__sid31 : Page {
	/// <summary>
	/// Logs only; no subnodes or attribute range are set up on this path.
	/// </summary>
	public Page__SYNOREL__sid31() {
		System.Console.WriteLine("Loading Page__SYNOREL__sid31");
	}
	/// <summary>
	/// Passes null names to the array constructor and then replaces them with a one-element array.
	/// Only this path sets firstAttrNo and lastAttrNo, to 2302 and 2379, the range the children
	/// below cover.
	/// </summary>
	public Page__SYNOREL__sid31(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] { name };
		firstAttrNo = 2302;
		lastAttrNo = 2379;
	}

	public Page__SYNOREL__sid31(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) { 
		// The array length must match the 42 assignments below, or buildRef will hit a null child.
		subNode = new Section[42];
		// The first seven children are plain attributes, 2302 to 2308. The trailing 31 on "nr"
		// matches the value buildRef later gives attr 2307.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2302, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2303, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2304, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2305, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 2306, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 2307, TypeUserDef.tPAGENO(), 31);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 2308, Cache.c1.t13);
		// From here each currency field takes two consecutive numbers. buildRef sets formulas on
		// the second number of each pair, so the field at 2309 is driven through attr 2310.
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 2309);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 2311);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 2313);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 2315);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 2317);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 2319);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 2321);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 2323);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 2325);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 2327);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 2329);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 2331);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 2333);
		// This button takes three numbers (2335 to 2337), so the next child starts at 2338. The
		// other buttons take two.
		subNode[20] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 2335, 'a');
		subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 2338);
		subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 2340);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 2342);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 2344);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 2346);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 2348);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 2350);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 2352);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 2354);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 2356);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 2358);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 2360);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 2362);
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 2364);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 2366);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 2368);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 2370);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 2372);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 2374);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 2376);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 2378);
	}
	
	/// <summary>
	/// Resolves references after every page has been constructed, because formulas point into
	/// formRoot.attr, including attributes outside this page such as 2247, 2249, 599 and 2288.
	/// </summary>
	public override void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();

		// The flag keeps the base class setup from running twice if buildRef is called again.
		if(!buildRef_hasBeenCalled) base.buildRef();

		// Children are built before any setExpr call below, so the attribute slots they own exist
		// when formulas are attached.
		for(int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();
		attr[2302].setExpr(1);
		attr[2303].setExpr(2);
		attr[2304].setExpr(ValueNothing.valueNothing);
		attr[2305].setExpr(ValueNothing.valueNothing);
		attr[2306].setExpr(ValueNothing.valueNothing);
		attr[2307].setExpr(31);
		attr[2308].setExpr(new ExprList(new Expr[] { }));
		// Every setObserver call in this method lists, within this page, the attributes whose
		// formulas read this one. If a new reader is added to a formula, it must also be added to
		// the observer list of each attribute it reads.
		attr[2310].setExpr(new VariableAttr(attr[2247]));
		attr[2310].Decimals = 0;
		attr[2310].setObserver(attr[2316]);
		attr[2312].setExpr(ValueNothing.valueNothing);
		attr[2312].Decimals = 0;
		attr[2312].setObserver(attr[2316]);
		attr[2314].setExpr(ValueNothing.valueNothing);
		attr[2314].Decimals = 0;
		attr[2314].setObserver(attr[2316]);
		// Evaluates 2310 − 2330 + 2353 + 2369 − 2371 − 2373 − 2375 + 2377 − 2379 + 2312 − 2314,
		// nested left to right.
		attr[2316].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2310]), new VariableAttr(attr[2330])), new VariableAttr(attr[2353])), new VariableAttr(attr[2369])), new VariableAttr(attr[2371])), new VariableAttr(attr[2373])), new VariableAttr(attr[2375])), new VariableAttr(attr[2377])), new VariableAttr(attr[2379])), new VariableAttr(attr[2312])), new VariableAttr(attr[2314])));
		attr[2316].Decimals = 0;
		attr[2316].setObserver(new AttrRef[] { attr[2328], attr[2326] });
		attr[2318].setExpr(ValueNothing.valueNothing);
		attr[2318].Decimals = 0;
		attr[2318].setObserver(new AttrRef[] { attr[2328], attr[2320], attr[2326] });
		// Only when 2318 holds something, multiplies it by the rate from
		// Expansionsfondskattesats_258 and rounds with AvrundaNer_271 using argument 1; otherwise
		// the result is empty. 2324 repeats this for 2322.
		attr[2320].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2318])), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprMulDouble(new VariableAttr(attr[2318]), new ExprFun(FunUserDef.Expansionsfondskattesats_258, new Expr[] { Cache.c6.i2915 })), ValueInt.valueInt1 }), ValueNothing.valueNothing));
		attr[2320].Decimals = 0;
		attr[2320].setObserver(new AttrRef[] { attr[2328], attr[2326] });
		attr[2322].setExpr(ValueNothing.valueNothing);
		attr[2322].Decimals = 0;
		attr[2322].setObserver(new AttrRef[] { attr[2328], attr[2324], attr[2326] });
		attr[2324].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2322])), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprMulDouble(new VariableAttr(attr[2322]), new ExprFun(FunUserDef.Expansionsfondskattesats_258, new Expr[] { Cache.c6.i2915 })), ValueInt.valueInt1 }), ValueNothing.valueNothing));
		attr[2324].Decimals = 0;
		attr[2324].setObserver(new AttrRef[] { attr[2328], attr[2326] });
		// With S = 2316 − 2318 + 2320 + 2322 − 2324, this keeps S when S ≥ 0. For example, S = 500
		// gives 500 here and leaves 2328 empty.
		attr[2326].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2316]), new VariableAttr(attr[2318])), new VariableAttr(attr[2320])), new VariableAttr(attr[2322])), new VariableAttr(attr[2324])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2316]), new VariableAttr(attr[2318])), new VariableAttr(attr[2320])), new VariableAttr(attr[2322])), new VariableAttr(attr[2324])), ValueNothing.valueNothing));
		attr[2326].Decimals = 0;
		attr[2326].setObserver(new AttrRef[] { attr[230], attr[2411], attr[2389] });
		// The mirror of 2326: for S = −300 this holds −300 (the sign is not removed) and 2326 is
		// empty. S = 0 goes only to 2326.
		attr[2328].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2316]), new VariableAttr(attr[2318])), new VariableAttr(attr[2320])), new VariableAttr(attr[2322])), new VariableAttr(attr[2324])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2316]), new VariableAttr(attr[2318])), new VariableAttr(attr[2320])), new VariableAttr(attr[2322])), new VariableAttr(attr[2324])), ValueNothing.valueNothing));
		attr[2328].Decimals = 0;
		attr[2328].setObserver(new AttrRef[] { attr[230], attr[2413], attr[2409] });
		// 2330 and 2334 both take Abs of attr 2249, and 2310 and 2332 both copy 2247, so one input
		// change notifies both chains.
		attr[2330].setExpr(new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[2249]) }));
		attr[2330].Decimals = 0;
		attr[2330].setObserver(attr[2316]);
		attr[2332].setExpr(new VariableAttr(attr[2247]));
		attr[2332].Decimals = 0;
		attr[2332].setObserver(attr[2351]);
		attr[2334].setExpr(new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[2249]) }));
		attr[2334].Decimals = 0;
		attr[2334].setObserver(attr[2351]);
		attr[2336].setExpr(ValueNothing.valueNothing);
		// The button's third attribute holds the negation of an indexed reference elsewhere in the
		// form.
		attr[2337].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		attr[2339].setExpr(ValueNothing.valueNothing);
		attr[2341].setExpr(ValueNothing.valueNothing);
		attr[2343].setExpr(ValueNothing.valueNothing);
		attr[2343].Decimals = 0;
		attr[2343].setObserver(attr[2351]);
		attr[2345].setExpr(ValueNothing.valueNothing);
		attr[2345].Decimals = 0;
		attr[2345].setObserver(attr[2351]);
		attr[2347].setExpr(new VariableAttr(attr[599]));
		attr[2347].Decimals = 0;
		attr[2347].setObserver(attr[2351]);
		attr[2349].setExpr(new VariableAttr(attr[2288]));
		attr[2349].Decimals = 0;
		attr[2349].setObserver(new AttrRef[] { attr[2359], attr[2351] });
		// Evaluates 2332 − 2334 − 2343 − 2345 + 2347 + 2349.
		attr[2351].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[2332]), new VariableAttr(attr[2334])), new VariableAttr(attr[2343])), new VariableAttr(attr[2345])), new VariableAttr(attr[2347])), new VariableAttr(attr[2349])));
		attr[2351].Decimals = 0;
		attr[2351].setObserver(new AttrRef[] { attr[2357], attr[2355] });
		attr[2353].setExpr(ValueNothing.valueNothing);
		attr[2353].Decimals = 0;
		attr[2353].setObserver(attr[2316]);
		// Applies Cache.c15.f7375 only when 2351 is strictly above Cache.c1.i396. 2357 applies
		// Cache.c10.f4981 only when 2351 is strictly below its negation. Values from −i396 to
		// i396, including both edges, leave both empty.
		attr[2355].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[2351]), Cache.c1.i396), new ExprMulDouble(new VariableAttr(attr[2351]), Cache.c15.f7375), ValueNothing.valueNothing));
		attr[2355].Decimals = 0;
		attr[2355].setObserver(new AttrRef[] { attr[2363], attr[2361] });
		attr[2357].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[2351]), new ExprUminusInt(Cache.c1.i396)), new ExprFun(FunUserDef.Abs_450, new Expr[] { new ExprMulDouble(new VariableAttr(attr[2351]), Cache.c10.f4981) }), ValueNothing.valueNothing));
		attr[2357].Decimals = 0;
		attr[2357].setObserver(new AttrRef[] { attr[2363], attr[2361] });
		// 2359 repeats 2349, so 2349 notifies both 2359 and 2351.
		attr[2359].setExpr(new VariableAttr(attr[2349]));
		attr[2359].Decimals = 0;
		attr[2359].setObserver(new AttrRef[] { attr[2363], attr[2361] });
		// With T = 2355 − 2357 + 2359, this keeps T only when T > 0. For T = −500, 2363 holds 500
		// and this stays empty. T = 0 leaves both empty.
		attr[2361].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2355]), new VariableAttr(attr[2357])), new VariableAttr(attr[2359])), ValueInt.valueInt0), new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2355]), new VariableAttr(attr[2357])), new VariableAttr(attr[2359])), ValueNothing.valueNothing));
		attr[2361].Decimals = 0;
		attr[2361].setObserver(attr[2367]);
		// Unlike 2361, this result takes Abs, and no observer is registered for it on this page.
		attr[2363].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2355]), new VariableAttr(attr[2357])), new VariableAttr(attr[2359])), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[] { new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2355]), new VariableAttr(attr[2357])), new VariableAttr(attr[2359])) }), ValueNothing.valueNothing));
		attr[2363].Decimals = 0;
		attr[2365].setExpr(ValueNothing.valueNothing);
		attr[2365].Decimals = 0;
		attr[2365].setObserver(attr[2367]);
		// Subtracts 2365 from the positive part only; 2363 does not reach this total.
		attr[2367].setExpr(new ExprSubDouble(new VariableAttr(attr[2361]), new VariableAttr(attr[2365])));
		attr[2367].Decimals = 0;
		attr[2367].setObserver(new AttrRef[] { attr[232], attr[2428] });
		// 2369 through 2379 start empty and each feeds only 2316, with signs as in the 2316
		// formula.
		attr[2369].setExpr(ValueNothing.valueNothing);
		attr[2369].Decimals = 0;
		attr[2369].setObserver(attr[2316]);
		attr[2371].setExpr(ValueNothing.valueNothing);
		attr[2371].Decimals = 0;
		attr[2371].setObserver(attr[2316]);
		attr[2373].setExpr(ValueNothing.valueNothing);
		attr[2373].Decimals = 0;
		attr[2373].setObserver(attr[2316]);
		attr[2375].setExpr(ValueNothing.valueNothing);
		attr[2375].Decimals = 0;
		attr[2375].setObserver(attr[2316]);
		attr[2377].setExpr(ValueNothing.valueNothing);
		attr[2377].Decimals = 0;
		attr[2377].setObserver(attr[2316]);
		attr[2379].setExpr(ValueNothing.valueNothing);
		attr[2379].Decimals = 0;
		attr[2379].setObserver(attr[2316]);
		((Attr) subNode[0]).setExpr(2302);
		((Attr) subNode[1]).setExpr(2379);
	}

}
