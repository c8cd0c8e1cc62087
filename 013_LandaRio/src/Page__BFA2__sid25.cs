/*
 * Builds a form page whose number attribute is 25 as a tree of 42 child nodes (twelve page
 * attributes, eleven groups, nineteen fields), then wires the formulas behind them. The
 * constructors only create nodes. buildRef must run afterwards: it reads formRoot.attr, attaches
 * expressions, restrictions and observers, and installs a post-evaluation handler. Attribute
 * numbers 2327 to 2447 are the page's range, and the children take ascending blocks of it. Most
 * computed attributes here yield nothing unless at least one input is present.
 */
using LandaRio.Delf.Base;

public class Page__BFA2__sid25 : Page
{
	public Page__BFA2__sid25()
	{
		System.Console.WriteLine("Loading Page__BFA2__sid25");
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor receives no name.
	/// The single name is stored afterwards, and the range is set to the first and last numbers
	/// used by the children.
	/// </summary>
	public Page__BFA2__sid25(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] { name };
		firstAttrNo = 2327;
		lastAttrNo = 2447;
	}

	public Page__BFA2__sid25(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Layout: indices 0–11 are attributes 2327–2338, 12–22 are groups starting at 2339–2402,
		// and 23–41 are fields from 2409 to 2446. Each group's start number leaves room for its
		// members. For example, FR at 2339 and FRAntal at 2349 give FR ten numbers.
		subNode = new Section[42];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2327, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2328, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2329, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2330, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 2331, Type.typeInt);
		// The constructor argument 25 matches the setExpr(25) given to attr[2332] in buildRef.
		subNode[5] = new Attr(formRoot, this, "nr", 2332, TypeUserDef.tPAGENO(), 25);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 2333, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 2334, Type.typeBool, 0);
		subNode[8] = new Attr(formRoot, this, "FlyttaCursor", 2335, Type.typeBool);
		subNode[9] = new Attr(formRoot, this, "Position1", 2336, Type.typeAmount);
		subNode[10] = new Attr(formRoot, this, "Position2", 2337, Type.typeAmount);
		subNode[11] = new Attr(formRoot, this, "Position3", 2338, Type.typeAmount);
		subNode[12] = new Group__BFA2__sid25__FR(formRoot, this, "FR", 2339);
		subNode[13] = new Group__BFA2__sid25__FRAntal(formRoot, this, "FRAntal", 2349);
		subNode[14] = new Group__BFA2__sid25__HRKAP(formRoot, this, "HRKAP", 2356);
		subNode[15] = new Group__BFA2__sid25__L_oneunderlag(formRoot, this, "Löneunderlag", 2361);
		subNode[16] = new Group__BFA2__sid25__OKUppdatera(formRoot, this, "OKUppdatera", 2364);
		subNode[17] = new Group__BFA2__sid25__SparadUtd(formRoot, this, "SparadUtd", 2367);
		subNode[18] = new Group__BFA2__sid25__SparatIB(formRoot, this, "SparatIB", 2372);
		subNode[19] = new Group__BFA2__sid25__SummaEftUtd(formRoot, this, "SummaEftUtd", 2377);
		subNode[20] = new Group__BFA2__sid25__Tj_ensteutdelning(formRoot, this, "Tjänsteutdelning", 2382);
		subNode[21] = new Group__BFA2__sid25__UtnyttjEftFG(formRoot, this, "UtnyttjEftFG", 2395);
		subNode[22] = new Group__BFA2__sid25__UtnyttjForFG(formRoot, this, "UtnyttjForFG", 2402);
		subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 2409);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 2411);
		subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f311, 2413);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 2415);
		subNode[27] = new Field__StandardPercent(formRoot, this, Cache.c1.f46, 2417);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 2419);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 2421);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 2423);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 2425);
		subNode[32] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f323, 2427);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 2429);
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 2431);
		subNode[35] = new Field__StandardPercent(formRoot, this, Cache.c1.f318, 2433);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 2435);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 2437);
		// This is the only field with an extra character argument. The next field starts three
		// numbers later, at 2442, and 2440 and 2441 receive their own expressions in buildRef.
		subNode[38] = new Field__StandardButton(formRoot, this, Cache.c1.f326, 2439, 'a');
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 2442);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 2444);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 2446);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash is initialised on every call, before the base setup and before the
		// children build their references.
		initSubNodeHash();
		// The base setup is guarded by the flag. The child loop and everything below still run on
		// each call, so eventHandler is replaced and every expression is set again.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// After evaluation the handler resets attr[2341], which lies inside the FR group's block
		// (2339–2348), to 0.
		Expr[] array = new Expr[1]
		{
			new ActionAssign(attr[2341], ValueInt.New(0), false)
		};
		EventHandler[] array2 = new EventHandler[1]
		{
			new EventHandler("evPostEval", null, 0, array)
		};
		eventHandler = array2;
		// The last two statements of this method set FirstAttrNo and LastAttrNo again through
		// subNode[0] and subNode[1], using 2327 and 2447.
		attr[2327].setExpr(1);
		attr[2328].setExpr(2);
		attr[2329].setExpr(ValueNothing.valueNothing);
		// In each case where the reader's expression appears in this method, the observer list
		// names the attributes that read this one. For example, 2416 lists 2436, and 2432 lists
		// 2416.
		attr[2329].setObserver(attr[2335]);
		attr[2330].setExpr(ValueNothing.valueNothing);
		attr[2331].setExpr(ValueNothing.valueNothing);
		attr[2332].setExpr(25);
		attr[2333].setExpr(new ExprList(new Expr[0]));
		attr[2334].setExpr(0);
		attr[2335].setExpr(ValueNothing.valueNothing);
		// The restriction is keyed on PageIsVisible (2329). Its action assigns a cached constant
		// to CurrField (2331).
		attr[2335].setRestriction(new Restriction(new VariableAttr(attr[2329]), new Expr[] { new ActionAssign(attr[2331], Cache.c1.i245, false) }));
		// Zips attributes 205, 270, 293 and 203 into 4-tuples. A tuple matches when its first item
		// is present and either below the constant, or equal to it with the fourth item equal to
		// the cached string and the second item false. The third item of the last match becomes
		// Position1.
		attr[2336].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprOrBool(new ExprLtInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2870), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2870), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c5.s2476)), new ExprNot(new ExprSecond(new VariableLocal(0)))))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attr[205]), new VariableAttr(attr[270]), new VariableAttr(attr[293]), new VariableAttr(attr[203]) }), false))));
		attr[2336].setObserver(attr[2358], attr[2357], attr[2352]);
		// Position2 and Position3 use the same scan over attributes 3823 and 3868. Local 0 is
		// compared with a constant (c6.i2870 here, c3.i1409 for Position3), and the last matching
		// local 1 is taken.
		attr[2337].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870)), new VariableLocal(1), new VariableAttr(attr[3823]), new VariableAttr(attr[3868]), false))));
		attr[2338].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409)), new VariableLocal(1), new VariableAttr(attr[3823]), new VariableAttr(attr[3868]), false))));
		attr[2338].setObserver(attr[2374]);
		attr[2410].setExpr(ValueNothing.valueNothing);
		attr[2412].setExpr(ValueNothing.valueNothing);
		attr[2412].Decimals = 0;
		// attr[2412] feeds 2432 (a cap against 2443) and 2436, whose guard is 2412 not equal to 0.
		attr[2412].setObserver(attr[4022], attr[2436], attr[2391], attr[2390], attr[2432], attr[3851]);
		attr[2414].setExpr(ValueNothing.valueNothing);
		// Two thirds of 2432, rounded. For example, 2432 = 300000 gives 200000.
		attr[2416].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2432])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[2432]), new ExprDivDouble(ValueInt.valueInt2, ValueInt.valueInt3))), ValueNothing.valueNothing));
		attr[2416].Decimals = 0;
		attr[2416].setObserver(attr[2436]);
		attr[2418].setExpr(new ExprAddDouble(new ExprFun(FunUserDef.SLRNov_151, new Expr[] { Cache.c3.i1409 }), Cache.c7.f3342));
		attr[2418].Decimals = 4;
		// The ExprNot(0) term is a constant operand. When 2418 is present and exceeds c1.f51, Msg
		// is called with the cached strings and 2418 is set back to c1.f51, which caps the rate.
		attr[2418].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[2418]))), new ExprGtDouble(new VariableAttr(attr[2418]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[2418], Cache.c1.f51, false) }));
		attr[2418].setObserver(attr[2447]);
		// Either operand alone is enough for a sum. The result is nothing only when both 2447 and
		// 2424 are absent.
		attr[2420].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2447])), new ExprAnythingIn(new VariableAttr(attr[2424]))), new ExprAddDouble(new VariableAttr(attr[2447]), new VariableAttr(attr[2424])), ValueNothing.valueNothing));
		attr[2420].Decimals = 0;
		attr[2420].setObserver(attr[3839], attr[3833], attr[2346], attr[3836], attr[2426]);
		// The division runs only when 2352 and 2354 are present and 2354 > 0. The outer test also
		// admits the case where only 2360 is present, but then the inner test yields nothing.
		attr[2422].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2360])), new ExprAnythingIn(new VariableAttr(attr[2352]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2352])), new ExprAnythingIn(new VariableAttr(attr[2354]))), new ExprGtInt(new VariableAttr(attr[2354]), ValueInt.valueInt0)), new ExprMakeDefined(new ExprRound1(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[2352]), new VariableAttr(attr[2354])), new ExprMulDouble(Cache.c16.i7711, Cache.c16.f7676)))), ValueNothing.valueNothing), ValueNothing.valueNothing));
		attr[2422].Decimals = 0;
		attr[2422].setObserver(attr[3839], attr[3833], attr[2346], attr[3836], attr[2426]);
		// This copies the indexed attribute (built from attr[23]) only while 2352 is present and
		// positive.
		attr[2424].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(194, 167, 7, new VariableAttr(attr[23])))), new ExprAnythingIn(new VariableAttr(attr[2352]))), new ExprGtInt(new VariableAttr(attr[2352]), ValueInt.valueInt0)), new VariableAttr(new AttrRefWithIndex(194, 167, 7, new VariableAttr(attr[23]))), ValueNothing.valueNothing));
		attr[2424].Decimals = 0;
		attr[2424].setObserver(attr[3833], attr[2420]);
		// Picks 2420 when it is at least 2422 or when 2348 holds, otherwise 2422. For example, 400
		// vs 500 gives 500, or 400 if 2348 is set.
		attr[2426].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2420])), new ExprAnythingIn(new VariableAttr(attr[2422]))), new ExprIf(new ExprOrBool(new ExprGeDouble(new VariableAttr(attr[2420]), new VariableAttr(attr[2422])), new VariableAttr(attr[2348])), new VariableAttr(attr[2420]), new VariableAttr(attr[2422])), ValueNothing.valueNothing));
		attr[2426].Decimals = 0;
		attr[2426].setObserver(attr[2430]);
		// This rate is c1.f51, the cap used by the restrictions on 2418 and 2434, plus the same
		// SLRNov_151 result used in 2418 and a further constant.
		attr[2428].setExpr(new ExprAddDouble(new ExprAddDouble(Cache.c1.f51, new ExprFun(FunUserDef.SLRNov_151, new Expr[] { Cache.c3.i1409 })), Cache.c4.f1961));
		attr[2428].Decimals = 4;
		attr[2428].setObserver(attr[1933], attr[2445]);
		// Sums the chosen base (2426) and 2445, which is 2376 times the 2428 rate.
		attr[2430].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2426])), new ExprAnythingIn(new VariableAttr(attr[2445]))), new ExprAddDouble(new VariableAttr(attr[2426]), new VariableAttr(attr[2445])), ValueNothing.valueNothing));
		attr[2430].Decimals = 0;
		attr[2430].setObserver(attr[3848], attr[2438]);
		// The smaller of 2443 and 2412, computed only when 2412 is present. For example, 2443 =
		// 80000 and 2412 = 120000 give 80000. 2432 and 2443 observe each other.
		attr[2432].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2412])), new ExprIf(new ExprLtDouble(new VariableAttr(attr[2443]), new VariableAttr(attr[2412])), new VariableAttr(attr[2443]), new VariableAttr(attr[2412])), ValueNothing.valueNothing));
		attr[2432].Decimals = 0;
		attr[2432].setObserver(attr[2416], attr[2379]);
		attr[2434].setExpr(Cache.c11.f5134);
		attr[2434].Decimals = 4;
		// This uses the same cap-and-message restriction as 2418, but on 2434.
		attr[2434].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[2434]))), new ExprGtDouble(new VariableAttr(attr[2434]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[2434], Cache.c1.f51, false) }));
		attr[2434].setObserver(attr[2436]);
		// Each of the three products is truncated separately before the sum. For example, 10.7 and
		// 5.6 give 10 + 5 = 15, not 16.
		attr[2436].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[2412]), ValueInt.valueInt0), new ExprAddInt(new ExprAddInt(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[2416]), Cache.c3.f1451)), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[2434]), new VariableAttr(attr[2390])))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[2387]), Cache.c3.f1451))), ValueNothing.valueNothing));
		attr[2436].Decimals = 0;
		// This passes 2430 through unchanged, and 2443 reads it under this number.
		attr[2438].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2430])), new VariableAttr(attr[2430]), ValueNothing.valueNothing));
		attr[2438].Decimals = 0;
		attr[2438].setObserver(attr[2443], attr[2369], attr[258], attr[250]);
		attr[2440].setExpr(ValueNothing.valueNothing);
		// The negation of an indexed attribute reference with index 1.
		attr[2441].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		// 2438 − 2408 + 2406 passed through PosValue_463. It yields nothing only when both 2438
		// and 2406 are absent.
		attr[2443].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2438])), new ExprAnythingIn(new VariableAttr(attr[2406]))), new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2438]), new VariableAttr(attr[2408])), new VariableAttr(attr[2406])) }), ValueNothing.valueNothing));
		attr[2443].Decimals = 0;
		attr[2443].setObserver(attr[2391], attr[2390], attr[2432], attr[2379], attr[2369]);
		// Rounded product of the 2428 rate and 2376. It needs 2376 to be present.
		attr[2445].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2376])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[2428]), new VariableAttr(attr[2376]))), ValueNothing.valueNothing));
		attr[2445].Decimals = 0;
		attr[2445].setObserver(attr[2430]);
		// The 2418 rate times 2360. The result feeds the sum in 2420.
		attr[2447].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2360])), new ExprMulDouble(new VariableAttr(attr[2418]), new VariableAttr(attr[2360])), ValueNothing.valueNothing));
		attr[2447].Decimals = 0;
		attr[2447].setObserver(attr[1873], attr[2420]);
		((Attr)subNode[0]).setExpr(2327);
		((Attr)subNode[1]).setExpr(2447);
	}
}
