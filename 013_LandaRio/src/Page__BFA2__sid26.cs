/*
 * Builds one page of a form as a tree of 42 child nodes, then wires calculation rules between the
 * form's numbered attributes. The full constructor creates child attributes, groups and fields,
 * each tagged with an attribute number in the range 2449 to 2569. buildRef reads the subNode array
 * that the constructor filled and indexes formRoot.attr. It links every child, then attaches
 * expressions, observer lists, restrictions, decimal counts and a post-evaluation event. Values
 * run in a chain: 2569 and 2546 feed 2542, which with 2544 gives 2548, then 2552, 2560, 2565,
 * 2554, 2538 and finally 2558.
 */
using LandaRio.Delf.Base;

// Tjänsteutdelning
public class Page__BFA2__sid26 : Page {
	
	/// <summary>
	/// Creates no child nodes and sets no attribute range; it only writes a load message to the
	/// console.
	/// </summary>
	public Page__BFA2__sid26() {
		System.Console.WriteLine ("Loading Page__BFA2__sid26");
	}
	
	/// <summary>
	/// Passes a null name array to the full constructor, then wraps the single name into a
	/// one-element array and records the page's attribute range 2449 to 2569. The array-taking
	/// constructor does not set firstAttrNo or lastAttrNo itself.
	/// </summary>
	public Page__BFA2__sid26(Form formRoot, Section parent, string name
						    , int nodeNo
						) : this(formRoot, parent, (string[])null, nodeNo){
		this.name = new string[]{name};
		firstAttrNo = 2449;
		lastAttrNo = 2569;
	}
	
