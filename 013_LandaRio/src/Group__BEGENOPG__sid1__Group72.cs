/*
 * Wires a currency field bound to a row list of accounts, plus a button, into the form's attribute
 * graph. The constructors create the two child nodes, and buildRef then attaches derived
 * expressions, restrictions and observer lists to attributes 4494 to 4504 in the form's shared
 * attr array. The button handler calls BKFieldConnectToRowManager and, on success, stores a row
 * list in 4498 and a sign flag in 4501. The restriction on 4498 then loads accounts into 4497 and
 * arms a balance fetch into 4499, and 4494 shows that balance, or a value kept in 4502 while there
 * are no accounts. buildRef needs the constructor to have run first, since it indexes subNode.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group72 : Group {
	public Group__BEGENOPG__sid1__Group72() {
	}
	/// <summary>
	/// Builds with no names through the array constructor, then replaces name with a one-element
	/// array holding the given name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group72(Form formRoot, Section parent,  string  name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] { name };
	}
	/// <summary>
	/// Child 0 is the currency field with node number 4493 and child 1 is the button with 4503; the
	/// attrs wired in buildRef lie between and just after these numbers.
	/// </summary>
	public Group__BEGENOPG__sid1__Group72(Form formRoot, Section parent,  string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[  0  ] = new Field__CurrencyWithAccountRowList( formRoot, this, Cache.c1.f310, 4493, 
				0 ) ;
		subNode[  1  ] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f322, 4503 ) ;
	}
	public override void buildRef() {
		Attr[]  attr = formRoot.attr;
		// The sub-node hash is set up on every call, but the base buildRef runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash(  ) ;
		if (! buildRef_hasBeenCalled) {
			base.buildRef(  ) ;
		}/* if () */ 
		// Each child wires its own references before this group adds its handler and expressions.
		for (int  i = 0; i<  subNode.Length  ; i++ ) {
			subNode[  i  ].buildRef(  ) ;
		}/* for (int  i = 0; i<  subNode.Length  ; i++ ) */ 
		
		// The single handler, for "Button", binds locals 0 to 2 from BKFieldConnectToRowManager
		// over row list 4498 and the flag attr33 and not attr35. When local 0 is true, local 2
		// goes to 4501, local 1 replaces 4498, and 4494 is reset to 0; otherwise Cache.c1.ea18
		// runs.
		eventHandler = new EventHandler[]
			{
				new EventHandler( "Button", null, 
					0, 
					new Expr[]
					{
						new ExprLocBind( new LocBind( 3, new ExprExtFun( "BKFieldConnectToRowManager", Cache.c1.t169, 
						new Expr[]
						{
							new VariableAttr( attr[  4498  ] ) , 
							new ExprAndBool( new VariableAttr( attr[  33  ] ) , new ExprNot( new VariableAttr( attr[  35  ] ) ) ) }
						, Cache.c1.ta170
						 ) ), 
							new ActionList( 
							new Expr[]
							{
								new ExprIf( new VariableLocal( 0 ) , 
									new ActionList( 
									new Expr[]
									{
										new ActionAssign( attr[  4501  ] , new VariableLocal( 2 ) , false ) , 
										new ActionAssign( attr[  4498  ] , new VariableLocal( 1 ) , false ) , 
										new ActionAssign( attr[  4494  ] , ValueInt.New(  0  ), true ) }
									
									 )
									 , 
									new ActionList( Cache.c1.ea18 )
									 )
								 }
							
							 )
							 )
						}
					
				 )
			}
		;
		// If 4495 holds, the stored 4502 is shown; else if 4497 is empty, nothing; else balance
		// 4499, negated when 4501 is set. Example: 4495 false, 4497 non-empty, 4499 = 250 and 4501
		// = 1 give -250. The leading constant 0 in the OR leaves the test equal to the emptiness
		// of 4497.
		attr[  4494  ].setExpr( 
			new ExprIf( new VariableAttr( attr[  4495  ] ) , new VariableAttr( attr[  4502  ] ) , 
				new ExprIf( new ExprOrBool( ValueInt.New(  0  ), new ExprEmpty( new VariableAttr( attr[  4497  ] ) ) ) , 
					ValueNothing.valueNothing, 
					new ExprIf( new VariableAttr( attr[  4501  ] ) , new ExprUminusDouble( new VariableAttr( attr[  4499  ] ) ) , new VariableAttr( attr[  4499  ] ) ) ) ) 
				 ) ;
		// Shown with no decimal places.
		attr[  4494  ].Decimals = 0;
		// With the constant condition 1, when 4494 is locked this clears lists 4497 and 4498 and
		// zeroes 4500 and 4501. Separately, when 4495 holds or 4497 is empty, the current 4494 is
		// copied into 4502; otherwise 4502 is set to nothing. As a result, 4502 holds only a value
		// entered while there are no accounts.
		attr[  4494  ].setRestriction( 
			new Restriction( ValueInt.New(  1  ), 
				new Expr[]
				{
					new ExprIf( new ExprIsLocked( new VariableAttr( attr[  4494  ] ) ) , 
						new ActionList( 
						new Expr[]
						{
							new ActionAssign( attr[  4497  ] , new ExprList( new Expr[0] ), false )
							 , 
							new ActionAssign( attr[  4498  ] , new ExprList( new Expr[0] ), false )
							 , 
							new ActionAssign( attr[  4500  ] , ValueInt.New(  0  ), true ) , 
							new ActionAssign( attr[  4501  ] , ValueInt.New(  0  ), true ) }
						
						 )
						 , 
						new ActionList( Cache.c1.ea18 )
						 ), 
						new ExprIf( new ExprOrBool( new VariableAttr( attr[  4495  ] ) , new ExprOrBool( ValueInt.New(  0  ), new ExprEmpty( new VariableAttr( attr[  4497  ] ) ) ) ) , 
							new ActionList( 
							new Expr[]
							{
								new ActionAssign( attr[  4502  ] , new VariableAttr( attr[  4494  ] ) , false ) }
							
							 )
							 , 
							new ActionList( 
							new Expr[]
							{
								new ActionAssign( attr[  4502  ] , ValueNothing.valueNothing, false ) }
							
							 )
							 ) }
				
			 )
		 ) ;
		// The observers 6277, 6219 and 5680 sit outside this group.
		attr[  4494  ].setObserver( 
			new AttrRef[]
			{
				attr[  6277  ] , 
				attr[  6219  ] , 
				attr[  5680  ] }
		
		 ) ;
		// True when the account list 4497 is empty.
		attr[  4495  ].setExpr( 
			new ExprNot( new ExprNotEmpty( new VariableAttr( attr[  4497  ] ) ) ) 
			 ) ;
		// Once accounts exist, 4494 is set to 0.
		attr[  4495  ].setRestriction( 
			new Restriction( ValueInt.New(  1  ), 
				new Expr[]
				{
					new ExprIf( new ExprNot( new VariableAttr( attr[  4495  ] ) ) , 
						new ActionList( 
						new Expr[]
						{
							new ActionAssign( attr[  4494  ] , ValueInt.New(  0  ), true ) }
						
						 )
						 , 
						new ActionList( Cache.c1.ea18 ) ) }
				
			 )
		 ) ;
		attr[  4495  ].setObserver( attr[  4494  ] ) ;
		// 4496 starts at 0 and acts as a reload flag, because its restriction's condition is its
		// own value.
		attr[  4496  ].setExpr( 
			 0 ) ;
		// Reloads 4497 through GetAccountsOnRowManager. If that gives zero accounts while row list
		// 4498 is non-empty and 4494 is not locked, 4497 becomes a one-element list holding
		// nothing.
		attr[  4496  ].setRestriction( 
			new Restriction( new VariableAttr( attr[  4496  ] ) , 
				new Expr[]
				{
					new ActionAssign( attr[  4497  ] , new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, 
						new Expr[]
						{
							new VariableAttr( attr[  4498  ] ) , 
							new ExprAndBool( new VariableAttr( attr[  33  ] ) , new ExprNot( new VariableAttr( attr[  35  ] ) ) ) }
					, Cache.c1.ta170
					 ), false ) , 
					new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr( attr[  4497  ] ) ) , ValueInt.valueInt0 ) , new ExprGtInt( new ExprLength( new VariableAttr( attr[  4498  ] ) ) , ValueInt.valueInt0 ) ) , new ExprEqqInt( new ExprIsLocked( new VariableAttr( attr[  4494  ] ) ) , ValueInt.New(  0  ) ) ), 
						new ActionList( 
						new Expr[]
						{
							new ActionAssign( attr[  4497  ] , new ExprList( 
								new Expr[]
								{
									ValueNothing.valueNothing}
							 ), false ) }
						
						 )
						 , 
						new ActionList( Cache.c1.ea18 ) ) }
			
		 )
		 ) ;
		attr[  4496  ].setObserver( 
			new AttrRef[]
			{
				attr[  4499  ] }
		 ) ;
		attr[  4497  ].setExpr( 
			 new ExprList( new Expr[0] ) ) ;
		attr[  4497  ].setObserver( 
			new AttrRef[]
			{
				attr[  4495  ] , 
				attr[  4494  ] }
		
		 ) ;
		attr[  4498  ].setExpr( 
			 new ExprList( new Expr[0] ) ) ;
		// On a change to 4498, the same reload runs if 4496 is set, and 4496 is then set to 1,
		// which arms the balance fetch in 4499.
		attr[  4498  ].setRestriction( 
			new Restriction( ValueInt.New(  1  ), 
				new Expr[]
				{
					new ExprIf( new VariableAttr( attr[  4496  ] ) , 
						new ActionList( 
						new Expr[]
						{
							new ActionAssign( attr[  4497  ] , new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, 
								new Expr[]
								{
									new VariableAttr( attr[  4498  ] ) , 
									new ExprAndBool( new VariableAttr( attr[  33  ] ) , new ExprNot( new VariableAttr( attr[  35  ] ) ) ) }
							, Cache.c1.ta170
							 ), false ) , 
							new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr( attr[  4497  ] ) ) , ValueInt.valueInt0 ) , new ExprGtInt( new ExprLength( new VariableAttr( attr[  4498  ] ) ) , ValueInt.valueInt0 ) ) , new ExprEqqInt( new ExprIsLocked( new VariableAttr( attr[  4494  ] ) ) , ValueInt.New(  0  ) ) ), 
								new ActionList( 
								new Expr[]
								{
									new ActionAssign( attr[  4497  ] , new ExprList( 
										new Expr[]
										{
											ValueNothing.valueNothing}
									 ), false ) }
								
								 )
								 , 
								new ActionList( Cache.c1.ea18 ) ) }
						
						 )
						 , 
						new ActionList( Cache.c1.ea18 ) ) , 
					new ActionAssign( attr[  4496  ] , ValueInt.New(  1  ), false ) }
				
			 )
		 ) ;
		attr[  4498  ].setObserver( 
			attr[  4499  ] ) ;
		// When 4496 and the indexed attr (2, 40, 7, 1) are both true, the balance comes from
		// GetSaldoFromAccountRowList over 4498; otherwise the cached 4500 is used.
		attr[  4499  ].setExpr( 
			 new ExprIf( new ExprAndBool( new VariableAttr( attr[  4496  ] ) , new VariableAttr( new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1 ) ) ) , 
				new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency, 
					new Expr[]
					{
						new VariableAttr( attr[  4498  ] ) , 
						ValueInt.valueInt0, 
						new ExprAndBool( new VariableAttr( attr[  33  ] ) , new ExprNot( new VariableAttr( attr[  35  ] ) ) ) }
				, Cache.c1.ta185
				 ), 
				new VariableAttr( attr[  4500  ] ) ) 
			 ) ;
		// Under the same condition this clears 4496 and caches the fetched balance in 4500, so
		// later evaluations read the cache until 4498 arms a new fetch.
		attr[  4499  ].setRestriction( 
			new Restriction( new ExprAndBool( new VariableAttr( attr[  4496  ] ) , new VariableAttr( new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1 ) ) ) , 
				new Expr[]
				{
					new ActionAssign( attr[  4496  ] , ValueInt.New(  0  ), false ) , 
					new ActionAssign( attr[  4500  ] , new VariableAttr( attr[  4499  ] ) , false ) }
			
		 )
		 ) ;
		attr[  4499  ].setObserver( 
			new AttrRef[]
			{
				attr[  4494  ] }
		 ) ;
		// Holds the cached balance, which is nothing until a fetch.
		attr[  4500  ].setExpr( 
			 ValueNothing.valueNothing) ;
		attr[  4500  ].setObserver( attr[  4499  ] ) ;
		// Sign flag set by the button handler; at 0 the balance is not negated.
		attr[  4501  ].setExpr( 
			 0 ) ;
		attr[  4501  ].setObserver( attr[  4494  ] ) ;
		// Holds the value kept for 4494 while there are no accounts.
		attr[  4502  ].setExpr( 
			 ValueNothing.valueNothing) ;
		attr[  4502  ].setObserver( attr[  4494  ] ) ;
		// 4504 gets only an empty default here, with no restriction or observers.
		attr[  4504  ].setExpr( 
			 ValueNothing.valueNothing) ;
		
	}/* void buildRef() {} */ 
	
}/* class Group__BEGENOPG__sid1__Group72 */ 
