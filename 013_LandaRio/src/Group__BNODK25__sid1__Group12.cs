/*
 * Defines a form group with two currency-with-account-list fields and a button, and in buildRef
 * wires the form's shared attribute table into two parallel balance calculators. Each calculator
 * holds an account list, a recalc flag that is set whenever the list is assigned, a cached balance
 * from GetSaldoFromKontoList, a sign flag that negates the shown amount, and a stored value used
 * when the list is empty. The button handler fills both calculators at once from a single
 * GetSaldobalansList call. The array constructor must run before buildRef, because buildRef walks
 * subNode.
 */
using LandaRio.Delf.Base;
public class Group__BNODK25__sid1__Group12: Group {
	/// <summary>
	/// This constructor leaves subNode unassigned, and buildRef reads subNode.Length, so subNode
	/// must be filled before buildRef runs.
	/// </summary>
	public Group__BNODK25__sid1__Group12() : base() {
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the children are built first. The single
	/// name is then wrapped in a one-element array that replaces name.
	/// </summary>
	public Group__BNODK25__sid1__Group12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
			string[] nms;
			nms = new string [1];
			nms[0] = name;
			this.name = nms;
	}
	public Group__BNODK25__sid1__Group12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
		subNode = new Section[3];
		subNode[0]= new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f55,112,0);
		subNode[1]= new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f33,121,0);
		subNode[2]= new Field__StandardBitBtn(formRoot, this, Cache.c1.f151,130);
   }


	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef is guarded by the flag. The children's buildRef, the event handler array
		// and all attribute wiring below are redone on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
			// The "Button" handler calls GetSaldobalansList with attr[116] and reads its results
			// as locals 0–2. When local 0 holds, local 1 goes to both account lists (116, 125),
			// local 2 goes to both sign flags (119, 128), and both amounts (113, 122) are set to
			// 0. If that list's length equals valueInt1, its head goes to GetSaldobalans, and on
			// success local 4 is stored in attr[510]. Every failed test runs Cache.c1.ea18
			// instead.
			eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind( new LocBind( 3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,
				new Expr[] { new VariableAttr( attr[116] ), ValueInt.New( 1 ), ValueInt.New( 1 ), ValueInt.New( 1 ) }, Cache.c5.ta2281 ) ),
				new ActionList( new ExprIf( new VariableLocal( 0 ), new ActionList(
					new ActionAssign(attr[116],new VariableLocal( 1 ),false ),
					new ActionAssign(attr[113],ValueInt.New( 0 ),true ),
					new ActionAssign(attr[119],new VariableLocal( 2 ),false ),
					new ActionAssign(attr[125],new VariableLocal( 1 ),false ),
					new ActionAssign(attr[122],ValueInt.New( 0 ),true ),
					new ActionAssign(attr[128],new VariableLocal( 2 ),false ),
					new ExprIf( new ExprEqqInt( new ExprLength( new VariableLocal( 1 ) ), ValueInt.valueInt1 ), new ActionList(
						new ExprLocBind( new LocBind( 4,new ExprExtFun("GetSaldobalans",Cache.c1.t12,
							new Expr[] { new ExprHead( new VariableLocal( 1 ) ), ValueString.valueString0, ValueInt.New( 1 ), ValueInt.New( 1 ) }, Cache.c5.ta2283 ) ),
							new ActionList( new ExprIf( new VariableLocal( 3 ), new ActionList(
								new ActionAssign(attr[510],new VariableLocal( 4 ),false  )),
								new ActionList(Cache.c1.ea18) 
							 ) ) ) ),
						new ActionList(Cache.c1.ea18) 
					 ) ),
				new ActionList(Cache.c1.ea18) 
			 ) ) )
			 } ) };
		// When attr[114] (list empty) holds, the amount is the stored value attr[120]. Otherwise
		// an OR with 0 leaves only the emptiness test: an empty list gives nothing, and a
		// non-empty list gives the cached balance attr[117], negated when attr[119] is set.
		// Example: 117 = 250 and 119 true give 113 = -250.
		attr[113].setExpr( new ExprIf( new VariableAttr( attr[114] ), new VariableAttr( attr[120] ), new ExprIf( new ExprOrBool( ValueInt.New( 0 ), new ExprEmpty( new VariableAttr( attr[116] ) ) ), ValueNothing.valueNothing, new ExprIf( new VariableAttr( attr[119] ), new ExprUminusDouble( new VariableAttr( attr[117] ) ), new VariableAttr( attr[117] ) ) ) ) );
		attr[113].Decimals = 0;
		// The restriction condition is the constant 1. If the amount is locked, the list is
		// cleared and the cache and sign flag are zeroed. Then, with an empty list, the current
		// amount is copied into attr[120]; otherwise attr[120] is cleared.
		attr[113].setRestriction( new Restriction( ValueInt.New( 1 ),
			new Expr[] { new ExprIf( new ExprIsLocked( new VariableAttr( attr[113] ) ), new ActionList(
				new ActionAssign(attr[116],new ExprList(  ),false ),
				new ActionAssign(attr[118],ValueInt.New( 0 ),true ),
				new ActionAssign(attr[119],ValueInt.New( 0 ),true  )),
				new ActionList(Cache.c1.ea18) 
			 ),
			new ExprIf( new ExprOrBool( new VariableAttr( attr[114] ), new ExprOrBool( ValueInt.New( 0 ), new ExprEmpty( new VariableAttr( attr[116] ) ) ) ) ,new ActionList(
				new ActionAssign(attr[120],new VariableAttr( attr[113] ),false ) 
			),
				new ActionList(
				new ActionAssign(attr[120],ValueNothing.valueNothing,false  ))
			 ) } ) );
		attr[113].setObserver( attr[521] );
		// attr[114] is true exactly when attr[116] is empty. Its restriction zeroes attr[113]
		// whenever the list is not empty.
		attr[114].setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[116] ) ) ) );
		attr[114].setRestriction( new Restriction( ValueInt.New( 1 ),
			new Expr[] { new ExprIf( new ExprNot( new VariableAttr( attr[114] ) ), new ActionList(
				new ActionAssign(attr[113],ValueInt.New( 0 ),true  )),
				new ActionList(Cache.c1.ea18) 
			 ) } ) );
		attr[114].setObserver( attr[113] );
		// attr[115] is the recalc flag. It starts at 0, attr[116]'s restriction sets it to 1 on
		// assignment, and attr[117]'s restriction clears it after a fetch.
		attr[115].setExpr( 0 );
		attr[115].setObserver( new AttrRef[] { attr[117] } );
		attr[116].setExpr( new ExprList(  ) );
		attr[116].setRestriction( new Restriction( ValueInt.New( 1 ),
			new Expr[] { new ActionAssign(attr[115],ValueInt.New( 1 ),false  ) } ) );
		attr[116].setObserver( new AttrRef[] { attr[117] , attr[114] , attr[113] } );
		// GetSaldoFromKontoList is called only while the flag and the indexed attribute reference
		// are both true. Otherwise the last result cached in attr[118] is returned, so the
		// external lookup is not repeated on every evaluation.
		attr[117].setExpr( new ExprIf( new ExprAndBool( new VariableAttr( attr[115] ), new VariableAttr( new AttrRefWithIndex(2,39,7,ValueInt.valueInt1) ) ) , new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,
				new Expr[] { new VariableAttr( attr[116] ),ValueInt.valueInt0 }, Cache.c5.ta2282 ),
			new VariableAttr( attr[118] ) ) );
		// The restriction uses the same guard as the expression. It clears the flag and copies the
		// fresh balance into attr[118].
		attr[117].setRestriction( new Restriction( new ExprAndBool( new VariableAttr( attr[115] ), new VariableAttr( new AttrRefWithIndex(2,39,7,ValueInt.valueInt1) ) ) ,new Expr[] {
				new ActionAssign(attr[115],ValueInt.New( 0 ),false ),
				new ActionAssign(attr[118],new VariableAttr( attr[117] ),false  )
			 } ) );
		attr[117].setObserver( new AttrRef[] { attr[113] } );
		// The cache starts as nothing, so before the first fetch the balance also evaluates to
		// nothing.
		attr[118].setExpr( ValueNothing.valueNothing );
		attr[118].setObserver( attr[117] );
		attr[119].setExpr( 0 );
		attr[119].setObserver( attr[113] );
		attr[120].setExpr( ValueNothing.valueNothing );
		attr[120].setObserver( attr[113] );
		// The second calculator repeats the 113–120 wiring with every index shifted by 9
		// (122–129). Its amount reports to attr[523] instead of attr[521].
		attr[122].setExpr( new ExprIf( new VariableAttr( attr[123] ), new VariableAttr( attr[129] ), new ExprIf( new ExprOrBool( ValueInt.New( 0 ), new ExprEmpty( new VariableAttr( attr[125] ) ) ), ValueNothing.valueNothing, new ExprIf( new VariableAttr( attr[128] ), new ExprUminusDouble( new VariableAttr( attr[126] ) ), new VariableAttr( attr[126] ) ) ) ) );
		attr[122].Decimals = 0;
		attr[122].setRestriction( new Restriction( ValueInt.New( 1 ),
			new Expr[] { new ExprIf( new ExprIsLocked( new VariableAttr( attr[122] ) ), new ActionList(
				new ActionAssign(attr[125],new ExprList(  ),false ),
				new ActionAssign(attr[127],ValueInt.New( 0 ),true ),
				new ActionAssign(attr[128],ValueInt.New( 0 ),true  )),
				new ActionList(Cache.c1.ea18) 
			 ),
			new ExprIf( new ExprOrBool( new VariableAttr( attr[123] ), new ExprOrBool( ValueInt.New( 0 ), new ExprEmpty( new VariableAttr( attr[125] ) ) ) ) ,new ActionList(
				new ActionAssign(attr[129],new VariableAttr( attr[122] ),false ) 
			),
				new ActionList(
				new ActionAssign(attr[129],ValueNothing.valueNothing,false  ))
			 ) } ) );
		attr[122].setObserver( attr[523] );
		attr[123].setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[125] ) ) ) );
		attr[123].setRestriction( new Restriction( ValueInt.New( 1 ),
			new Expr[] { new ExprIf( new ExprNot( new VariableAttr( attr[123] ) ), new ActionList(
				new ActionAssign(attr[122],ValueInt.New( 0 ),true  )),
				new ActionList(Cache.c1.ea18) 
			 ) } ) );
		attr[123].setObserver( attr[122] );
		attr[124].setExpr( 0 );
		attr[124].setObserver( new AttrRef[] { attr[126] } );
		attr[125].setExpr( new ExprList(  ) );
		attr[125].setRestriction( new Restriction( ValueInt.New( 1 ),
			new Expr[] { new ActionAssign(attr[124],ValueInt.New( 1 ),false  ) } ) );
		attr[125].setObserver( new AttrRef[] { attr[126] , attr[123] , attr[122] } );
		// The one difference from attr[117] is the second argument to GetSaldoFromKontoList: -1,
		// built by negating valueInt1, instead of 0.
		attr[126].setExpr( new ExprIf( new ExprAndBool( new VariableAttr( attr[124] ), new VariableAttr( new AttrRefWithIndex(2,39,7,ValueInt.valueInt1) ) ) , new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,
				new Expr[] { new VariableAttr( attr[125] ),new ExprUminusInt( ValueInt.valueInt1 ) }, Cache.c5.ta2282 ),
			new VariableAttr( attr[127] ) ) );
		attr[126].setRestriction( new Restriction( new ExprAndBool( new VariableAttr( attr[124] ), new VariableAttr( new AttrRefWithIndex(2,39,7,ValueInt.valueInt1) ) ) ,new Expr[] {
				new ActionAssign(attr[124],ValueInt.New( 0 ),false ),
				new ActionAssign(attr[127],new VariableAttr( attr[126] ),false  )
			 } ) );
		attr[126].setObserver( new AttrRef[] { attr[122] } );
		attr[127].setExpr( ValueNothing.valueNothing );
		attr[127].setObserver( attr[126] );
		attr[128].setExpr( 0 );
		attr[128].setObserver( attr[122] );
		attr[129].setExpr( ValueNothing.valueNothing );
		attr[129].setObserver( attr[122] );
		// attr[131] only gets an initial value of nothing here. It gets no restriction or
		// observer.
		attr[131].setExpr( ValueNothing.valueNothing );
	}
}
