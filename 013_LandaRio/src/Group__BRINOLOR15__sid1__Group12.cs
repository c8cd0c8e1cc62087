/*
 * Sets up a form group that holds a currency-with-account-list field and a button, then wires
 * attributes 86 to 95 once the form's attribute array exists. Attribute 89 holds the selected
 * list. Attribute 90 gets a balance from that list through an external call and caches it in 91.
 * Attribute 86 shows that balance, its negation, a value kept in 93, or nothing. Attribute 88 is a
 * refetch flag: 89's restriction sets it and 90's restriction clears it.
 */
using LandaRio.Delf.Base;

public class Group__BRINOLOR15__sid1__Group12 : Group {
	public Group__BRINOLOR15__sid1__Group12()
	{
	}
	public Group__BRINOLOR15__sid1__Group12( Form formRoot, Section parent, string name, int nodeNo ) :
	       this( formRoot, parent, (string[])null, nodeNo )
	{
		// The single name is wrapped in a one-element array, and it is stored only after the
		// chained constructor has run with null names.
		string[] names = { name };
		this.name = names;
	}
	public Group__BRINOLOR15__sid1__Group12( Form formRoot, Section parent, string[] names, int nodeNo ) :
		base( formRoot, parent, names, nodeNo )
	{
		// buildRef walks this array, so its length must match the children created here: node 85
		// and node 94.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList( formRoot, this, Cache.c1.f158, 85, 0 );
		subNode[1] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f36, 94 );
	}
	public override void buildRef()
	{
		Attr[] 	 attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The hash is rebuilt on every call, but the base wiring runs only while the flag is
		// unset; the children and all the attribute wiring below run on every call.
		initSubNodeHash();
		if( !buildRef_hasBeenCalled )
		{
			base.buildRef();
		}

		for( int i = 0; i < subNode.Length; i++ )
			subNode[i].buildRef();
		// The Button handler calls GetSaldobalansList on list 89 with three 1 arguments and binds
		// three locals. When local 0 is true, local 1 replaces the list, 86 is reset to 0 and
		// local 2 becomes flag 92; otherwise the ea18 action list runs.
		eventHandler = new 
       EventHandler[]{
			new EventHandler( "Button", (Type[]) null, 
				0, 
				new Expr[]{
						new ExprLocBind( 
							new LocBind( 
								3, 
								new ExprExtFun( 
									"GetSaldobalansList", 
									Cache.c5.t2280, 
									new Expr[]{
											new VariableAttr( (AttrRef)attr[89] ), 
											ValueInt.New( 1 ), 
											ValueInt.New( 1 ), 
											ValueInt.New( 1 )
									}
									, 
									Cache.c5.ta2281 ) ), 
								new ActionList( 
									new Expr[]{
											new ExprIf( 
												new VariableLocal( 0 ), 
												new ActionList( 
													new Expr[]{
															new ActionAssign( (AttrRef)attr[89],  
																new VariableLocal( 1 ), false ), 
															new ActionAssign( (AttrRef)attr[86],  
																ValueInt.New( 0 ), true ), 
															new ActionAssign( (AttrRef)attr[92],  
																new VariableLocal( 2 ), false )
													}
												)
												, 
												new ActionList( 
													Cache.c1.ea18
												)
												)
									}
								)
						)
				}
			),
		}
		;
		// Example: with 87 false, 89 non-empty, 92 true and 90 = 250, 86 evaluates to -250. When
		// the list is empty, 87 is true and 86 shows 93.
		attr[86].setExpr(new ExprIf( 
			new VariableAttr( (AttrRef)attr[87] ), 
			new VariableAttr( (AttrRef)attr[93] ), 
			new ExprIf( 
				new ExprOrBool( 
					ValueInt.New( 0 ), 
					new ExprEmpty( 
						new VariableAttr( (AttrRef)attr[89] ) ) ), 
				ValueNothing.valueNothing, 
				new ExprIf( 
					new VariableAttr( (AttrRef)attr[92] ), 
					new ExprUminusDouble( 
						new VariableAttr( (AttrRef)attr[90] ) ), 
					new VariableAttr( (AttrRef)attr[90] ) ) ) ));
		attr[86].Decimals = 0;
		// When 86 is locked, this clears the list and zeroes 91 and 92. It then copies 86 into 93
		// if 87 holds or the list is empty, and otherwise clears 93.
		attr[86].setRestriction(new Restriction( 
			ValueInt.New( 1 ), 
			new Expr[]{
					new ExprIf( 
						new ExprIsLocked( 
							new VariableAttr( (AttrRef)attr[86] ) ), 
						new ActionList( 
							new Expr[]{
									new ActionAssign( (AttrRef)attr[89],  
										new ExprList( 
											new Expr[]{}
										), false ), 
									new ActionAssign( (AttrRef)attr[91],  
										ValueInt.New( 0 ), true ), 
									new ActionAssign( (AttrRef)attr[92],  
										ValueInt.New( 0 ), true )
							}
						)
						, 
						new ActionList( 
							Cache.c1.ea18
						)
						)
						, 
					new ExprIf( 
						new ExprOrBool( 
							new VariableAttr( (AttrRef)attr[87] ), 
							new ExprOrBool( 
								ValueInt.New( 0 ), 
								new ExprEmpty( 
									new VariableAttr( (AttrRef)attr[89] ) ) ) ), 
						new ActionList( 
							new Expr[]{
									new ActionAssign( (AttrRef)attr[93],  
										new VariableAttr( (AttrRef)attr[86] ), false )
							}
						)
						, 
						new ActionList( 
							new Expr[]{
									new ActionAssign( (AttrRef)attr[93],  
										ValueNothing.valueNothing, false )
							}
						)
						)
			}
		));
		attr[86].setObserver( (AttrRef)attr[310] );
		// 87 is true exactly when 89 is empty; its restriction resets 86 to 0 once a list exists.
		attr[87].setExpr(new ExprNot( 
			new ExprNotEmpty( 
				new VariableAttr( (AttrRef)attr[89] ) ) ));
		attr[87].setRestriction(new Restriction( 
			ValueInt.New( 1 ), 
			new Expr[]{
					new ExprIf( 
						new ExprNot( 
							new VariableAttr( (AttrRef)attr[87] ) ), 
						new ActionList( 
							new Expr[]{
									new ActionAssign( (AttrRef)attr[86],  
										ValueInt.New( 0 ), true )
							}
						)
						, 
						new ActionList( 
							Cache.c1.ea18
						)
						)
			}
		));
		// Each setObserver call names the attributes whose formulas read this one, as 89 is read
		// by 90, 87 and 86.
		attr[87].setObserver( (AttrRef)attr[86] );
		attr[88].setExpr(ValueInt.New( 0 ));
		attr[88].setObserver( (AttrRef)attr[90] );
		attr[89].setExpr(new ExprList( 
			new Expr[]{}
		));
		// A restriction pass on the list sets 88, so 90 fetches again.
		attr[89].setRestriction(new Restriction( 
			ValueInt.New( 1 ), 
			new Expr[]{
					new ActionAssign( (AttrRef)attr[88],  
						ValueInt.New( 1 ), false )
			}
		));
		attr[89].setObserver( 
			(AttrRef)attr[90],
			(AttrRef)attr[87],
			(AttrRef)attr[86]
		);
		// The external call runs only while 88 and the indexed attribute (2, 39, 7, 1) are both
		// true; otherwise the cached 91 is returned. The restriction clears 88 under the same test
		// and stores the result in 91.
		attr[90].setExpr(new ExprIf( 
			new ExprAndBool( 
				new VariableAttr( (AttrRef)attr[88] ), 
				new VariableAttr( (AttrRef)new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1 ) ) ), 
			new ExprExtFun( 
				"GetSaldoFromKontoList", 
				(Type) Type.typeCurrency, 
				new Expr[]{
						new VariableAttr( (AttrRef)attr[89] ), 
						ValueInt.valueInt0
				}
				, 
				Cache.c5.ta2282 ), 
			new VariableAttr( (AttrRef)attr[91] )));
		attr[90].setRestriction(new Restriction( 
			new ExprAndBool( 
				new VariableAttr( (AttrRef)attr[88] ), 
				new VariableAttr( (AttrRef)new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1 ) ) ), 
			new Expr[]{
					new ActionAssign( (AttrRef)attr[88],  
						ValueInt.New( 0 ), false ), 
					new ActionAssign( (AttrRef)attr[91],  
						new VariableAttr( (AttrRef)attr[90] ), false )
			}
		));
		attr[90].setObserver( (AttrRef)attr[86] );
		// 91 starts empty, so 90 yields nothing until a fetch has stored a value.
		attr[91].setExpr(ValueNothing.valueNothing);
		attr[91].setObserver( (AttrRef)attr[90] );
		attr[92].setExpr(ValueInt.New( 0 ));
		attr[92].setObserver( (AttrRef)attr[86] );
		// 93 starts empty, so with an empty list 86 shows nothing until a value is copied in.
		attr[93].setExpr(ValueNothing.valueNothing);
		attr[93].setObserver( (AttrRef)attr[86] );
		attr[95].setExpr(ValueNothing.valueNothing);
	}
}
