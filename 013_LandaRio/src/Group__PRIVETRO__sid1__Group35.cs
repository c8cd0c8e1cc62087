/*
 * Connects a group of a currency field (396) and a button (405) to the form's shared attribute
 * array by giving attributes 397–404 and 406 expressions, restrictions and observers, plus a
 * Button handler. Changing the list in 400 raises flag 399, so 401 calls GetSaldoFromKontoList
 * once, caches the result in 402 and clears the flag. 397 shows that value, negated when 403 is
 * set, or a value kept in 404 while the list is empty. buildRef must run after construction
 * because it reads formRoot.attr and the subnodes built in the constructor.
 */
using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group35 : Group
{
	public Group__PRIVETRO__sid1__Group35()
	        : base( )
	{
	}
	public Group__PRIVETRO__sid1__Group35( Form formRoot, Section parent, string name, int nodeNo )
	        : this( formRoot, parent, (string[]) null, nodeNo )
	{
		// The chained constructor receives null names, so the single name is wrapped into a
		// one-element array only afterwards.
		this.name = new string[] {name};
	}
	public Group__PRIVETRO__sid1__Group35( Form formRoot, Section parent, string[] names, int nodeNo )
	        : base( formRoot, parent, names, nodeNo )
	{
		subNode = new Section[]
		{
			new Field__CurrencyWithAccountList( formRoot, this, Cache.c1.f250, 396, 0),
			new Field__StandardBitBtn( formRoot, this, Cache.c1.f256, 405 ),
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The subnode hash is rebuilt on every call, but the base linking below runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();

		if( ! buildRef_hasBeenCalled )
			base.buildRef();

		// Children link their own references before this group attaches handlers and rules to the
		// shared attributes.
		for( int i = 0; i < subNode.Length; i++ )
			subNode[i].buildRef();

		// GetSaldobalansList receives the current list and binds three locals; when local 0 is
		// true, the list is replaced by local 1, 397 is zeroed and the sign flag 403 takes local
		// 2, otherwise the shared action list Cache.c1.ea18 runs.
		eventHandler = new EventHandler[]
		{ 
			new EventHandler( "Button", null, 0, 
				new Expr[] 
				{ 
					new ExprLocBind(
						new LocBind( 3, 
							new ExprExtFun( "GetSaldobalansList", Cache.c5.t2280, 
								new Expr[] 
								{ 
									new VariableAttr( attr[400] ),
									ValueInt.New( 1 ),
									ValueInt.New( 1 ),
									ValueInt.New( 1 ),
								}, Cache.c5.ta2281 ) ), 
						new ActionList( new Expr[] 
						{
							new ExprIf( 
								new VariableLocal( 0 ), 
								new ActionList( new Expr[] 
								{ 
									new ActionAssign( attr[400],
										new VariableLocal(1),
										false ),
									new ActionAssign( attr[397],
										ValueInt.New( 0 ),
										true ),
									new ActionAssign( attr[403],
										new VariableLocal(2),
										false )
								} ),
								new ActionList( Cache.c1.ea18 )
							),
						} )
					),
				} 
			),
		};

		// Example: with a non-empty list, 398 false, 403 true and 401 equal to 150, the value is
		// -150; with an empty list and 398 false it is nothing.
		attr[397].setExpr(
			new ExprIf(
				new VariableAttr( attr[398] ),
				new VariableAttr( attr[404] ),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty( new VariableAttr( attr[400] ) )
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr( attr[403] ),
						new ExprUminusDouble(
							new VariableAttr( attr[401] )
						),
						new VariableAttr( attr[401] )
					)
				)
			)
		);

		attr[397].Decimals = 0;

		// When 397 is locked, the list is emptied and 402 and 403 are zeroed; the second rule
		// copies 397 into 404 while 398 holds or the list is empty, otherwise clears 404.
		attr[397].setRestriction(
			new Restriction(
				ValueInt.New( 1 ),
				new Expr[] 
				{
					new ExprIf(
						new ExprIsLocked(
							new VariableAttr( attr[397] )
						),
						new ActionList( new Expr[] 
						{ 
							new ActionAssign( attr[400],
								new ExprList( new Expr[] {}),
								false ),
							new ActionAssign( attr[402],
								ValueInt.New( 0 ),
								true ),
							new ActionAssign( attr[403],
								ValueInt.New( 0 ),
								true )
						} ),
						new ActionList( Cache.c1.ea18 )
					),
					new ExprIf( 
						new ExprOrBool(
							new VariableAttr( attr[398] ),
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty( new VariableAttr( attr[400] ) )
							)
						),
						new ActionList( new Expr[] 
						{ 
							new ActionAssign( attr[404],
								new VariableAttr( attr[397] ),
								false ),
						} ),
						new ActionList( new Expr[] 
						{ 
							new ActionAssign( attr[404],
								ValueNothing.valueNothing,
								false ),
						} )
					),
				} )
			);

		attr[397].setObserver(
			new AttrRef[] { attr[1145], attr[995], } 
			);

		// True exactly when the list in 400 is empty.
		attr[398].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr( attr[400] )
				)
			)
		);
		// Once the list is non-empty, 397 is reset to 0.
		attr[398].setRestriction(
			new Restriction(
				ValueInt.New( 1 ),
				new Expr[] 
				{ 
					new ExprIf( 
						new ExprNot(
							new VariableAttr( attr[398] )
						),
						new ActionList( new Expr[] 
						{ 
							new ActionAssign( attr[397],
								ValueInt.New( 0 ),
								true ),
						} ),
						new ActionList( Cache.c1.ea18 )
					),
				} )
			);

		attr[398].setObserver(
			attr[397]
			);

		attr[399].setExpr( 0 );
		attr[399].setObserver(
			new AttrRef[] { attr[401], }
			);

		attr[400].setExpr( new ExprList( new Expr[] {}) );

		// Any change to the list sets 399, marking the fetched value in 401 as stale.
		attr[400].setRestriction(
			new Restriction(
				ValueInt.New( 1 ),
				new Expr[] 
				{
					new ActionAssign( attr[399],
						ValueInt.New( 1 ),
						false ),
				} )
			);

		attr[400].setObserver(
			new AttrRef[] { attr[401], attr[398], attr[397], } 
			);

		// The external call runs only while 399 and the indexed attribute are both true; otherwise
		// the cached 402 is returned.
		attr[401].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr( attr[399] ),
					new VariableAttr( new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1 ) )
				),
				new ExprExtFun( "GetSaldoFromKontoList", Type.typeCurrency,
				new Expr[] 
				{ 
					new VariableAttr( attr[400] ), ValueInt.valueInt0
				}, Cache.c5.ta2282 ),
				new VariableAttr( attr[402] )
			)
		);
		// Under the same condition the flag is cleared and the fetched result is cached in 402, so
		// the next evaluation reads the cache.
		attr[401].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr( attr[399] ),
					new VariableAttr( new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1 ) )
				),
				new Expr[] 
				{ 
					new ActionAssign( attr[399],
						ValueInt.New( 0 ),
						false ),
					new ActionAssign( attr[402],
						new VariableAttr( attr[401] ),
						false )
				} )
			);
		attr[401].setObserver(
			new AttrRef[] { attr[397], } );

		attr[402].setExpr(
			ValueNothing.valueNothing );
		attr[402].setObserver(
			attr[401] );

		// 403 selects whether 397 shows 401 negated.
		attr[403].setExpr( 0 );
		attr[403].setObserver(
			attr[397] );

		// 404 holds the value 397 shows while 398 is true.
		attr[404].setExpr( ValueNothing.valueNothing );
		attr[404].setObserver( attr[397] );

		attr[406].setExpr( ValueNothing.valueNothing );
	}

}
