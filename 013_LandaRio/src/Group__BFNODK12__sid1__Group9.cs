/*
 * Builds a form group of a currency field with account rows (1022) and a bit button (1032), and in
 * buildRef links attributes 1023–1031 of the shared formRoot.attr array. The Button handler
 * connects to a row manager and stores its results in a[1027] and a[1030]. a[1023] then shows the
 * balance held in a[1028], negated when a[1030] is set. a[1025] works as a flag: a[1027]'s
 * restriction sets it to 1, and a[1028]'s restriction clears it after caching the balance in
 * a[1029].
 */
using LandaRio.Delf.Base;
public class Group__BFNODK12__sid1__Group9 : Group
{
	public Group__BFNODK12__sid1__Group9() {}
	public Group__BFNODK12__sid1__Group9( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo )
	{
		string[] sa={ name } ;
		this.name=sa;
	}
	public Group__BFNODK12__sid1__Group9( Form formRoot, Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo )
	{
		// buildRef walks this whole array, so every child created here is also built there.
		subNode = new Section[ 2 ];
        subNode[ 0 ] = new Field__CurrencyWithAccountRowList( formRoot, this, Cache.c1.f78, 1022, 0 );
        subNode[ 1 ] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f124, 1032 );
	}
	public override void buildRef()            //  &Group__BFNODK12__sid1__Group9
	{             
		Attr[] a = formRoot.attr;
		Section[] r = formRoot.node;
		initSubNodeHash();
		// The base part is skipped once buildRef_hasBeenCalled is true, but the children, handler
		// and formulas below are set up again on every call.
		if ( !buildRef_hasBeenCalled )  
		{
			//  Specific initializations (from the superclass)
			base.buildRef();
		}
		int subNodeLength = subNode.Length;
		for ( int t = 0;  t < subNodeLength;  t ++ ) 
			//  Specific initializations (from the subClass)
			subNode[ t ].buildRef();
		// The handler binds three locals from BKFieldConnectToRowManager(a[1027], a[24] and not
		// a[26]). If local 0 is true, local 2 goes to a[1030] and local 1 to a[1027], and a[1023]
		// is set to 0; otherwise Cache.c1.ea18 runs.
		this.eventHandler = new EventHandler[ 1 ] { 
		new EventHandler("Button", null, 0, new Expr[ 1 ] {
				new ExprLocBind( new LocBind(3, 
					new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
				{
					   //  !(1027)
					   new VariableAttr( a[1027] ),
					   //  !(24) & !(!(26))
					   new ExprAndBool(
					   new VariableAttr( a[24] ),
					   new ExprNot(
					   new VariableAttr( a[26] ) ) )
				}, Cache.c1.ta170 )
				)
				, new ActionList(  new Expr[]{
				new ExprIf( 
					new VariableLocal(0)
				,
						new ActionList(
							new Expr[]  {
							new ActionAssign( a[1030], 
							(Expr)
                         new VariableLocal(2)
						, false),
							new ActionAssign( a[1027], 
							(Expr)
                         new VariableLocal(1)
						, false),
							new ActionAssign( a[1023], 
							(Expr)
		ValueInt.New(0)
		, true)
					})
				,
						new ActionList( Cache.c1.ea18 )
					)
				}
				)
			)
			})
			}
		;
		//  *** Detailed Init *** 
    	a[1023].setExpr( 
    		new ExprIf( 
				//  !(1024)
    			new VariableAttr( a[1024] )
			, 
				//  !(1031)
			    new VariableAttr( a[1031] )
			,
			new ExprIf( 
				//  (0 | empty (!(1026)))
					new ExprOrBool(
					ValueInt.New(0)
			, 
				new ExprEmpty(
    				new VariableAttr( a[1026] )
				) ) , 
				LandaRio.Delf.Base.ValueNothing.valueNothing
			,
			new ExprIf( 
				//  !(1030)
    					new VariableAttr( a[1030] )
				, 
				//  -(!(1028))
				   new ExprUminusDouble(new VariableAttr( a[1028] ) ), 
				//  !(1028)
			    new VariableAttr( a[1028] )
		) ) )
	);

		// The expression above picks a[1031] when a[1024] holds and nothing when a[1026] is empty;
		// the leading 0 never decides the or. Otherwise it picks a[1028], sign-flipped when
		// a[1030] is set. For example, a[1030]=1 and a[1028]=250 give -250.
		a[1023].Decimals = 0;

		// If a[1023] is locked, the restriction empties a[1026] and a[1027] and zeroes a[1029] and
		// a[1030]. It then copies a[1023] into a[1031], the value the expression's first branch
		// reads back, or clears a[1031] when a[1026] has entries.
		a[1023].setRestriction(   new Restriction( ValueInt.New(1), new Expr[]
		{ // restriction code
			new ExprIf(
			//  isLocked (!(1023))
			new ExprIsLocked(
			new VariableAttr( a[1023] ) )
			,
			new ActionList( new Expr[] {
				new ActionAssign( a[1026], new ExprList(  new Expr[]{} ), false),
				new ActionAssign( a[1027], new ExprList(  new Expr[]{} ), false),
				new ActionAssign( a[1029], (Expr) ValueInt.New(0), true),
				new ActionAssign( a[1030], (Expr) ValueInt.New(0), true)
			} )
			,
			new ActionList( Cache.c1.ea18 )
			),
			new ExprIf(
			//  !(1024) | (0 | empty (!(1026)))
			new ExprOrBool(
				new VariableAttr( a[1024] ),
				new ExprOrBool(
					ValueInt.New(0),
					new ExprEmpty(
						new VariableAttr( a[1026] ) ) ) )
			,
			new ActionList( new Expr[] {
				new ActionAssign( a[1031], new VariableAttr( a[1023] ), false)
			} )
			,
			new ActionList( new Expr[] {
				new ActionAssign( a[1031], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
			} )
			)
		}
)
);
      		a[1023].setObserver( new AttrRef[] { a[1222], a[1180] } );

		// a[1024] is true exactly when the list a[1026] is empty.
		a[1024].setExpr( 
		   new ExprNot(
			new ExprNotEmpty(
    			new VariableAttr( a[1026] )
		) ) 
		);
		// Once a[1026] has entries, a[1024] is false and a[1023] is set to 0.
		a[1024].setRestriction(   new Restriction( ValueInt.New(1), new Expr[]
		{ // restriction code
			new ExprIf(
    		new ExprNot(
			new VariableAttr( a[1024] )
			)
			,
			new ActionList( new Expr[] {
				new ActionAssign( a[1023], (Expr) ValueInt.New(0), true)
			} )
			,
			new ActionList( Cache.c1.ea18 )
			)
		}
)
);
		a[1024].setObserver( a[1023] );  // observers for: !(1024)

    	a[1025].setExpr( 0 );
		// This restriction is keyed on a[1025] itself rather than on the constant 1. It reloads
		// a[1026] from GetAccountsOnRowManager(a[1027], 0). If no accounts come back while a[1027]
		// has rows and a[1023] is unlocked, a[1026] becomes a one-item list holding nothing, which
		// keeps a[1024] false.
		a[1025].setRestriction(   new Restriction( new VariableAttr( a[1025] ), new Expr[]
		{ // restriction code
			new ActionAssign( a[1026], 
				new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
				{
					new VariableAttr( a[1027] ),
					ValueInt.New(0)
				}, Cache.c1.ta170 ), false),
			new ExprIf(
			//  len (!(1026)) == 0 & len (!(1027)) > 0 & 0 == isLocked (!(1023))
			new ExprAndBool(
			new ExprAndBool(
			new ExprEqqInt(
			new ExprLength(
    			new VariableAttr( a[1026] )
			)
			, 
			ValueInt.valueInt0),
			new ExprGtInt(
			new ExprLength(
   			new VariableAttr( a[1027] )
			) , 
			ValueInt.valueInt0)),
   			new ExprEqqInt(
			new ExprIsLocked(
			new VariableAttr( a[1023] )
		) , 
			ValueInt.New(0)))
			, 
			new ActionList( new Expr[] {
				new ActionAssign( a[1026], 
					new ExprList(  new Expr[]{ LandaRio.Delf.Base.ValueNothing.valueNothing } ), false)
			} )
			, 
			new ActionList( Cache.c1.ea18 )
			)
		}
)
);
		a[1025].setObserver( new AttrRef[] { a[1028] } );

		a[1026].setExpr( 
			//  [](;)
			new ExprList(  new Expr[]{} )
		);

		a[1026].setObserver( new AttrRef[] { a[1024], a[1023] } );  // observers for: !(1026)
		a[1027].setExpr( 
			//  [](;)
			new ExprList(  new Expr[]{} )
		);
		// When a[1025] is set, this restriction repeats the same reload of a[1026]. Either way it
		// ends by setting a[1025] to 1, which enables a[1028]'s balance branch.
		a[1027].setRestriction(   new Restriction( ValueInt.New(1), new Expr[]
			{ // restriction code
			new ExprIf(
			new VariableAttr( a[1025] )
			,
			new ActionList( new Expr[] {
				new ActionAssign( a[1026], 
					new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
					{
						new VariableAttr( a[1027] ),
						ValueInt.New(0)
					}, Cache.c1.ta170 ), false),
				new ExprIf(
				new ExprAndBool(
				new ExprAndBool(
				new ExprEqqInt(
				new ExprLength(
    				new VariableAttr( a[1026] )
				)
				, 
				ValueInt.valueInt0),
				new ExprGtInt(
				new ExprLength(
   				new VariableAttr( a[1027] )
				) , 
				ValueInt.valueInt0)),
   				new ExprEqqInt(
				new ExprIsLocked(
				new VariableAttr( a[1023] )
			) , 
				ValueInt.New(0)))
				, 
				new ActionList( new Expr[] {
					new ActionAssign( a[1026], 
						new ExprList(  new Expr[]{ LandaRio.Delf.Base.ValueNothing.valueNothing } ), false)
				} )
				, 
				new ActionList( Cache.c1.ea18 )
				)
			} )
			,
			new ActionList( Cache.c1.ea18 )
			),
			new ActionAssign( a[1025], (Expr) ValueInt.New(1), false)
			}
)
);
		a[1027].setObserver( a[1028] );
  
		// a[1028] is GetSaldoFromAccountRowList(a[1027], 0, 0) only while both a[1025] and the
		// indexed reference are true; otherwise it falls back to a[1029].
		a[1028].setExpr( 
			new ExprIf(
			new ExprAndBool(
			//  !(1025)
			new VariableAttr( a[1025] )
		, 
			new VariableAttr(
				new AttrRefWithIndex(
					2
				, 40, 7, 
					//  1
					ValueInt.valueInt1
				) ) ) 
			, 
			new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
				{ 
					//  !(1027)
					new VariableAttr( a[1027] ),
					//  0
					ValueInt.valueInt0,
					//  0
					ValueInt.New(0)
				}, Cache.c1.ta185 )
	    	, 
			//  !(1029)
			new VariableAttr( a[1029] )
		) 
		);

		// Under the same condition, this resets a[1025] to 0 and copies a[1028] into a[1029], so
		// the fallback keeps returning the last computed balance.
		a[1028].setRestriction(   new Restriction( 
			new ExprAndBool(
			//  !(1025)
			new VariableAttr( a[1025] )
		, 
			new VariableAttr(
				new AttrRefWithIndex(
					2
				, 40, 7, 
					//  1
					ValueInt.valueInt1
				) )
)
, new Expr[]
		{ // restriction code
				new ActionAssign( a[1025], 
			 	 //  0
			 	 (Expr) ValueInt.New(0), false)
			,
				new ActionAssign( a[1029], 
				 //  !(1028)
			    	new VariableAttr( a[1028] )
				, false)
		}
			)
);

		a[1028].setObserver( new AttrRef[] { a[1023] } );

    	// a[1030] starts at 0, so a[1023] is not negated until the handler stores a value there.
    	a[1029].setExpr( 
		    	ValueNothing.valueNothing
		);

		a[1029].setObserver( a[1028] );  // observers for: !(1029)

    	a[1030].setExpr( 
	    	0
		);

		a[1030].setObserver( a[1023] );  // observers for: !(1030)

		a[1031].setExpr( 
		     	ValueNothing.valueNothing
		);

		a[1031].setObserver( a[1023] );  // observers for: !(1031)
		a[1033].setExpr( 
		    	ValueNothing.valueNothing
		);
		
	}
}
