/*
 * Declares one page of a form as a fixed tree of attributes and fields numbered 5981 to 6045, and
 * wires their formulas into the form's shared attribute table. The two named constructors create
 * the 36 child nodes, and buildRef must run after them because it walks subNode. buildRef first
 * prepares the subnode hash and the base and child references, then assigns every formula, decimal
 * setting and observer list by number through formRoot.attr. Several formulas choose between a
 * directly read attribute and an indexed partner depending on whether attribute 9 holds 1 or 2.
 * Within the page, every attribute that another formula here reads lists that reader among its
 * observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BINPUTDKINDKSLUT__sid5 : Page 
{
	/// <summary>
	/// Only logs the load: it builds no subnodes and sets no attribute range, so buildRef, which
	/// iterates subNode, expects one of the other constructors to have filled it.
	/// </summary>
	public Page__BINPUTDKINDKSLUT__sid5()
	{
		Console.WriteLine("Loading Page__BINPUTDKINDKSLUT__sid5");
	}

	/// <summary>
	/// Chains to the array constructor with null names, so all subnodes exist before name is
	/// replaced by a one-element array. Only this overload sets firstAttrNo and lastAttrNo.
	/// </summary>
	public Page__BINPUTDKINDKSLUT__sid5( Form formRoot, Section parent, string name, int nodeNo ): this( formRoot, parent, (string[])null, nodeNo )
	{
		string[] names = { name };
		this.name = names;

		// 5981 is the number of the first Attr built below, and 6045 is the last odd number that
		// buildRef gives a formula.
		firstAttrNo = 5981;
		lastAttrNo = 6045;
	}

	public Page__BINPUTDKINDKSLUT__sid5( Form formRoot, Section parent, string[] names, int nodeNo ): base( formRoot, parent, names, nodeNo )
	{
		// Exactly 36 slots: indices 0–6 are plain attributes numbered 5981–5987, and indices 7–35
		// are 29 fields numbered 5988 to 6044 in steps of two.
		subNode = new Section[ 36 ];
		// The trailing 1, 2 and 5 given to FirstAttrNo, LastAttrNo and nr match the constants
		// buildRef later assigns to attributes 5981, 5982 and 5986.
		subNode[ 0 ] = new Attr( formRoot, this, "FirstAttrNo", 5981, Type.typeInt, 1 );
		subNode[ 1 ] = new Attr( formRoot, this, "LastAttrNo", 5982, Type.typeInt, 2 );
		subNode[ 2 ] = new Attr( formRoot, this, "PageIsVisible", 5983, Type.typeBool );
		subNode[ 3 ] = new Attr( formRoot, this, "PageIsFocused", 5984, Type.typeBool );
		subNode[ 4 ] = new Attr( formRoot, this, "CurrField", 5985, Type.typeInt );
		subNode[ 5 ] = new Attr( formRoot, this, "nr", 5986, TypeUserDef.tPAGENO(), 5 );
		subNode[ 6 ] = new Attr( formRoot, this, "FieldNotes", 5987, Cache.c1.t126 );
		// Each field gets an even number, and buildRef attaches a formula to the odd number right
		// after it, e.g. field 5988 with formula 5989 and field 6044 with formula 6045. Names come
		// either from Cache.c1 entries or from literal three-element arrays whose third entry is
		// empty.
		subNode[ 7 ] = new Field__StandardBoolean( formRoot, this, Cache.c1.f127, 5988 );
		subNode[ 8 ] = new Field__StandardBoolean( formRoot, this, Cache.c1.f360, 5990 );
		subNode[ 9 ] = new Field__StandardBoolean( formRoot, this, Cache.c1.f361, 5992 );
		subNode[ 10 ] = new Field__StandardCurrency( formRoot, this, new string[] { "F1644", "Felt230_1", "" }, 5994 );
		subNode[ 11 ] = new Field__StandardCurrency( formRoot, this, new string[] { "F1645", "Felt230_2", "" }, 5996 );
		subNode[ 12 ] = new Field__StandardCurrency( formRoot, this, new string[] { "F1646", "Felt275_1", "" }, 5998 );
		subNode[ 13 ] = new Field__StandardCurrency( formRoot, this, new string[] { "F1647", "Felt275_2", "" }, 6000 );
		subNode[ 14 ] = new Field__StandardBoolean( formRoot, this, new string[] { "F1648", "Felt131_1", "" }, 6002 );
		subNode[ 15 ] = new Field__StandardBoolean( formRoot, this, new string[] { "F1649", "Felt131_2", "" }, 6004 );
		subNode[ 16 ] = new Field__StandardBoolean( formRoot, this, new string[] { "F1650", "Felt184TORVIVAN_1", "" }, 6006 );
		subNode[ 17 ] = new Field__StandardBoolean( formRoot, this, new string[] { "F1651", "Felt184TORVIVAN_2", "" }, 6008 );
		subNode[ 18 ] = new Field__StandardBoolean( formRoot, this, new string[] { "F1652", "Felt184VSO_1", "" }, 6010 );
		subNode[ 19 ] = new Field__StandardBoolean( formRoot, this, new string[] { "F1653", "Felt184VSO_2", "" }, 6012 );
		subNode[ 20 ] = new Field__StandardString( formRoot, this, new string[] { "F1654", "Felt184_1", "" }, 6014 );
		subNode[ 21 ] = new Field__StandardString( formRoot, this, new string[] { "F1655", "Felt184_2", "" }, 6016 );
		subNode[ 22 ] = new Field__StandardCurrency( formRoot, this, new string[] { "F1665", "Felt223_1", "" }, 6018 );
		subNode[ 23 ] = new Field__StandardCurrency( formRoot, this, new string[] { "F1666", "Felt223_2", "" }, 6020 );
		subNode[ 24 ] = new Field__StandardCurrency( formRoot, this, new string[] { "F1667", "Felt594_1", "" }, 6022 );
		subNode[ 25 ] = new Field__StandardCurrency( formRoot, this, new string[] { "F1668", "Felt594_2", "" }, 6024 );
		subNode[ 26 ] = new Field__StandardCurrency( formRoot, this, new string[] { "F1669", "Felt225_1", "" }, 6026 );
		subNode[ 27 ] = new Field__StandardCurrency( formRoot, this, new string[] { "F1670", "Felt225_2", "" }, 6028 );
		subNode[ 28 ] = new Field__StandardBoolean( formRoot, this, Cache.c1.f383, 6030 );
		subNode[ 29 ] = new Field__StandardBoolean( formRoot, this, Cache.c1.f450, 6032 );
		subNode[ 30 ] = new Field__StandardBoolean( formRoot, this, new string[] { "F4", "Felt130_1", "" }, 6034 );
		subNode[ 31 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f488, 6036 );
		subNode[ 32 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f494, 6038 );
		subNode[ 33 ] = new Field__StandardBoolean( formRoot, this, new string[] { "F7", "Felt129_1", "" }, 6040 );
		subNode[ 34 ] = new Field__StandardBoolean( formRoot, this, new string[] { "F8", "Felt130_2", "" }, 6042 );
		subNode[ 35 ] = new Field__StandardBoolean( formRoot, this, new string[] { "F9", "Felt129_2", "" }, 6044 );
	}

	/**
	 * Build all references in this part of the tree.
	 */
	public override void buildRef()
	{
		// Every number below indexes this one shared table, which is how formulas here reach
		// attributes outside the page's range, such as 9, 921, 5497 or 7446.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The hash is initialised on every call, but the base build runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();

		if( ! buildRef_hasBeenCalled )
			base.buildRef();

		// Children build their own references before any formula on this page is assigned.
		for( int i = 0; i < subNode.Length; i ++ )
			subNode[ i ].buildRef();

		// Constants come first: 5981, 5982 and 5986 get 1, 2 and 5, the three attributes 5983–5985
		// start as nothing, and 5987 starts as an empty expression list.
		attr[ 5981 ].setExpr( 1 );

		attr[ 5982 ].setExpr( 2 );

		attr[ 5983 ].setExpr( (Expr) ValueNothing.valueNothing );

		attr[ 5984 ].setExpr( (Expr) ValueNothing.valueNothing );

		attr[ 5985 ].setExpr( (Expr) ValueNothing.valueNothing );

		attr[ 5986 ].setExpr( 5 );

		attr[ 5987 ].setExpr( (Expr) new ExprList( new Expr[ 0 ] ) );

		// Three-way choice on attribute 9: 1 reads 6007 directly, 2 reads 6009 through an indexed
		// reference (2, 7, index 1), and any other value yields 0.
		attr[ 5989 ].setExpr( (Expr) new ExprIf(
			(Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) attr[ 9 ] ), (Expr) ValueInt.valueInt1 ),
			(Expr) new VariableAttr( (AttrRef) attr[ 6007 ] ),
			(Expr) new ExprIf(
				(Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) attr[ 9 ] ), (Expr) ValueInt.valueInt2 ),
				(Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 6009, 7, (Expr) ValueInt.valueInt1 ) ),
				(Expr) ValueInt.New( 0 ) ) ) );

		// Same shape as 5989, selecting the 6041 and 6045 results; both of those name 5991 among
		// their observers.
		attr[ 5991 ].setExpr( (Expr) new ExprIf(
			(Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) attr[ 9 ] ), (Expr) ValueInt.valueInt1 ),
			(Expr) new VariableAttr( (AttrRef) attr[ 6041 ] ),
			(Expr) new ExprIf(
				(Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) attr[ 9 ] ), (Expr) ValueInt.valueInt2 ),
				(Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 6045, 7, (Expr) ValueInt.valueInt1 ) ),
				(Expr) ValueInt.New( 0 ) ) ) );

		// Same shape again over 6035 and 6043, whose observer lists both include 5993.
		attr[ 5993 ].setExpr( (Expr) new ExprIf(
			(Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) attr[ 9 ] ), (Expr) ValueInt.valueInt1 ),
			(Expr) new VariableAttr( (AttrRef) attr[ 6035 ] ),
			(Expr) new ExprIf(
				(Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) attr[ 9 ] ), (Expr) ValueInt.valueInt2 ),
				(Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 6043, 7, (Expr) ValueInt.valueInt1 ) ),
				(Expr) ValueInt.New( 0 ) ) ) );

		// Sum of five indexed attributes, nested as ((((a+b)+c)+d)+e); for example, values 100,
		// 50, 0, 25 and 10 give 185. 6037 reads this value when attribute 9 is 1, hence that
		// observer.
		attr[ 5995 ].setExpr( (Expr) new ExprAddDouble(
			(Expr) new ExprAddDouble(
				(Expr) new ExprAddDouble(
					(Expr) new ExprAddDouble(
						(Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 5077, 7, (Expr) ValueInt.valueInt1 ) ),
						(Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 5091, 7, (Expr) ValueInt.valueInt1 ) ) ),
					(Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 2232, 7, (Expr) ValueInt.valueInt1 ) ) ),
				(Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 2537, 7, (Expr) ValueInt.valueInt1 ) ) ),
			(Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 3096, 7, (Expr) ValueInt.valueInt1 ) ) ) );

		attr[ 5995 ].Decimals = 0;
		attr[ 5995 ].setObserver( (AttrRef) attr[ 6037 ] );

		// Same five-term shape as 5995 over different numbers; 6037 reads it when attribute 9 is
		// 2, so it registers the same observer.
		attr[ 5997 ].setExpr( (Expr) new ExprAddDouble(
			(Expr) new ExprAddDouble(
				(Expr) new ExprAddDouble(
					(Expr) new ExprAddDouble(
						(Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 5072, 7, (Expr) ValueInt.valueInt1 ) ),
						(Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 5086, 7, (Expr) ValueInt.valueInt1 ) ) ),
					(Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 2242, 7, (Expr) ValueInt.valueInt1 ) ) ),
				(Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 2542, 7, (Expr) ValueInt.valueInt1 ) ) ),
			(Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 3101, 7, (Expr) ValueInt.valueInt1 ) ) ) );

		attr[ 5997 ].Decimals = 0;
		attr[ 5997 ].setObserver( (AttrRef) attr[ 6037 ] );

		// Ten-term left-nested sum; 6039 picks it when attribute 9 is 1.
		attr[ 5999 ].setExpr( (Expr) new ExprAddDouble(
			(Expr) new ExprAddDouble(
				(Expr) new ExprAddDouble(
					(Expr) new ExprAddDouble(
						(Expr) new ExprAddDouble(
							(Expr) new ExprAddDouble(
								(Expr) new ExprAddDouble(
									(Expr) new ExprAddDouble(
										(Expr) new ExprAddDouble(
											(Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 3079, 7, (Expr) ValueInt.valueInt1 ) ),
											(Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 2584, 7, (Expr) ValueInt.valueInt1 ) ) ),
										(Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 2251, 7, (Expr) ValueInt.valueInt1 ) ) ),
									(Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 5167, 7, (Expr) ValueInt.valueInt1 ) ) ),
								(Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 5181, 7, (Expr) ValueInt.valueInt1 ) ) ),
							(Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 5191, 7, (Expr) ValueInt.valueInt1 ) ) ),
						(Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 5203, 7, (Expr) ValueInt.valueInt1 ) ) ),
					(Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 5237, 7, (Expr) ValueInt.valueInt1 ) ) ),
				(Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 5247, 7, (Expr) ValueInt.valueInt1 ) ) ),
			(Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 5257, 7, (Expr) ValueInt.valueInt1 ) ) ) );

		attr[ 5999 ].Decimals = 0;
		attr[ 5999 ].setObserver( (AttrRef) attr[ 6039 ] );

		// Counterpart of 5999 over another ten numbers, picked by 6039 when attribute 9 is 2.
		attr[ 6001 ].setExpr( (Expr) new ExprAddDouble(
			(Expr) new ExprAddDouble(
				(Expr) new ExprAddDouble(
					(Expr) new ExprAddDouble(
						(Expr) new ExprAddDouble(
							(Expr) new ExprAddDouble(
								(Expr) new ExprAddDouble(
									(Expr) new ExprAddDouble(
										(Expr) new ExprAddDouble(
											(Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 3084, 7, (Expr) ValueInt.valueInt1 ) ),
											(Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 2567, 7, (Expr) ValueInt.valueInt1 ) ) ),
										(Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 2256, 7, (Expr) ValueInt.valueInt1 ) ) ),
									(Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 5162, 7, (Expr) ValueInt.valueInt1 ) ) ),
								(Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 5176, 7, (Expr) ValueInt.valueInt1 ) ) ),
							(Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 5186, 7, (Expr) ValueInt.valueInt1 ) ) ),
						(Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 5198, 7, (Expr) ValueInt.valueInt1 ) ) ),
					(Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 5232, 7, (Expr) ValueInt.valueInt1 ) ) ),
				(Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 5242, 7, (Expr) ValueInt.valueInt1 ) ) ),
			(Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 5252, 7, (Expr) ValueInt.valueInt1 ) ) ) );

		attr[ 6001 ].Decimals = 0;
		attr[ 6001 ].setObserver( (AttrRef) attr[ 6039 ] );

		// True when attribute 921 is greater than 0; 6033 reads it directly, so 6033 is its
		// observer.
		attr[ 6003 ].setExpr( (Expr) new ExprGtInt(
			(Expr) new VariableAttr( (AttrRef) attr[ 921 ] ),
			(Expr) ValueInt.valueInt0 ) );

		attr[ 6003 ].setObserver( (AttrRef) attr[ 6033 ] );

		attr[ 6005 ].setExpr( (Expr) new ExprGtInt(
			(Expr) new VariableAttr( (AttrRef) attr[ 924 ] ),
			(Expr) ValueInt.valueInt0 ) );

		// Counterpart of 6003 for attribute 924. Because 6033 reaches this value through an
		// indexed reference, the observer is a selection reference to 6033 rather than the direct
		// table entry.
		attr[ 6005 ].setObserver( (AttrRef) new AttrRefWithSelection( 2, 6033, 2, 7 ) );

		// Yields 1 when attribute 5497 equals Cache.c2.s587 and nothing otherwise; 6009 does the
		// same for 5500, and 6011 and 6013 repeat the pair against Cache.c1.s271.
		attr[ 6007 ].setExpr( (Expr) new ExprIf(
			(Expr) new ExprEqqString( (Expr) new VariableAttr( (AttrRef) attr[ 5497 ] ), (Expr) Cache.c2.s587 ),
			(Expr) ValueInt.New( 1 ),
			(Expr) ValueNothing.valueNothing ) );

		attr[ 6007 ].setObserver( (AttrRef) attr[ 5989 ] );

		attr[ 6009 ].setExpr( (Expr) new ExprIf(
			(Expr) new ExprEqqString( (Expr) new VariableAttr( (AttrRef) attr[ 5500 ] ), (Expr) Cache.c2.s587 ),
			(Expr) ValueInt.New( 1 ),
			(Expr) ValueNothing.valueNothing ) );

		attr[ 6009 ].setObserver( (AttrRef) new AttrRefWithSelection( 2, 5989, 2, 7 ) );

		attr[ 6011 ].setExpr( (Expr) new ExprIf(
			(Expr) new ExprEqqString( (Expr) new VariableAttr( (AttrRef) attr[ 5497 ] ), (Expr) Cache.c1.s271 ),
			(Expr) ValueInt.New( 1 ),
			(Expr) ValueNothing.valueNothing ) );

		// 6031 reads this flag directly, while it reads 6013 by index, which is why 6013 names
		// 6031 through a selection reference.
		attr[ 6011 ].setObserver( (AttrRef) attr[ 6031 ] );

		attr[ 6013 ].setExpr( (Expr) new ExprIf(
			(Expr) new ExprEqqString( (Expr) new VariableAttr( (AttrRef) attr[ 5500 ] ), (Expr) Cache.c1.s271 ),
			(Expr) ValueInt.New( 1 ),
			(Expr) ValueNothing.valueNothing ) );

		attr[ 6013 ].setObserver( (AttrRef) new AttrRefWithSelection( 2, 6031, 2, 7 ) );

		// Chooses on attribute 5497: s587 gives Cache.c6.s2640, s271 gives Cache.c6.s2639, and
		// anything else gives nothing. No formula on this page reads it, and it gets no observer.
		attr[ 6015 ].setExpr( (Expr) new ExprIf(
			(Expr) new ExprEqqString( (Expr) new VariableAttr( (AttrRef) attr[ 5497 ] ), (Expr) Cache.c2.s587 ),
			(Expr) Cache.c6.s2640,
			(Expr) new ExprIf(
				(Expr) new ExprEqqString( (Expr) new VariableAttr( (AttrRef) attr[ 5497 ] ), (Expr) Cache.c1.s271 ),
				(Expr) Cache.c6.s2639,
				(Expr) ValueNothing.valueNothing ) ) );

		// Same two-string choice, driven by attribute 5500 instead of 5497.
		attr[ 6017 ].setExpr( (Expr) new ExprIf(
			(Expr) new ExprEqqString( (Expr) new VariableAttr( (AttrRef) attr[ 5500 ] ), (Expr) Cache.c2.s587 ),
			(Expr) Cache.c6.s2640,
			(Expr) new ExprIf(
				(Expr) new ExprEqqString( (Expr) new VariableAttr( (AttrRef) attr[ 5500 ] ), (Expr) Cache.c1.s271 ),
				(Expr) Cache.c6.s2639,
				(Expr) ValueNothing.valueNothing ) ) );

		// Zips lists 1560 and 710 element by element, keeps the pairs whose second element is 1,
		// and sums their first elements. With 1560 = [100, 200, 300] and 710 = [1, 2, 1], this
		// gives 400, while 6021, which keeps the 2s, gives 200. The pairs that follow repeat this
		// with 1407 and then 713 in place of 1560.
		attr[ 6019 ].setExpr( (Expr) new ExprSum( (Expr) new ExprForall(
			(Expr) new ExprEqqInt( (Expr) new ExprSecond( (Expr) new VariableLocal( 0 ) ), (Expr) ValueInt.valueInt1 ),
			(Expr) new ExprFirst( (Expr) new VariableLocal( 0 ) ),
			(Expr) new ExprZip( new Expr[] {
				new VariableAttr( (AttrRef) new AttrRefWithIndex( 60, 1560, 1 ) ),
				new VariableAttr( (AttrRef) new AttrRefWithIndex( 60, 710, 1 ) ) } ),
			false ) ) );

		attr[ 6019 ].Decimals = 0;

		attr[ 6021 ].setExpr( (Expr) new ExprSum( (Expr) new ExprForall(
			(Expr) new ExprEqqInt( (Expr) new ExprSecond( (Expr) new VariableLocal( 0 ) ), (Expr) ValueInt.valueInt2 ),
			(Expr) new ExprFirst( (Expr) new VariableLocal( 0 ) ),
			(Expr) new ExprZip( new Expr[] {
				new VariableAttr( (AttrRef) new AttrRefWithIndex( 60, 1560, 1 ) ),
				new VariableAttr( (AttrRef) new AttrRefWithIndex( 60, 710, 1 ) ) } ),
			false ) ) );

		attr[ 6021 ].Decimals = 0;

		attr[ 6023 ].setExpr( (Expr) new ExprSum( (Expr) new ExprForall(
			(Expr) new ExprEqqInt( (Expr) new ExprSecond( (Expr) new VariableLocal( 0 ) ), (Expr) ValueInt.valueInt1 ),
			(Expr) new ExprFirst( (Expr) new VariableLocal( 0 ) ),
			(Expr) new ExprZip( new Expr[] {
				new VariableAttr( (AttrRef) new AttrRefWithIndex( 60, 1407, 1 ) ),
				new VariableAttr( (AttrRef) new AttrRefWithIndex( 60, 710, 1 ) ) } ),
			false ) ) );

		attr[ 6023 ].Decimals = 0;

		attr[ 6025 ].setExpr( (Expr) new ExprSum( (Expr) new ExprForall(
			(Expr) new ExprEqqInt( (Expr) new ExprSecond( (Expr) new VariableLocal( 0 ) ), (Expr) ValueInt.valueInt2 ),
			(Expr) new ExprFirst( (Expr) new VariableLocal( 0 ) ),
			(Expr) new ExprZip( new Expr[] {
				new VariableAttr( (AttrRef) new AttrRefWithIndex( 60, 1407, 1 ) ),
				new VariableAttr( (AttrRef) new AttrRefWithIndex( 60, 710, 1 ) ) } ),
			false ) ) );

		attr[ 6025 ].Decimals = 0;

		attr[ 6027 ].setExpr( (Expr) new ExprSum( (Expr) new ExprForall(
			(Expr) new ExprEqqInt( (Expr) new ExprSecond( (Expr) new VariableLocal( 0 ) ), (Expr) ValueInt.valueInt1 ),
			(Expr) new ExprFirst( (Expr) new VariableLocal( 0 ) ),
			(Expr) new ExprZip( new Expr[] {
				new VariableAttr( (AttrRef) new AttrRefWithIndex( 60, 713, 1 ) ),
				new VariableAttr( (AttrRef) new AttrRefWithIndex( 60, 710, 1 ) ) } ),
			false ) ) );

		attr[ 6027 ].Decimals = 0;

		attr[ 6029 ].setExpr( (Expr) new ExprSum( (Expr) new ExprForall(
			(Expr) new ExprEqqInt( (Expr) new ExprSecond( (Expr) new VariableLocal( 0 ) ), (Expr) ValueInt.valueInt2 ),
			(Expr) new ExprFirst( (Expr) new VariableLocal( 0 ) ),
			(Expr) new ExprZip( new Expr[] {
				new VariableAttr( (AttrRef) new AttrRefWithIndex( 60, 713, 1 ) ),
				new VariableAttr( (AttrRef) new AttrRefWithIndex( 60, 710, 1 ) ) } ),
			false ) ) );

		attr[ 6029 ].Decimals = 0;

		// Picks the 5497 match flag 6011 when attribute 9 is 1, the indexed 5500 flag 6013 when it
		// is 2, and 0 otherwise.
		attr[ 6031 ].setExpr( (Expr) new ExprIf(
			(Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) attr[ 9 ] ), (Expr) ValueInt.valueInt1 ),
			(Expr) new VariableAttr( (AttrRef) attr[ 6011 ] ),
			(Expr) new ExprIf(
				(Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) attr[ 9 ] ), (Expr) ValueInt.valueInt2 ),
				(Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 6013, 7, (Expr) ValueInt.valueInt1 ) ),
				(Expr) ValueInt.New( 0 ) ) ) );

		// Same selection between the 921 test in 6003 and the indexed 924 test in 6005.
		attr[ 6033 ].setExpr( (Expr) new ExprIf(
			(Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) attr[ 9 ] ), (Expr) ValueInt.valueInt1 ),
			(Expr) new VariableAttr( (AttrRef) attr[ 6003 ] ),
			(Expr) new ExprIf(
				(Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) attr[ 9 ] ), (Expr) ValueInt.valueInt2 ),
				(Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 6005, 7, (Expr) ValueInt.valueInt1 ) ),
				(Expr) ValueInt.New( 0 ) ) ) );

		// True when at least one zipped pair of lists 968 and 950 has a first element of 0 and a
		// second above 0. With 968 = [1, 0] and 950 = [5, 3], the pair (0, 3) qualifies; with 968
		// = [1, 1], none does.
		attr[ 6035 ].setExpr( (Expr) new ExprNotEmpty( (Expr) new ExprForall(
			(Expr) new ExprAndBool(
				(Expr) new ExprEqqInt( (Expr) new ExprFirst( (Expr) new VariableLocal( 0 ) ), (Expr) ValueInt.New( 0 ) ),
				(Expr) new ExprGtDouble( (Expr) new ExprSecond( (Expr) new VariableLocal( 0 ) ), (Expr) ValueInt.valueInt0 ) ),
			(Expr) new VariableLocal( 0 ),
			(Expr) new ExprZip( new Expr[] {
				new VariableAttr( (AttrRef) new AttrRefWithIndex( 50, 968, 1 ) ),
				new VariableAttr( (AttrRef) new AttrRefWithIndex( 50, 950, 1 ) ) } ),
			false ) ) );

		// Lists the page's two readers of this value, 5993 and 6041, plus attribute 7446 and two
		// selection references into other sections.
		attr[ 6035 ].setObserver( new AttrRef[] {
			attr[ 7446 ],
			attr[ 5993 ],
			new AttrRefWithSelection( 40, 555, 2, 7 ),
			new AttrRefWithSelection( 39, 287, 2, 7 ),
			attr[ 6041 ] } );

		// Unlike the 0 default of 5989–5993 and 6031–6033, any value of attribute 9 other than 1
		// or 2 leaves this result as nothing.
		attr[ 6037 ].setExpr( (Expr) new ExprIf(
			(Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) attr[ 9 ] ), (Expr) ValueInt.valueInt1 ),
			(Expr) new VariableAttr( (AttrRef) attr[ 5995 ] ),
			(Expr) new ExprIf(
				(Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) attr[ 9 ] ), (Expr) ValueInt.valueInt2 ),
				(Expr) new VariableAttr( (AttrRef) attr[ 5997 ] ),
				(Expr) ValueNothing.valueNothing ) ) );

		attr[ 6037 ].Decimals = 0;

		attr[ 6039 ].setExpr( (Expr) new ExprIf(
			(Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) attr[ 9 ] ), (Expr) ValueInt.valueInt1 ),
			(Expr) new VariableAttr( (AttrRef) attr[ 5999 ] ),
			(Expr) new ExprIf(
				(Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) attr[ 9 ] ), (Expr) ValueInt.valueInt2 ),
				(Expr) new VariableAttr( (AttrRef) attr[ 6001 ] ),
				(Expr) ValueNothing.valueNothing ) ) );

		attr[ 6039 ].Decimals = 0;

		// Defined only when list 9 is non-empty and list 950 sums above 0, and then it is the
		// negation of 6035. With 968 = [1, 1] and 950 = [5, 3], 6035 is false and the sum is 8, so
		// this is true; when list 9 is empty, it is nothing.
		attr[ 6041 ].setExpr( (Expr) new ExprIf(
			(Expr) new ExprAndBool(
				(Expr) new ExprGtInt(
					(Expr) new ExprLength( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 50, 9, 1 ) ) ),
					(Expr) ValueInt.valueInt0 ),
				(Expr) new ExprGtDouble(
					(Expr) new ExprSum( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 50, 950, 1 ) ) ),
					(Expr) ValueInt.valueInt0 ) ),
			(Expr) new ExprNot( (Expr) new VariableAttr( (AttrRef) attr[ 6035 ] ) ),
			(Expr) ValueNothing.valueNothing ) );

		attr[ 6041 ].setObserver( new AttrRef[] {
			attr[ 7444 ],
			attr[ 5991 ],
			new AttrRefWithSelection( 40, 553, 2, 7 ),
			new AttrRefWithSelection( 39, 266, 2, 7 ) } );

		// Counterpart of 6035 with list 962 in place of 950; 6045 negates it the same way 6041
		// negates 6035.
		attr[ 6043 ].setExpr( (Expr) new ExprNotEmpty( (Expr) new ExprForall(
			(Expr) new ExprAndBool(
				(Expr) new ExprEqqInt( (Expr) new ExprFirst( (Expr) new VariableLocal( 0 ) ), (Expr) ValueInt.New( 0 ) ),
				(Expr) new ExprGtDouble( (Expr) new ExprSecond( (Expr) new VariableLocal( 0 ) ), (Expr) ValueInt.valueInt0 ) ),
			(Expr) new VariableLocal( 0 ),
			(Expr) new ExprZip( new Expr[] {
				new VariableAttr( (AttrRef) new AttrRefWithIndex( 50, 968, 1 ) ),
				new VariableAttr( (AttrRef) new AttrRefWithIndex( 50, 962, 1 ) ) } ),
			false ) ) );

		// Its readers, 5993 by index and 6045 directly, both appear here, alongside 7446, which
		// also observes 6035.
		attr[ 6043 ].setObserver( new AttrRef[] {
			attr[ 7446 ],
			new AttrRefWithSelection( 2, 5993, 2, 7 ),
			new AttrRefWithSelection( 40, 555, 2, 7 ),
			new AttrRefWithSelection( 39, 291, 2, 7 ),
			attr[ 6045 ] } );

		attr[ 6045 ].setExpr( (Expr) new ExprIf(
			(Expr) new ExprAndBool(
				(Expr) new ExprGtInt(
					(Expr) new ExprLength( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 50, 9, 1 ) ) ),
					(Expr) ValueInt.valueInt0 ),
				(Expr) new ExprGtDouble(
					(Expr) new ExprSum( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 50, 962, 1 ) ) ),
					(Expr) ValueInt.valueInt0 ) ),
			(Expr) new ExprNot( (Expr) new VariableAttr( (AttrRef) attr[ 6043 ] ) ),
			(Expr) ValueNothing.valueNothing ) );

		// 7444 observes both 6041 and 6045. After this, the method calls setExpr on subnodes 0 and
		// 1 with 5981 and 6045, the same values as firstAttrNo and lastAttrNo.
		attr[ 6045 ].setObserver( new AttrRef[] {
			attr[ 7444 ],
			new AttrRefWithSelection( 2, 5991, 2, 7 ),
			new AttrRefWithSelection( 40, 553, 2, 7 ),
			new AttrRefWithSelection( 39, 270, 2, 7 ) } );

		( (Attr) subNode[ 0 ] ).setExpr( 5981 );

		( (Attr) subNode[ 1 ] ).setExpr( 6045 );
	}

}