	public Page__BFA2__sid26(Form formRoot, Section parent, string[] names
						    , int nodeNo
						) : base( formRoot, parent, names, nodeNo ) {

		// Slots 0 to 11 are plain attributes numbered 2449 to 2460 in order. Slots 12 to 22 are
		// groups, each given the first number of its own block, for example FR at 2461 and FRAntal
		// at 2471. Slots 23 to 41 are fields numbered in steps of two from 2531, except the 'a'
		// button at 2561, which is followed by 2564.
		subNode = new Section[42];
	    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2449, Type.typeInt, 1);
	    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2450, Type.typeInt, 2);
	    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2451, Type.typeBool);
	    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2452, Type.typeBool);
	    subNode[4] = new Attr(formRoot, this, "CurrField", 2453, Type.typeInt);
	    // The trailing 26 matches the value that buildRef later assigns to attr[2454].
	    subNode[5] = new Attr(formRoot, this, "nr", 2454, TypeUserDef.tPAGENO(), 26);
	    subNode[6] = new Attr(formRoot, this, "FieldNotes", 2455, Cache.c1.t13);
	    subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 2456, Type.typeBool, 0);
	    subNode[8] = new Attr(formRoot, this, "FlyttaCursor", 2457, Type.typeBool);
	    subNode[9] = new Attr(formRoot, this, "Position1", 2458, Type.typeAmount);
	    subNode[10] = new Attr(formRoot, this, "Position2", 2459, Type.typeAmount);
	    subNode[11] = new Attr(formRoot, this, "Position3", 2460, Type.typeAmount);
	    subNode[12] = new Group__BFA2__sid26__FR(formRoot, this, "FR", 2461);
	    subNode[13] = new Group__BFA2__sid26__FRAntal(formRoot, this, "FRAntal", 2471);
	    subNode[14] = new Group__BFA2__sid26__HRKAP(formRoot, this, "HRKAP", 2478);
	    subNode[15] = new Group__BFA2__sid26__L_oneunderlag(formRoot, this, "Löneunderlag", 2483);
	    subNode[16] = new Group__BFA2__sid26__OKUppdatera(formRoot, this, "OKUppdatera", 2486);
	    subNode[17] = new Group__BFA2__sid26__SparadUtd(formRoot, this, "SparadUtd", 2489);
	    subNode[18] = new Group__BFA2__sid26__SparatIB(formRoot, this, "SparatIB", 2494);
	    subNode[19] = new Group__BFA2__sid26__SummaEftUtd(formRoot, this, "SummaEftUtd", 2499);
	    subNode[20] = new Group__BFA2__sid26__Tj_ensteutdelning(formRoot, this, "Tjänsteutdelning", 2504);
	    subNode[21] = new Group__BFA2__sid26__UtnyttjEftFG(formRoot, this, "UtnyttjEftFG", 2517);
	    subNode[22] = new Group__BFA2__sid26__UtnyttjForFG(formRoot, this, "UtnyttjForFG", 2524);
	    subNode[23] = new Field__StandardButton( formRoot, this, Cache.c1.f14, 2531 );
	    subNode[24] = new Field__StandardCurrency( formRoot, this, Cache.c1.f308, 2533 );
	    subNode[25] = new Field__StandardButton( formRoot, this, Cache.c1.f311, 2535 );
	    subNode[26] = new Field__StandardCurrency( formRoot, this, Cache.c1.f312, 2537 );
	    subNode[27] = new Field__StandardPercent( formRoot, this, Cache.c1.f46, 2539 );
	    subNode[28] = new Field__StandardCurrency( formRoot, this, Cache.c1.f48, 2541 );
	    subNode[29] = new Field__StandardCurrency( formRoot, this, Cache.c1.f118, 2543 );
	    subNode[30] = new Field__StandardCurrency( formRoot, this, Cache.c1.f19, 2545 );
	    subNode[31] = new Field__StandardCurrency( formRoot, this, Cache.c1.f322, 2547 );
	    subNode[32] = new Field__MerAn100Percent( formRoot, this, Cache.c1.f323, 2549 );
	    subNode[33] = new Field__StandardCurrency( formRoot, this, Cache.c1.f315, 2551 );
	    subNode[34] = new Field__StandardCurrency( formRoot, this, Cache.c1.f316, 2553 );
	    subNode[35] = new Field__StandardPercent( formRoot, this, Cache.c1.f318, 2555 );
	    subNode[36] = new Field__StandardCurrency( formRoot, this, Cache.c1.f120, 2557 );
	    subNode[37] = new Field__StandardCurrency( formRoot, this, Cache.c1.f347, 2559 );
	    subNode[38] = new Field__StandardButton( formRoot, this, Cache.c1.f326, 2561, 'a' );
	    subNode[39] = new Field__StandardCurrency( formRoot, this, Cache.c1.f327, 2564 );
	    subNode[40] = new Field__StandardCurrency( formRoot, this, Cache.c1.f22, 2566 );
	    subNode[41] = new Field__StandardCurrency( formRoot, this, Cache.c1.f24, 2568 );
	}
	
	/// <summary>
	/// Must run after the constructor, because it walks subNode and indexes attributes outside this
	/// page's range, such as 203, 3823 and 3868. Children are linked before this page's own rules
	/// are attached.
	/// </summary>
	public override void buildRef() {
		 Attr[] attr = formRoot.attr;
		 Section[] node = formRoot.node;
		 initSubNodeHash();
		// The base linking runs only on the first call. The subnode hash, the child links and
		// every rule below are rebuilt on each call, and eventHandler is replaced rather than
		// appended to.
		if(!buildRef_hasBeenCalled) {
	        base.buildRef();
	    }
	
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
	    // After evaluation, attr[2463] is reset to 0 each time.
	    eventHandler = new EventHandler[]{
	    	new EventHandler("evPostEval", null, 0, new Expr[]{
	    		new ActionAssign( attr[2463], ValueInt.New(0), false)
	    	})
	    };

	    // These constants differ from the range bounds that the last two statements of this method
	    // assign to FirstAttrNo and LastAttrNo, which are 2449 and 2569.
	    attr[ 2449 ].setExpr( 1 );
	    attr[ 2450 ].setExpr( 2 );
	    attr[ 2451 ].setExpr( ValueNothing.valueNothing );
	    // attr[2457] is listed as an observer of attr[2451] because its restriction reads
	    // attr[2451].
	    attr[ 2451 ].setObserver( attr[ 2457 ] );
	    attr[ 2452 ].setExpr( ValueNothing.valueNothing );
	    attr[ 2453 ].setExpr( ValueNothing.valueNothing );
	    attr[ 2454 ].setExpr( 26 );
	    attr[ 2455 ].setExpr( new ExprList(new Expr[0]) );
	    attr[ 2456 ].setExpr( 0 );
	    attr[ 2457 ].setExpr( ValueNothing.valueNothing );
	    // The restriction uses attr[2451] as its condition and, as its action, assigns i245 to
	    // attr[2453].
	    attr[ 2457 ].setRestriction( new Restriction(
	        new VariableAttr( attr[ 2451 ] )
	      , new ActionAssign( attr[ 2453 ], Cache.c1.i245, false)
	    ) );
	    // Zips lists 205, 270, 293 and 203 into four-part tuples. A tuple qualifies when its first
	    // part passes ExprAnythingIn and either is below i2882, or equals i2882 while its fourth
	    // part equals s2476 and its second part is false. The result is the third part of the last
	    // qualifying tuple, wrapped by ExprMakeDefined.
	    attr[ 2458 ].setExpr( new ExprMakeDefined(
	        new ExprLast( new ExprForall( new ExprAndBool( new ExprAnythingIn( new ExprFirst( new VariableLocal(0) ) ), new ExprOrBool( new ExprLtInt( new ExprFirst( new VariableLocal(0) ), Cache.c6.i2882 ),
	        new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprFirst( new VariableLocal(0) ), Cache.c6.i2882 ),
	        new ExprEqqString( new ExprFourth( new VariableLocal(0) ), Cache.c5.s2476 ) ), new ExprNot( new ExprSecond( new VariableLocal(0) ) ) ) ) )
	    ,   new ExprThird( new VariableLocal(0) ), new ExprZip( new VariableAttr( attr[205] ), new VariableAttr( attr[270] ), new VariableAttr( attr[293] ), new VariableAttr( attr[203] ) ), false ) ) )
	    );
	    attr[ 2458 ].setObserver( new AttrRef[]{attr[2480], attr[2479], attr[2474]} );
	    // Local 0 runs over attr[3823] and local 1 over attr[3868]. The result is the attr[3868]
	    // element paired with the last attr[3823] element equal to i2882. attr[2460] below does
	    // the same with i2870.
	    attr[ 2459 ].setExpr( new ExprMakeDefined(
	        new ExprLast( new ExprForall( new ExprAndBool( new ExprAnythingIn( new VariableLocal(0) ), new ExprEqqInt( new VariableLocal(0), Cache.c6.i2882 )
	        ), new VariableLocal(1), new VariableAttr( attr[3823] ),
	        new VariableAttr( attr[3868] )
	        , false ) ) )
	    );
	    attr[ 2460 ].setExpr( new ExprMakeDefined(
	        new ExprLast( new ExprForall( new ExprAndBool( new ExprAnythingIn( new VariableLocal(0) ), new ExprEqqInt( new VariableLocal(0), Cache.c6.i2870 )
	        ), new VariableLocal(1), new VariableAttr( attr[3823] ),
	        new VariableAttr( attr[3868] )
	        , false ) ) )
	    );
	    attr[ 2460 ].setObserver( attr[2496] );
	    attr[ 2532 ].setExpr( ValueNothing.valueNothing );
	    attr[ 2534 ].setExpr( ValueNothing.valueNothing );
	    // Every currency result on this page is given 0 decimals, while the rates 2540, 2550 and
	    // 2556 keep 4.
	    attr[ 2534 ].Decimals = 0;
	    attr[ 2534 ].setObserver( new AttrRef[]{attr[4022], attr[2558], attr[2513], attr[2512], attr[2554], attr[3851]} );
	    attr[ 2536 ].setExpr( ValueNothing.valueNothing );
	    // Two thirds of attr[2554], rounded. For example, 30000 gives 20000. The result is empty
	    // when attr[2554] fails ExprAnythingIn.
	    attr[ 2538 ].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attr[2554] ) ), new ExprRound1( new ExprMulDouble( new VariableAttr( attr[2554] )
	        , new ExprDivDouble( ValueInt.valueInt2, ValueInt.valueInt3 ) ) ), ValueNothing.valueNothing ) );
	    attr[ 2538 ].Decimals = 0;
	    attr[ 2538 ].setObserver( attr[2558] );
	    // A rate built from SLRNov_151 applied to i2870, plus f3342.
	    attr[ 2540 ].setExpr( new ExprAddDouble( new ExprFun( FunUserDef.SLRNov_151, Cache.c6.i2870 ),
	    Cache.c7.f3342 ) );
	    attr[ 2540 ].Decimals = 4;
	    // When the rate exceeds f51, the restriction shows Msg with s52 and s53, then caps the
	    // rate back to f51. attr[2556] uses the same rule.
	    attr[ 2540 ].setRestriction( new Restriction(
	        new ExprAndBool( new ExprAndBool( new ExprNot( ValueInt.New(0) ), new ExprAnythingIn( new VariableAttr( attr[2540] ) ) )
	      , new ExprGtDouble( new VariableAttr( attr[2540] ), Cache.c1.f51 ) ),
	    new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52,
	    Cache.c1.s53,
	    ValueString.valueString0}
	    , Cache.c1.ta29),
	    new ActionAssign( attr[2540], Cache.c1.f51, false)
	    ) );
	    // attr[2569] multiplies by this rate, so it must be recomputed when the rate changes.
	    attr[ 2540 ].setObserver( attr[2569] );
	    // The sum of 2569 and 2546 is produced when at least one of them passes ExprAnythingIn.
	    attr[ 2542 ].setExpr( new ExprIf( new ExprOrBool( new ExprAnythingIn( new VariableAttr( attr[2569] )
	    ), new ExprAnythingIn( new VariableAttr( attr[2546] ) )
	    ), new ExprAddDouble( new VariableAttr( attr[2569] ), new VariableAttr( attr[2546] ) ), ValueNothing.valueNothing ) );
	    attr[ 2542 ].Decimals = 0;
	    attr[ 2542 ].setObserver( new AttrRef[]{attr[3839], attr[3833], attr[2468], attr[3836], attr[2548]} );
	    // The ratio 2474/2476 is scaled by i7712 times f7676 and rounded. The check 2476 > 0 keeps
	    // the division from running on zero; otherwise the result is empty.
	    attr[ 2544 ].setExpr( new ExprIf( new ExprOrBool( new ExprAnythingIn( new VariableAttr( attr[2482] ) )
	    , new ExprAnythingIn( new VariableAttr( attr[2474] ) ) ),
	    new ExprIf( new ExprAndBool( new ExprAndBool( new ExprAnythingIn( new VariableAttr( attr[2474] ) ),
	    new ExprAnythingIn( new VariableAttr( attr[2476] ) ) ), new ExprGtInt( new VariableAttr( attr[2476] ), ValueInt.valueInt0 ) )
	    ,   new ExprMakeDefined(
	    new ExprRound1( new ExprMulDouble( new ExprDivDouble( new VariableAttr( attr[2474] ), new VariableAttr( attr[2476] ) ), new ExprMulDouble( Cache.c16.i7712,
	    Cache.c16.f7676 ) ) ) )
	    	, ValueNothing.valueNothing ), ValueNothing.valueNothing ) );
	    attr[ 2544 ].Decimals = 0;
	    attr[ 2544 ].setObserver( new AttrRef[]{attr[3839], attr[3833], attr[2468], attr[3836], attr[2548]} );
	    // Copies the indexed attribute (194, 169, 7, keyed by attr[23]) only when that attribute
	    // and attr[2474] pass ExprAnythingIn and attr[2474] is positive.
	    attr[ 2546 ].setExpr( new ExprIf( new ExprAndBool( new ExprAndBool( new ExprAnythingIn( new VariableAttr(
	    new AttrRefWithIndex( 194, 169, 7,
	    new VariableAttr( attr[23] ) ) ) ),
	     new ExprAnythingIn( new VariableAttr( attr[2474] ) ) ),
	    new ExprGtInt( new VariableAttr( attr[2474] ), ValueInt.valueInt0 ) ),
	    new VariableAttr(
	    new AttrRefWithIndex( 194, 169, 7,
	    new VariableAttr( attr[23] ) ) ), ValueNothing.valueNothing ) );
	    attr[ 2546 ].Decimals = 0;
	    attr[ 2546 ].setObserver( new AttrRef[]{attr[3833], attr[2542]} );
	    // Takes 2542 when it is at least 2544 or when attr[2470] is true, and otherwise takes
	    // 2544. For example, 50000 and 60000 with 2470 false give 60000.
	    attr[ 2548 ].setExpr( new ExprIf( new ExprOrBool( new ExprAnythingIn( new VariableAttr( attr[2542] ) )
	    , new ExprAnythingIn( new VariableAttr( attr[2544] ) ) ),
	    new ExprIf( new ExprOrBool( new ExprGeDouble( new VariableAttr( attr[2542] ), new VariableAttr( attr[2544] ) ),
	    new VariableAttr( attr[2470] ) ) ,
	    new VariableAttr( attr[2542] ), new VariableAttr( attr[2544] ) ), ValueNothing.valueNothing ) );
	    attr[ 2548 ].Decimals = 0;
	    attr[ 2548 ].setObserver( new AttrRef[]{attr[2552]} );
	    // A second rate: f51, plus SLRNov_151 of i2870, plus f1961.
	    attr[ 2550 ].setExpr( new ExprAddDouble( new ExprAddDouble( Cache.c1.f51,
	    new ExprFun( FunUserDef.SLRNov_151, Cache.c6.i2870 ) ),
	    Cache.c4.f1961 ) );
	    attr[ 2550 ].Decimals = 4;
	    attr[ 2550 ].setObserver( new AttrRef[]{attr[1933], attr[2567]} );
	    // Adds 2548 and the rate-based amount 2567. Its observers, 3848 and 2560, carry the total
	    // onward.
	    attr[ 2552 ].setExpr( new ExprIf( new ExprOrBool( new ExprAnythingIn( new VariableAttr( attr[2548] ) )
	    , new ExprAnythingIn( new VariableAttr( attr[2567] ) ) ),
	    new ExprAddDouble( new VariableAttr( attr[2548] ), new VariableAttr( attr[2567] )
	    ), ValueNothing.valueNothing ) );
	    attr[ 2552 ].Decimals = 0;
	    attr[ 2552 ].setObserver( new AttrRef[]{attr[3848], attr[2560]} );
	    // The smaller of 2565 and 2534. For example, 2565 = 40000 and 2534 = 35000 give 35000. The
	    // result is empty when 2534 fails ExprAnythingIn.
	    attr[ 2554 ].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attr[2534] ) )
	    , new ExprIf( new ExprLtDouble( new VariableAttr( attr[2565] ), new VariableAttr( attr[2534] ) )
	    , new VariableAttr( attr[2565] ),
	    new VariableAttr( attr[2534] ) ), ValueNothing.valueNothing ) );
	    attr[ 2554 ].Decimals = 0;
	    attr[ 2554 ].setObserver( new AttrRef[]{attr[2538], attr[2501]} );
	    attr[ 2556 ].setExpr( Cache.c11.f5134 );
	    attr[ 2556 ].Decimals = 4;
	    // A rate taken from f5134, capped at f51 in the same way as attr[2540].
	    attr[ 2556 ].setRestriction( new Restriction(
	        new ExprAndBool( new ExprAndBool( new ExprNot( ValueInt.New(0) ), new ExprAnythingIn( new VariableAttr( attr[2556] ) ) )
	      , new ExprGtDouble( new VariableAttr( attr[2556] ), Cache.c1.f51 ) ),
	    new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52,
	    Cache.c1.s53,
	    ValueString.valueString0}
	    , Cache.c1.ta29),
	    new ActionAssign( attr[2556], Cache.c1.f51, false)
	    ) );
	    attr[ 2556 ].setObserver( attr[2558] );
	    // Applies only when attr[2534] is nonzero. Each of the three products (2538·f1451,
	    // 2556·2512 and 2509·f1451) is truncated separately before they are added, so the total
	    // can differ from truncating their sum.
	    attr[ 2558 ].setExpr( new ExprIf( new ExprNeqDouble( new VariableAttr( attr[2534] ), ValueInt.valueInt0 )
	    , new ExprAddInt( new ExprAddInt(
	    new ExprTrunc1( new ExprMulDouble( new VariableAttr( attr[2538] ),
	    Cache.c3.f1451 ) ),
	    new ExprTrunc1( new ExprMulDouble( new VariableAttr( attr[2556] ),
	    new VariableAttr( attr[2512] )
	     ) ) ),
	    new ExprTrunc1( new ExprMulDouble( new VariableAttr( attr[2509] ),
	    Cache.c3.f1451 ) ) ),
	    ValueNothing.valueNothing ) );
	    attr[ 2558 ].Decimals = 0;
	    // Passes 2552 through, or stays empty when 2552 fails ExprAnythingIn.
	    attr[ 2560 ].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attr[2552] ) )
	    , new VariableAttr( attr[2552] ),
	    ValueNothing.valueNothing ) );
	    attr[ 2560 ].Decimals = 0;
	    attr[ 2560 ].setObserver( new AttrRef[]{attr[2565], attr[2491], attr[258], attr[250]} );
	    attr[ 2562 ].setExpr( ValueNothing.valueNothing );
	    // Holds the negation of the indexed attribute (1, 26, 7, 1).
	    attr[ 2563 ].setExpr( new ExprNot( new VariableAttr(
	    new AttrRefWithIndex( 1, 26, 7,
	    ValueInt.valueInt1 ) ) ) );
	    // Computes 2560 minus 2530 plus 2528 and passes the result through PosValue_463. This
	    // feeds 2554, which in turn feeds 2538 and 2558.
	    attr[ 2565 ].setExpr( new ExprIf( new ExprOrBool( new ExprAnythingIn( new VariableAttr( attr[2560] ) )
	    , new ExprAnythingIn( new VariableAttr( attr[2528] ) ) ),
	    new ExprFun( FunUserDef.PosValue_463, new ExprAddDouble( new ExprSubDouble( new VariableAttr( attr[2560] ),
	    new VariableAttr( attr[2530] ) ),
	    new VariableAttr( attr[2528] ) )
	    ), ValueNothing.valueNothing ) );
	    attr[ 2565 ].Decimals = 0;
	    attr[ 2565 ].setObserver( new AttrRef[]{attr[2513], attr[2512], attr[2554], attr[2501], attr[2491]} );
	    // Multiplies the rate 2550 by attr[2498] and rounds, giving the amount that 2552 adds.
	    attr[ 2567 ].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attr[2498] ) )
	    , new ExprRound1( new ExprMulDouble( new VariableAttr( attr[2550] ),
	    new VariableAttr( attr[2498] ) ) ), ValueNothing.valueNothing ) );
	    attr[ 2567 ].Decimals = 0;
	    attr[ 2567 ].setObserver( new AttrRef[]{attr[2552]} );
	    // Multiplies the capped rate 2540 by attr[2482]. The result is empty while 2482 fails
	    // ExprAnythingIn.
	    attr[ 2569 ].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attr[2482] ) )
	    , new ExprMulDouble( new VariableAttr( attr[2540] ),
	    new VariableAttr( attr[2482] ) ),
	    ValueNothing.valueNothing ) );
	    attr[ 2569 ].Decimals = 0;
	    // The observers 1873 and 2542 read this product; 2542 adds it to 2546.
	    attr[ 2569 ].setObserver( new AttrRef[]{attr[1873], attr[2542]} );
	    ((Attr)subNode[0]).setExpr( 2449 );
	    ((Attr)subNode[1]).setExpr( 2569 );
	}
}
