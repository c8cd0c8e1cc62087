/*
 * Defines one page of a form. The constructors create 34 sub-nodes, seven plain attributes
 * followed by currency and button fields, which cover attribute numbers 2439 to 2503. buildRef
 * then turns the form-wide attr array into a calculation graph, so it must run after that array is
 * filled. It indexes attr by number, including numbers outside this page such as 724 and 2551. The
 * expressions form three chained stages: each sums other attributes, takes a difference, splits it
 * into a positive and a negative part by thresholds, and combines the result with the previous
 * stage.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Page__BENRF__sid35 : LandaRio.Delf.Base.Page {

	/// <summary>
	/// Parameterless constructor that only writes a load message to the console and creates no
	/// sub-nodes here.
	/// </summary>
	public Page__BENRF__sid35() {
		Console.WriteLine("Loading Page__BENRF__sid35");
	}

	/// <summary>
	/// Chains to the array constructor with a null name array. All 34 sub-nodes therefore exist
	/// before the single name is wrapped into a one-element array and the attribute range 2439 to
	/// 2503 is recorded.
	/// </summary>
	public Page__BENRF__sid35(Form formRoot, Section parent, string name, int nodeNo) 
		: this(formRoot, parent, (string[]) null, nodeNo)
	{
		String[] names = { name };
		this.name = names;
		firstAttrNo = 2439;
		lastAttrNo = 2503;
	}

	/// <summary>
	/// Builds the sub-node table from the given names. Unlike the single-name constructor, it does
	/// not set firstAttrNo or lastAttrNo.
	/// </summary>
	public Page__BENRF__sid35(Form formRoot, Section parent, string[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo)
	{
		// Slot order matters. buildRef walks subNode in this order, and its last statements cast
		// subNode[0] and subNode[1] to Attr, so those two slots must stay Attr objects.
		subNode = new Section[34];
		// The trailing 1 and 2 match the literal values buildRef later gives attr[2439] and
		// attr[2440].
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2439, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2440, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2441, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2442, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 2443, Type.typeInt);
		// The 35 here matches the value buildRef assigns to attr[2444].
		subNode[5] = new Attr(formRoot, this, "nr", 2444, TypeUserDef.tPAGENO(), 35);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 2445, Cache.c1.t13);
		// Attribute numbers passed to the fields rise by two per field, or by three after the
		// fields given an extra trailing argument (2456, 2471, 2480, 2493). The last field starts
		// at 2502, next to lastAttrNo 2503.
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 2446);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 2448);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 2450);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 2452);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 2454);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 2456, 0);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 2459);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 2461);
		subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 2463);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 2465);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 2467);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 2469);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 2471, 0);
		subNode[20] = new Field__StandardButton(formRoot, this, Cache.c1.f125, 2474);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 2476);
		subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f354, 2478);
		subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f355, 2480, 'a');
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f356, 2483);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f454, 2485);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f455, 2487);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f456, 2489);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 2491);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f457, 2493, 0);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f458, 2496);
		subNode[31] = new Field__StandardButton(formRoot, this, Cache.c1.f459, 2498);
		subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 2500);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 2502);
	}

	/// <summary>
	/// Wires expressions after each sub-node has run its own buildRef. Only the base call is
	/// guarded by buildRef_hasBeenCalled; the sub-node loop and every assignment below run again on
	/// each call.
	/// </summary>
	public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
// Header attributes get fixed values: the numbers 1 and 2, page number 35 and an empty ExprList
// for FieldNotes. Visibility, focus and current field start as ValueNothing.
attr[2439].setExpr(1);
attr[2440].setExpr(2);
attr[2441].setExpr(ValueNothing.valueNothing);
attr[2442].setExpr(ValueNothing.valueNothing);
attr[2443].setExpr(ValueNothing.valueNothing);
attr[2444].setExpr(35);
attr[2445].setExpr(new ExprList());
// attr[2447] is a left-nested sum of nine attributes from outside this page's range, shown with
// zero decimals.
attr[2447].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[2551]), new VariableAttr(attr[2553])), new VariableAttr(attr[2555])), new VariableAttr(attr[2557])), new VariableAttr(attr[2561])), new VariableAttr(attr[2521])), new VariableAttr(attr[2547])), new VariableAttr(attr[2519])), new VariableAttr(attr[2549])));
attr[2447].Decimals = 0;
// In every setObserver call here, the listed attributes from this page are exactly those whose
// expressions read the value being set. Numbers outside 2439 to 2503 are attributes elsewhere in
// the form, so an expression that gains a read needs a matching observer entry.
attr[2447].setObserver(attr[2466]);
attr[2449].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[2435]), new VariableAttr(attr[2437])), new VariableAttr(attr[2382])), new VariableAttr(attr[2384])), new VariableAttr(attr[2390])), new VariableAttr(attr[2412])));
attr[2449].Decimals = 0;
attr[2449].setObserver(attr[2451]);
// attr[2451] is attr[2503] minus attr[2449]; for example, 10000 minus 4000 gives 6000. This
// difference drives the first stage.
attr[2451].setExpr(new ExprSubDouble(new VariableAttr(attr[2503]), new VariableAttr(attr[2449])));
attr[2451].Decimals = 0;
attr[2451].setObserver(new AttrRef[] {attr[2495], attr[2473], attr[2458], attr[2453], attr[2455], attr[2462], attr[178]});
// attr[2453] is attr[2451] times Cache.c15.f7376 only when attr[2451] exceeds Cache.c1.i396,
// otherwise ValueNothing. attr[2455] covers values below minus i396 as the absolute value of a
// product with f7372, so a value inside the band leaves both empty.
attr[2453].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[2451]), Cache.c1.i396), new ExprMulDouble(new VariableAttr(attr[2451]), Cache.c15.f7376), ValueNothing.valueNothing));
attr[2453].Decimals = 0;
attr[2453].setObserver(new AttrRef[] {attr[2462]});
attr[2455].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[2451]), new ExprUminusInt(Cache.c1.i396)), new ExprFun(FunUserDef.Abs_450, new ExprMulDouble(new VariableAttr(attr[2451]), Cache.c15.f7372)), ValueNothing.valueNothing));
attr[2455].Decimals = 0;
attr[2455].setObserver(new AttrRef[] {attr[2462]});
attr[2457].setExpr(ValueNothing.valueNothing);
attr[2457].Decimals = 0;
attr[2457].setObserver(new AttrRef[] {attr[2462]});
// attr[2458], like attr[2473] and attr[2495], is the boolean test attr[2451] > Cache.c1.i396.
attr[2458].setExpr(new ExprGtDouble(new VariableAttr(attr[2451]), Cache.c1.i396));
// attr[2460] sums six attributes. attr[2466] below subtracts it from attr[2447], giving the second
// stage's difference.
attr[2460].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[2568]), new VariableAttr(attr[2570])), new VariableAttr(attr[2515])), new VariableAttr(attr[2517])), new VariableAttr(attr[2523])), new VariableAttr(attr[2545])));
attr[2460].Decimals = 0;
attr[2460].setObserver(attr[2466]);
// Takes the first matching branch. If attr[2455] and attr[724] both pass ExprAnythingIn and
// attr[724] is larger, the result is attr[724] minus attr[2455] (500 and 200 give 300). Else, if
// attr[2457] passes, attr[2453] plus attr[724] minus attr[2457]. Else, if attr[2451] passes and
// lies strictly between minus and plus i396, attr[724] alone. Else, if attr[2453] or attr[724]
// passes, their sum. Otherwise attr[2453].
attr[2462].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2455])), new ExprAnythingIn(new VariableAttr(attr[724]))), new ExprGtDouble(new VariableAttr(attr[724]), new VariableAttr(attr[2455]))), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[2455])), new VariableAttr(attr[724])), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2457])), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[2453]), new VariableAttr(attr[724])), new VariableAttr(attr[2457])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2451])), new ExprGtDouble(new VariableAttr(attr[2451]), new ExprUminusInt(Cache.c1.i396))), new ExprLtDouble(new VariableAttr(attr[2451]), Cache.c1.i396)), new VariableAttr(attr[724]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2453])), new ExprAnythingIn(new VariableAttr(attr[724]))), new ExprAddDouble(new VariableAttr(attr[2453]), new VariableAttr(attr[724])), new VariableAttr(attr[2453]))))));
attr[2462].Decimals = 0;
attr[2462].setObserver(new AttrRef[] {attr[2497], attr[2477], attr[2549], attr[180]});
attr[2464].setExpr(ValueNothing.valueNothing);
attr[2466].setExpr(new ExprSubDouble(new VariableAttr(attr[2447]), new VariableAttr(attr[2460])));
attr[2466].Decimals = 0;
attr[2466].setObserver(new AttrRef[] {attr[2497], attr[2468], attr[2470], attr[2477], attr[184]});
// attr[2468] and attr[2470] split attr[2466] the way attr[2453] and attr[2455] split attr[2451].
// The difference is that the product goes through AvrundaNer_271 with ValueInt.valueInt1, and on
// the negative side Abs_450 is applied after that call.
attr[2468].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[2466]), Cache.c1.i396), new ExprFun(FunUserDef.AvrundaNer_271, new ExprMulDouble(new VariableAttr(attr[2466]), Cache.c15.f7377), ValueInt.valueInt1), ValueNothing.valueNothing));
attr[2468].Decimals = 0;
attr[2468].setObserver(new AttrRef[] {attr[2477]});
attr[2470].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[2466]), new ExprUminusInt(Cache.c1.i396)), new ExprFun(FunUserDef.Abs_450, new ExprFun(FunUserDef.AvrundaNer_271, new ExprMulDouble(new VariableAttr(attr[2466]), Cache.c15.f7378), ValueInt.valueInt1)), ValueNothing.valueNothing));
attr[2470].Decimals = 0;
attr[2470].setObserver(new AttrRef[] {attr[2477]});
attr[2472].setExpr(ValueNothing.valueNothing);
attr[2472].Decimals = 0;
attr[2472].setObserver(new AttrRef[] {attr[2477]});
attr[2473].setExpr(new ExprGtDouble(new VariableAttr(attr[2451]), Cache.c1.i396));
attr[2475].setExpr(ValueNothing.valueNothing);
// Repeats the four-branch choice of attr[2462] one stage on, so the second stage builds on the
// first stage's result. Here attr[2470], attr[2462], attr[2472], attr[2468] and attr[2466] take
// the places of attr[2455], attr[724], attr[2457], attr[2453] and attr[2451].
attr[2477].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2470])), new ExprAnythingIn(new VariableAttr(attr[2462]))), new ExprGtDouble(new VariableAttr(attr[2462]), new VariableAttr(attr[2470]))), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[2470])), new VariableAttr(attr[2462])), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2472])), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[2468]), new VariableAttr(attr[2462])), new VariableAttr(attr[2472])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2466])), new ExprGtDouble(new VariableAttr(attr[2466]), new ExprUminusInt(Cache.c1.i396))), new ExprLtDouble(new VariableAttr(attr[2466]), Cache.c1.i396)), new VariableAttr(attr[2462]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2468])), new ExprAnythingIn(new VariableAttr(attr[2462]))), new ExprAddDouble(new VariableAttr(attr[2468]), new VariableAttr(attr[2462])), new VariableAttr(attr[2468]))))));
attr[2477].Decimals = 0;
attr[2477].setObserver(new AttrRef[] {attr[2497], attr[2616], attr[186]});
attr[2479].setExpr(ValueNothing.valueNothing);
attr[2481].setExpr(ValueNothing.valueNothing);
// attr[2482] negates a value read through an AttrRefWithIndex rather than a direct attr entry.
attr[2482].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
// Third stage: attr[2484] and attr[2486] are sums whose difference becomes attr[2488].
attr[2484].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[2618]), new VariableAttr(attr[2620])), new VariableAttr(attr[2622])), new VariableAttr(attr[2624])), new VariableAttr(attr[2628])), new VariableAttr(attr[2588])), new VariableAttr(attr[2614])), new VariableAttr(attr[2586])), new VariableAttr(attr[2616])));
attr[2484].Decimals = 0;
attr[2484].setObserver(attr[2488]);
attr[2486].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[2635]), new VariableAttr(attr[2637])), new VariableAttr(attr[2582])), new VariableAttr(attr[2584])), new VariableAttr(attr[2590])), new VariableAttr(attr[2612])));
attr[2486].Decimals = 0;
attr[2486].setObserver(attr[2488]);
attr[2488].setExpr(new ExprSubDouble(new VariableAttr(attr[2484]), new VariableAttr(attr[2486])));
attr[2488].Decimals = 0;
attr[2488].setObserver(new AttrRef[] {attr[2490], attr[2492], attr[2497], attr[192]});
// attr[2490] uses Cache.c1.f398 as its factor. attr[2492] uses Cache.c15.f7372, the same factor as
// attr[2455].
attr[2490].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[2488]), Cache.c1.i396), new ExprFun(FunUserDef.AvrundaNer_271, new ExprMulDouble(new VariableAttr(attr[2488]), Cache.c1.f398), ValueInt.valueInt1), ValueNothing.valueNothing));
attr[2490].Decimals = 0;
attr[2490].setObserver(new AttrRef[] {attr[2497]});
attr[2492].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[2488]), new ExprUminusInt(Cache.c1.i396)), new ExprFun(FunUserDef.Abs_450, new ExprFun(FunUserDef.AvrundaNer_271, new ExprMulDouble(new VariableAttr(attr[2488]), Cache.c15.f7372), ValueInt.valueInt1)), ValueNothing.valueNothing));
attr[2492].Decimals = 0;
attr[2492].setObserver(new AttrRef[] {attr[2497]});
attr[2494].setExpr(ValueNothing.valueNothing);
attr[2494].Decimals = 0;
attr[2494].setObserver(new AttrRef[] {attr[2497]});
attr[2495].setExpr(new ExprGtDouble(new VariableAttr(attr[2451]), Cache.c1.i396));
// attr[2497] makes the same first-match choice, built from attr[2492], attr[2477], attr[2494],
// attr[2490] and a band test on attr[2488]. Its observers are all outside this page: 2672, 2749
// and 194.
attr[2497].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2492])), new ExprAnythingIn(new VariableAttr(attr[2477]))), new ExprGtDouble(new VariableAttr(attr[2477]), new VariableAttr(attr[2492]))), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[2492])), new VariableAttr(attr[2477])), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2494])), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[2490]), new VariableAttr(attr[2462])), new VariableAttr(attr[2494])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2466])), new ExprGtDouble(new VariableAttr(attr[2488]), new ExprUminusInt(Cache.c1.i396))), new ExprLtDouble(new VariableAttr(attr[2488]), Cache.c1.i396)), new VariableAttr(attr[2477]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2490])), new ExprAnythingIn(new VariableAttr(attr[2477]))), new ExprAddDouble(new VariableAttr(attr[2490]), new VariableAttr(attr[2477])), new VariableAttr(attr[2490]))))));
attr[2497].Decimals = 0;
attr[2497].setObserver(new AttrRef[] {attr[2672], attr[2749], attr[194]});
// attr[2499] and attr[2501] start as ValueNothing with no observers set here, like attr[2464],
// attr[2475], attr[2479] and attr[2481].
attr[2499].setExpr(ValueNothing.valueNothing);
attr[2501].setExpr(ValueNothing.valueNothing);
// attr[2503], the page's last attribute, sums nine attributes numbered below this page and feeds
// attr[2451], where the first stage begins.
attr[2503].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[2418]), new VariableAttr(attr[2420])), new VariableAttr(attr[2422])), new VariableAttr(attr[2424])), new VariableAttr(attr[2428])), new VariableAttr(attr[2388])), new VariableAttr(attr[2414])), new VariableAttr(attr[2386])), new VariableAttr(attr[2416])));
attr[2503].Decimals = 0;
attr[2503].setObserver(attr[2451]);
((Attr) subNode[0]).setExpr(2439);
((Attr) subNode[1]).setExpr(2503);
	}

}
