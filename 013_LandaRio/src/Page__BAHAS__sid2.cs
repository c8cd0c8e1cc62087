/*
 * Builds one form page as a node tree and then wires its formulas. The constructors fill a fixed
 * 46-slot subNode array with attributes, two groups and typed fields, each tied to a number in the
 * page's range 331 to 428. buildRef runs after construction because it walks subNode and indexes
 * formRoot.attr by those numbers. It attaches expressions, decimal precision, restrictions and
 * observer lists. Most computed values are gated on attr 408 or attr 400 and fall back to
 * ValueNothing when the gate or an input is missing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BAHAS__sid2: Page {

	/// <summary>
	/// Only prints a loading message and defers to the base constructor. It creates no subNode
	/// entries itself.
	/// </summary>
	public Page__BAHAS__sid2(): base() {
		Console.WriteLine("Loading Page__BAHAS__sid2");
	}

	/// <summary>
	/// Delegates to the string[] overload first, then replaces name with a one-element array. The
	/// (string[])null cast is needed because a bare null would match both the string and string[]
	/// overloads and fail to compile.
	/// </summary>
	public Page__BAHAS__sid2(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo) {        
		string[] name_ = { name };
		this.name = name_;

		// These bounds equal the number of subNode[0] and the highest attribute buildRef sets,
		// which is 428.
		this.firstAttrNo = 331;
		this.lastAttrNo = 428;
	}

	public Page__BAHAS__sid2(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
		// Slots 0 to 45 are filled in order. The attribute numbers climb with gaps. A plain field
		// uses two numbers, for example 352 then 354. A field built with 'a' uses three, for
		// example 360 then 363. buildRef sets an expression on number n+1 for every field numbered
		// n, and also on n+2 for the 'a' fields, for example 361 and 362 for the field at 360.
		subNode = new Section [46];
		// The trailing 1 and 2 match the values buildRef first gives attr 331 and 332. The closing
		// lines of buildRef later assign 331 and 428 through subNode[0] and subNode[1].
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 331, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 332, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 333, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 334, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 335, Type.typeInt);
		// buildRef gives attr 336 the constant 2, matching the trailing argument here.
		subNode[5] = new Attr(formRoot, this, "nr", 336, TypeUserDef.tPAGENO(), 2);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 337, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "MottagenAktieAHA", 338, Cache.c2.t725);
		// The gap up to 345, and from 345 to 352 for the next group, leaves numbers for the
		// groups' own members. buildRef reads attrs 344, 347, 348 and 349 from these ranges.
		subNode[8] = new Group__BAHAS__sid2__TidigareUppskov(formRoot, this, "TidigareUppskov", 339);
		subNode[9] = new Group__BAHAS__sid2__YrkningUppskov(formRoot, this, "YrkningUppskov", 345);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 352);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 354);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 356);
		subNode[13] = new Field__StandardShare(formRoot, this, Cache.c1.f15, 358);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 360, 'a');
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 363, 'a');
		subNode[16] = new Field__StandardShare(formRoot, this, Cache.c1.f310, 366);
		subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f16, 368);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 370);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 372);
		subNode[20] = new Field__StandardButton(formRoot, this, Cache.c1.f18, 374);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 376);
		subNode[22] = new Field__StandardShare(formRoot, this, Cache.c1.f102, 378);
		// These fields get an inline three-element name array instead of a Cache entry. The third
		// element is an empty string.
		subNode[23] = new Field__StandardString(formRoot, this, new string[] { "F22", "beteckning", "" }, 380);
		subNode[24] = new Field__StandardDate(formRoot, this, new string[] { "F23", "datum", "" }, 382);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 384);
		subNode[26] = new Field__StandardString(formRoot, this, new string[] { "F27", "ISIN", "" }, 386);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 388);
		subNode[28] = new Field__StandardShare(formRoot, this, Cache.c1.f313, 390);
		subNode[29] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 392, 'a');
		subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f314, 395);
		subNode[31] = new Field__StandardShare(formRoot, this, Cache.c1.f323, 397);
		subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f315, 399);
		subNode[33] = new Field__StandardButton(formRoot, this, Cache.c1.f316, 401);
		subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f119, 403);
		subNode[35] = new Field__StandardSSN(formRoot, this, Cache.c1.f317, 405);
		subNode[36] = new Field__StandardBoolean(formRoot, this, Cache.c1.f318, 407);
		subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f120, 409);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 411, 'a');
		subNode[39] = new Field__StandardShare(formRoot, this, Cache.c1.f20, 414);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 416, 'a');
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 419);
		subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 421);
		subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 423);
		subNode[44] = new Field__StandardShare(formRoot, this, Cache.c1.f23, 425);
		subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 427);
    }

    /// <summary>
    /// Resolves cross-references for this page. It runs initSubNodeHash, then base.buildRef only
    /// when buildRef_hasBeenCalled is false, then every child's buildRef, and finally sets the
    /// formulas. On a repeated call the base step is skipped, but the hash setup, the child pass
    /// and every setExpr and setObserver run again.
    /// </summary>
    public override void buildRef() {
		Attr[] attr_ = formRoot.attr;
		Section[] node_ = formRoot.node;
		
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
        // Children are resolved before any formula below is attached to attribute numbers inside
        // their ranges.
        for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attr_[331].setExpr( 1);
		attr_[332].setExpr( 2);
		attr_[333].setExpr(ValueNothing.valueNothing);
// Observer lists name attributes to be told when this one changes. Where the readers appear in
// this page, they match the expressions that read the observed value.
attr_[333].setObserver(new AttrRef[] {attr_[348], attr_[347]});
		attr_[334].setExpr(ValueNothing.valueNothing);
		attr_[335].setExpr(ValueNothing.valueNothing);
		attr_[336].setExpr( 2);
		attr_[337].setExpr( new ExprList( new Expr[0] ) );
		// Walks the list in attr 35 with the constant filter 1, reading AttrRefWithIndex(78, 23,
		// 7, …) at local 0 for each step, and makes the result defined. attr 387 filters this list
		// again, which is why 387 is its observer.
		attr_[338].setExpr(             new ExprMakeDefined( new ExprForall( ValueInt.New( 1) , new VariableAttr( new AttrRefWithIndex( 78, 23,7, new VariableLocal( 0 ) ) ) , new VariableAttr( attr_[35] ) , false ) ) );
attr_[338].setObserver( attr_[387] );
		// Yields 347 / 426 only when 408 holds and both inputs have values. For example, 347 =
		// 1000 and 426 = 250 give 4.0000 at four decimals.
		attr_[353].setExpr(             new ExprIf(             new ExprAndBool( new ExprAndBool( new VariableAttr( attr_[408] ) , new ExprAnythingIn( new VariableAttr( attr_[347] ) ) ) , new ExprAnythingIn( new VariableAttr( attr_[426] ) ) ) , new ExprDivDouble( new VariableAttr( attr_[347] ) , new VariableAttr( attr_[426] ) ) , ValueNothing.valueNothing ) );
attr_[353].Decimals = 4;
		// Both branches compute the same difference, 424 minus the last entry of 200. Only the
		// guard differs: either 408 with a value in 424, or 400 with 344 > 0 and a non-empty 35.
		// For example, 424 = 5000 and a last 200 of 3000 give 2000.
		attr_[355].setExpr(             new ExprIf(             new ExprAndBool( new VariableAttr( attr_[408] ) , new ExprAnythingIn( new VariableAttr( attr_[424] ) ) ) , new ExprSubDouble( new VariableAttr( attr_[424] ) , new ExprMakeDefined( new ExprLast( new VariableAttr( attr_[200] ) ) ) ) , new ExprIf(             new ExprAndBool( new ExprAndBool( new VariableAttr( attr_[400] ) , new ExprGtDouble( new VariableAttr( attr_[344] ) , ValueInt.valueInt0 ) ) , new ExprNotEmpty( new VariableAttr( attr_[35] ) ) ) , new ExprSubDouble( new VariableAttr( attr_[424] ) , new ExprMakeDefined( new ExprLast( new VariableAttr( attr_[200] ) ) ) ) , ValueNothing.valueNothing ) ) );
attr_[355].Decimals = 0;
attr_[355].setObserver(new AttrRef[] { attr_[428] });
		// Computes 371 + 344 − 347 under the 408 gate. For example, 1050 + 200 − 250 gives 1000.
		attr_[357].setExpr(             new ExprIf(             new ExprAndBool( new VariableAttr( attr_[408] ) , new ExprAnythingIn( new VariableAttr( attr_[371] ) ) ) , new ExprSubDouble( new ExprAddDouble( new VariableAttr( attr_[371] ) , new VariableAttr( attr_[344] ) ) , new VariableAttr( attr_[347] ) ) , ValueNothing.valueNothing ) );
attr_[357].Decimals = 0;
		// Yields the negated smaller of 40 and 415. If 40 > 415 the result is −415, otherwise −40.
		// For example, 40 = 10 and 415 = 4 give −4. Ties also give the same value.
		attr_[359].setExpr(             new ExprIf(             new ExprAndBool( new VariableAttr( attr_[408] ) , new ExprAnythingIn( new VariableAttr( attr_[415] ) ) ) , new ExprIf(             new ExprGtDouble( new VariableAttr( attr_[40] ) , new VariableAttr( attr_[415] ) ) , new ExprUminusDouble( new VariableAttr( attr_[415] ) ) , new ExprUminusDouble( new VariableAttr( attr_[40] ) ) ) , ValueNothing.valueNothing ) );
attr_[359].Decimals = 4;
attr_[359].setObserver(new AttrRef[] { attr_[426], attr_[194] });
		// Takes the first element of the per-row values from column ref 49 over attr 35. It
		// requires 408 and a non-empty 35.
		attr_[361].setExpr(             new ExprIf(             new ExprAndBool( new VariableAttr( attr_[408] ) , new ExprGtInt( new ExprLength( new VariableAttr( attr_[35] ) ) , ValueInt.valueInt0 ) ) , new ExprMakeDefined( new ExprHead( new ExprForall( ValueInt.New( 1) , new VariableAttr( new AttrRefWithIndex( 78, 49,7, new VariableLocal( 0 ) ) ) , new VariableAttr( attr_[35] ) , false ) ) ) , ValueNothing.valueNothing ) );
attr_[361].Decimals = 4;
attr_[361].setObserver(new AttrRef[] { attr_[364] });
		// Attrs 362 and 365 mirror the 408 flag, and 413 and 418 mirror 400. These are the n+2
		// slots of the 'a' fields.
		attr_[362].setExpr( new VariableAttr( attr_[408] ) );
		// Product of 367 and 361. For example, 100 × 12.5 gives 1250, kept with no decimals.
		attr_[364].setExpr(             new ExprIf(             new ExprAndBool( new ExprAndBool( new VariableAttr( attr_[408] ) , new ExprAnythingIn( new VariableAttr( attr_[361] ) ) ) , new ExprAnythingIn( new VariableAttr( attr_[367] ) ) ) , new ExprMulDouble( new VariableAttr( attr_[367] ) , new VariableAttr( attr_[361] ) ) , ValueNothing.valueNothing ) );
attr_[364].Decimals = 0;
attr_[364].setObserver(new AttrRef[] { attr_[420] });
		attr_[365].setExpr( new VariableAttr( attr_[408] ) );
		// Sum over attr 35's rows. Unlike most of its neighbours it is not gated on 408, so 417
		// and 391 can use it under the 400 branch. Its observers 417, 391, 415 and 364 are exactly
		// the attributes below whose expressions read 367.
		attr_[367].setExpr(             new ExprIf(             new ExprGtInt( new ExprLength( new VariableAttr( attr_[35] ) ) , ValueInt.valueInt0 ) , new ExprMakeDefined( new ExprSum( new ExprForall( ValueInt.New( 1) , new VariableAttr( new AttrRefWithIndex( 78, 53,7, new VariableLocal( 0 ) ) ) , new VariableAttr( attr_[35] ) , false ) ) ) , ValueNothing.valueNothing ) );
attr_[367].Decimals = 4;
attr_[367].setObserver(new AttrRef[] { attr_[417], attr_[391], attr_[415], attr_[364] });
		attr_[369].setExpr(             new ExprIf(             new ExprGtInt( new ExprLength( new VariableAttr( attr_[35] ) ) , ValueInt.valueInt0 ) , new ExprMakeDefined( new ExprHead( new ExprForall( ValueInt.New( 1) , new VariableAttr( new AttrRefWithIndex( 78, 55,7, new VariableLocal( 0 ) ) ) , new VariableAttr( attr_[35] ) , false ) ) ) , ValueNothing.valueNothing ) );
		// Because 420 = 364 + 389 and 373 copies 389, this reduces to 364 − 422 when all are
		// present. For example, 364 = 1250, 389 = 300 and 422 = 200 give 420 = 1550, 373 = 300 and
		// 371 = 1550 − 200 − 300 = 1050.
		attr_[371].setExpr(             new ExprIf(             new ExprAndBool( new VariableAttr( attr_[408] ) , new ExprAnythingIn( new VariableAttr( attr_[420] ) ) ) , new ExprSubDouble( new ExprSubDouble( new VariableAttr( attr_[420] ) , new VariableAttr( attr_[422] ) ) , new VariableAttr( attr_[373] ) ) , ValueNothing.valueNothing ) );
attr_[371].Decimals = 0;
attr_[371].setObserver(new AttrRef[] { attr_[357], attr_[385] });
		// Copies 389 under the 408 gate so that 371 can subtract it.
		attr_[373].setExpr(             new ExprIf(             new ExprAndBool( new VariableAttr( attr_[408] ) , new ExprAnythingIn( new VariableAttr( attr_[389] ) ) ) , new VariableAttr( attr_[389] ) , ValueNothing.valueNothing ) );
attr_[373].Decimals = 0;
attr_[373].setObserver( attr_[371] );
		attr_[375].setExpr( ValueNothing.valueNothing );
		// Three-way choice. If attr 37 has a value, sum the indexed ref (77, 206, 7) selected by
		// 37. Otherwise, if 35 is not empty, sum column ref 104 across 35. Otherwise nothing. attr
		// 422 reuses the same column-104 sum.
		attr_[377].setExpr(             new ExprIf(             new ExprAnythingIn( new VariableAttr( attr_[37] ) ) , new ExprMakeDefined( new ExprSum( new VariableAttr( new AttrRefWithIndex( 77, 206,7, new VariableAttr( attr_[37] ) ) ) ) ) , new ExprIf(             new ExprNotEmpty( new VariableAttr( attr_[35] ) ) , new ExprMakeDefined( new ExprSum( new ExprForall( ValueInt.New( 1) , new VariableAttr( new AttrRefWithIndex( 78, 104,7, new VariableLocal( 0 ) ) ) , new VariableAttr( attr_[35] ) , false ) ) ) , ValueNothing.valueNothing ) ) );
attr_[377].Decimals = 0;
attr_[377].setObserver(new AttrRef[] { attr_[412], attr_[422] });
		attr_[379].setExpr(             new ExprIf(             new ExprGtInt( new ExprLength( new VariableAttr( attr_[35] ) ) , ValueInt.valueInt0 ) , new ExprMakeDefined( new ExprSum( new ExprForall( ValueInt.New( 1) , new VariableAttr( new AttrRefWithIndex( 78, 107,7, new VariableLocal( 0 ) ) ) , new VariableAttr( attr_[35] ) , false ) ) ) , ValueNothing.valueNothing ) );
attr_[379].Decimals = 4;
// Observers may also be selections on other nodes, given as AttrRefWithSelection, not only
// attributes of this page.
attr_[379].setObserver(new AttrRef[] { new AttrRefWithSelection( 77, 208, 2, 7), new AttrRefWithSelection( 77, 194, 2, 7) });
		attr_[381].setExpr(             new ExprIf(             new ExprGtInt( new ExprLength( new VariableAttr( attr_[35] ) ) , ValueInt.valueInt0 ) , new ExprMakeDefined( new ExprHead( new ExprForall( ValueInt.New( 1) , new VariableAttr( new AttrRefWithIndex( 78, 110,7, new VariableLocal( 0 ) ) ) , new VariableAttr( attr_[35] ) , false ) ) ) , ValueNothing.valueNothing ) );
attr_[381].setObserver(new AttrRef[] { new AttrRefWithSelection( 77, 38, 2, 7), attr_[37] });
		attr_[383].setExpr(             new ExprIf(             new ExprGtInt( new ExprLength( new VariableAttr( attr_[35] ) ) , ValueInt.valueInt0 ) , new ExprMakeDefined( new ExprHead( new ExprForall( ValueInt.New( 1) , new VariableAttr( new AttrRefWithIndex( 78, 58,7, new VariableLocal( 0 ) ) ) , new VariableAttr( attr_[35] ) , false ) ) ) , ValueNothing.valueNothing ) );
// When 383 holds a value that DateOk rejects, the restriction shows a Msg built from three cached
// strings and then clears 383 to nothing. The ExprAnythingIn term keeps an empty 383 from
// triggering it.
attr_[383].setRestriction(             new Restriction(             new ExprAndBool( new ExprNot( new ExprExtFun( "DateOk" , Type.typeBool , new Expr[] { new VariableAttr( attr_[383] ) } , Cache.c1.ta25 ) ) , new ExprAnythingIn( new VariableAttr( attr_[383] ) ) )  , new Expr[] { new ExprExtFun( "Msg" , Type.typeBool , new Expr[] { Cache.c1.s26,Cache.c1.s27,Cache.c1.s28 } , Cache.c1.ta29 ) , new ActionAssign( attr_[383] , ValueNothing.valueNothing , false ) }  ) );
attr_[383].setObserver( attr_[39] );
		// Passes (371 + 344) × (426 / 415) to PosValue_463. For example, 371 = 1000, 344 = 200,
		// 426 = 150 and 415 = 200 give 1200 × 0.75 = 900.
		attr_[385].setExpr(             new ExprIf(             new ExprAndBool( new VariableAttr( attr_[408] ) , new ExprAnythingIn( new VariableAttr( attr_[371] ) ) ) , new ExprFun( FunUserDef.PosValue_463 , new Expr[] { new ExprMulDouble( new ExprAddDouble( new VariableAttr( attr_[371] ) , new VariableAttr( attr_[344] ) ), new ExprDivDouble( new VariableAttr( attr_[426] ) , new VariableAttr( attr_[415] ) )) } ) , ValueNothing.valueNothing ) );
attr_[385].Decimals = 0;
attr_[385].setObserver(new AttrRef[] { attr_[348], attr_[347] });
		// Takes the first element of 338's list, keeping only rows where the indexed ref (73, 124,
		// 7) has a value. This forms the chain 35 → 338 → 387.
		attr_[387].setExpr(             new ExprIf(             new ExprGtInt( new ExprLength( new VariableAttr( attr_[35] ) ) , ValueInt.valueInt0 ) , new ExprMakeDefined( new ExprHead( new ExprForall( new ExprAnythingIn( new VariableAttr( new AttrRefWithIndex( 73, 124,7, new VariableLocal( 0 ) ) ) ) , new VariableAttr( new AttrRefWithIndex( 73, 124,7, new VariableLocal( 0 ) ) ) , new VariableAttr( attr_[338] ) , false ) ) ) , ValueNothing.valueNothing ) );
attr_[387].setObserver(new AttrRef[] { new AttrRefWithSelection( 77, 38, 2, 7), attr_[37] });
		attr_[389].setExpr(             new ExprIf(             new ExprGtInt( new ExprLength( new VariableAttr( attr_[35] ) ) , ValueInt.valueInt0 ) , new ExprMakeDefined( new ExprSum( new ExprForall( ValueInt.New( 1) , new VariableAttr( new AttrRefWithIndex( 78, 115,7, new VariableLocal( 0 ) ) ) , new VariableAttr( attr_[35] ) , false ) ) ) , ValueNothing.valueNothing ) );
attr_[389].Decimals = 0;
attr_[389].setObserver(new AttrRef[] { attr_[373], attr_[420] });
		// Returns 426 when 408 holds, 426 has a value and 35 is not empty. Otherwise it returns
		// 367 when 400 holds and 344 > 0, and otherwise nothing.
		attr_[391].setExpr(             new ExprIf(             new ExprAndBool( new ExprAndBool( new VariableAttr( attr_[408] ) , new ExprAnythingIn( new VariableAttr( attr_[426] ) ) ) , new ExprGtInt( new ExprLength( new VariableAttr( attr_[35] ) ) , ValueInt.valueInt0 ) ) , new VariableAttr( attr_[426] ) , new ExprIf(             new ExprAndBool( new VariableAttr( attr_[400] ) , new ExprGtDouble( new VariableAttr( attr_[344] ) , ValueInt.valueInt0 ) ) , new VariableAttr( attr_[367] ) , ValueNothing.valueNothing ) ) );
attr_[391].Decimals = 4;
attr_[391].setObserver(new AttrRef[] { attr_[398], attr_[196], attr_[194] });
		attr_[393].setExpr( ValueNothing.valueNothing );
		// Negation of the indexed ref (1, 26, 7) at index 1.
		attr_[394].setExpr( new ExprNot( new VariableAttr( new AttrRefWithIndex( 1, 26,7, ValueInt.valueInt1 ) ) ) );
		attr_[396].setExpr( ValueNothing.valueNothing );
		// Takes the last entry of 196 whenever either flag, 408 or 400, is set and 391 has a
		// value.
		attr_[398].setExpr(             new ExprIf(             new ExprAndBool( new ExprOrBool( new VariableAttr( attr_[408] ) , new VariableAttr( attr_[400] ) ) , new ExprAnythingIn( new VariableAttr( attr_[391] ) ) ) , new ExprMakeDefined( new ExprLast( new VariableAttr( attr_[196] ) ) ) , ValueNothing.valueNothing ) );
attr_[398].Decimals = 4;
		// Defaults to 1 when 35 is empty, while 408 defaults to 0. With an empty 35 the 408-gated
		// values are nothing, 410 picks s3624, 424 takes 344 if it is above 0, and 412 copies 377.
		attr_[400].setExpr(             new ExprIf(             new ExprGtInt( new ExprLength( new VariableAttr( attr_[35] ) ) , ValueInt.valueInt0 ) , new ExprMakeDefined( new ExprHead( new ExprForall( ValueInt.New( 1) , new VariableAttr( new AttrRefWithIndex( 78, 62,7, new VariableLocal( 0 ) ) ) , new VariableAttr( attr_[35] ) , false ) ) ) , ValueInt.New( 1) ) );
// Lists attributes whose formulas read 400.
attr_[400].setObserver(new AttrRef[] { attr_[428], attr_[418], attr_[417], attr_[413], attr_[412], attr_[410], attr_[398], attr_[355], attr_[196], attr_[216], attr_[391], attr_[424], attr_[194] });
		attr_[402].setExpr( ValueNothing.valueNothing );
		// Attrs 404 and 406 read the indexed ref on node 76 selected by attr 26.
		attr_[404].setExpr( new VariableAttr( new AttrRefWithIndex( 76, 222,7, new VariableAttr( attr_[26] ) ) ) );
		attr_[406].setExpr( new VariableAttr( new AttrRefWithIndex( 76, 242,7, new VariableAttr( attr_[26] ) ) ) );
// Triggers only when 406 is locked and PnrOk rejects it. The inner ExprIf has the constant 1 as
// its condition, selecting the Msg list over Cache.c1.ea33.
attr_[406].setRestriction(             new Restriction(             new ExprAndBool( new ExprIsLocked( new VariableAttr( attr_[406] ) ) , new ExprNot( new ExprExtFun( "PnrOk" , Type.typeBool , new Expr[] { new VariableAttr( attr_[406] ) } , Cache.c1.ta30 ) ) )  , new Expr[] { new ExprIf( ValueInt.New( 1) , new ActionList( new Expr[] { new ExprExtFun( "Msg" , Type.typeBool , new Expr[] { Cache.c1.s26,Cache.c1.s31,Cache.c1.s32 } , Cache.c1.ta29 ) } ) , new ActionList( Cache.c1.ea33 ) ) }  ) );
		attr_[408].setExpr(             new ExprIf(             new ExprGtInt( new ExprLength( new VariableAttr( attr_[35] ) ) , ValueInt.valueInt0 ) , new ExprMakeDefined( new ExprHead( new ExprForall( ValueInt.New( 1) , new VariableAttr( new AttrRefWithIndex( 78, 64,7, new VariableLocal( 0 ) ) ) , new VariableAttr( attr_[35] ) , false ) ) ) , ValueInt.New( 0) ) );
attr_[408].setObserver(new AttrRef[] { attr_[428], attr_[410], attr_[398], attr_[365], attr_[362], attr_[357], attr_[355], attr_[353], attr_[349], attr_[391], attr_[359], attr_[415], attr_[373], attr_[422], attr_[361], attr_[364], attr_[420], attr_[371], attr_[385], attr_[347], attr_[424], attr_[192], attr_[190] });
		// Uses s3623 when 408 holds, s3624 when only 400 holds, and s3623 otherwise.
		attr_[410].setExpr(             new ExprIf( new VariableAttr( attr_[408] ) , Cache.c8.s3623 , new ExprIf( new VariableAttr( attr_[400] ) , Cache.c8.s3624 , Cache.c8.s3623 ) ) );
		attr_[412].setExpr(             new ExprIf( new VariableAttr( attr_[400] ) , new VariableAttr( attr_[377] ) , ValueNothing.valueNothing ) );
attr_[412].Decimals = 0;
attr_[412].setObserver(new AttrRef[] { attr_[417] });
		attr_[413].setExpr( new VariableAttr( attr_[400] ) );
		attr_[415].setExpr(             new ExprIf(             new ExprAndBool( new VariableAttr( attr_[408] ) , new ExprAnythingIn( new VariableAttr( attr_[367] ) ) ) , new VariableAttr( attr_[367] ) , ValueNothing.valueNothing ) );
attr_[415].Decimals = 4;
attr_[415].setObserver(new AttrRef[] { attr_[359], attr_[426], attr_[385] });
		// Ratio 412 / 367, gated on 400 rather than 408.
		attr_[417].setExpr(             new ExprIf(             new ExprAndBool( new ExprAndBool( new VariableAttr( attr_[400] ) , new ExprAnythingIn( new VariableAttr( attr_[412] ) ) ) , new ExprAnythingIn( new VariableAttr( attr_[367] ) ) ) , new ExprDivDouble( new VariableAttr( attr_[412] ) , new VariableAttr( attr_[367] ) ) , ValueNothing.valueNothing ) );
attr_[417].Decimals = 4;
		attr_[418].setExpr( new VariableAttr( attr_[400] ) );
		// Computes 364 + 389. attr 371 subtracts 389 back out through 373.
		attr_[420].setExpr(             new ExprIf(             new ExprAndBool( new VariableAttr( attr_[408] ) , new ExprAnythingIn( new VariableAttr( attr_[364] ) ) ) , new ExprAddDouble( new VariableAttr( attr_[364] ) , new VariableAttr( attr_[389] ) ) , ValueNothing.valueNothing ) );
attr_[420].Decimals = 0;
attr_[420].setObserver(new AttrRef[] { attr_[422], attr_[371] });
		// First branch: if 37 has a value, sum the indexed ref (77, 204, 7) selected by 37. Second
		// branch: with a non-empty 35 and 261 set, take the larger of Round1(420 × f57) and the
		// column-104 sum. With 261 unset, use that sum alone. Both branches need 408 and a value
		// in 377. This reads 420 while 371 reads both 420 and 422, hence 420's observers.
		attr_[422].setExpr(             new ExprIf(             new ExprAndBool( new ExprAndBool( new VariableAttr( attr_[408] ) , new ExprAnythingIn( new VariableAttr( attr_[377] ) ) ) , new ExprAnythingIn( new VariableAttr( attr_[37] ) ) ) , new ExprMakeDefined( new ExprSum( new VariableAttr( new AttrRefWithIndex( 77, 204,7, new VariableAttr( attr_[37] ))))) , new ExprIf(             new ExprAndBool( new ExprAndBool( new VariableAttr( attr_[408] ) , new ExprAnythingIn( new VariableAttr( attr_[377] ) ) ) , new ExprNotEmpty( new VariableAttr( attr_[35] ) ) ) , new ExprIf( new VariableAttr( attr_[261] ) , new ExprMakeDefined( new ExprMaxDouble( new ExprRound1( new ExprMulDouble( new VariableAttr( attr_[420] ) , Cache.c1.f57 ) ) , new ExprMakeDefined( new ExprSum( new ExprForall( ValueInt.New( 1) , new VariableAttr( new AttrRefWithIndex( 78, 104,7, new VariableLocal( 0 ) ) ) , new VariableAttr( attr_[35] ) , false ) ) ) ) ) , new ExprMakeDefined( new ExprSum( new ExprForall( ValueInt.New( 1) , new VariableAttr( new AttrRefWithIndex( 78, 104,7, new VariableLocal( 0 ) ) ) , new VariableAttr( attr_[35] ) , false ) ) ) ) , ValueNothing.valueNothing ) ) );
attr_[422].Decimals = 0;
attr_[422].setObserver( attr_[371] );
		// Prefers 347 under 408, then 344 under 400 when 344 > 0.
		attr_[424].setExpr(             new ExprIf(             new ExprAndBool( new VariableAttr( attr_[408] ) , new ExprAnythingIn( new VariableAttr( attr_[347] ) ) ) , new VariableAttr( attr_[347] ) , new ExprIf(             new ExprAndBool( new VariableAttr( attr_[400] ) , new ExprGtDouble( new VariableAttr( attr_[344] ) , ValueInt.valueInt0 ) ) , new VariableAttr( attr_[344] ) , ValueNothing.valueNothing ) ) );
attr_[424].Decimals = 0;
attr_[424].setObserver(new AttrRef[] { attr_[428], attr_[355], attr_[245], attr_[194], new AttrRefWithSelection( 77, 194, 2, 7) });
		// Adds 415 and 359. For example, 415 = 4 and 40 = 1 give 359 = −1 and 426 = 3.
		attr_[426].setExpr(             new ExprIf( new ExprAnythingIn( new VariableAttr( attr_[415] ) ) , new ExprAddDouble( new VariableAttr( attr_[415] ) , new VariableAttr( attr_[359] ) ) , ValueNothing.valueNothing ) );
attr_[426].Decimals = 4;
attr_[426].setObserver(new AttrRef[] { attr_[353], attr_[391], attr_[385] });
		// Since 355 = 424 minus the last entry of 200, this yields that last entry when both are
		// set. For example, 5000 − 2000 gives 3000.
		attr_[428].setExpr(             new ExprIf(             new ExprAndBool( new VariableAttr( attr_[408] ) , new ExprAnythingIn( new VariableAttr( attr_[424] ) ) ) , new ExprSubDouble( new VariableAttr( attr_[424] ) , new VariableAttr( attr_[355] ) ) , new ExprIf(             new ExprAndBool( new VariableAttr( attr_[400] ) , new ExprAnythingIn( new VariableAttr( attr_[424] ) ) ) , new ExprSubDouble( new VariableAttr( attr_[424] ) , new VariableAttr( attr_[355] ) ) , ValueNothing.valueNothing ) ) );
attr_[428].Decimals = 0;
		((Attr)subNode[0]).setExpr( 331);
		((Attr)subNode[1]).setExpr( 428);
    }
}
