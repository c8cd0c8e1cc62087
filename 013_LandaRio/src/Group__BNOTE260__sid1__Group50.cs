/*
 * Builds a form group of two Field__CurrencyWithAccountRowListBytTegn fields and a
 * Field__StandardBitBtn, then wires expressions, restrictions and observers on the shared
 * formRoot.attr array. buildRef sets up two parallel attribute blocks, 117–125 and 127–135, that
 * differ only in the second argument passed to GetSaldoFromAccountRowList (0 versus -1). The
 * "Button" event handler calls BKFieldConnectToRowManager and copies its results into both blocks
 * at once. Within each block, a flag attribute triggers reloading the account list from the row
 * manager and recomputing a balance, which is then cached in an old-value attribute while the flag
 * is cleared.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE260__sid1__Group50 : Group
{
	public  Group__BNOTE260__sid1__Group50( )
	{
	}
	/// <summary>
	/// Single-name form: chains to the array constructor with null names, so the base sees no name,
	/// and only afterwards stores the one name as a one-element array.
	/// </summary>
	public  Group__BNOTE260__sid1__Group50( Form formRoot, Section parent, System.String                          name, System.Int32         nodeNo) :
		this( formRoot, parent, (System.String[]) null, nodeNo)
	{
		System.String[] var_names = new System.String[1];
		var_names[0] = name;

		this.name = var_names;                                                          
	}



	/// <summary>
	/// Array-name form: the base call runs first, so subNode is filled after the base has its
	/// formRoot, parent and names.
	/// </summary>
	public  Group__BNOTE260__sid1__Group50( Form formRoot, Section parent, System.String[]                      names, System.Int32         nodeNo) :
		base( formRoot, parent, names, nodeNo)
	{
		// The node numbers 116, 126 and 136 sit just before the attribute blocks 117–125 and
		// 127–135 that buildRef wires below.
		subNode = new Section[]
		{
			new Field__CurrencyWithAccountRowListBytTegn( formRoot, this, Cache.c1.f368, 116, 0),

			new Field__CurrencyWithAccountRowListBytTegn( formRoot, this, Cache.c1.f370, 126, 0),

			new Field__StandardBitBtn( formRoot, this, Cache.c1.f375, 136)
		};
	}


	//----------
	// buildRef
	//----------
	public override void buildRef()
	{
		Attr[]    attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;

		// The sub-node hash is initialised on every call, before any base or child wiring that
		// might look children up.
		this.initSubNodeHash( );
		
		// The base wiring runs only on the first call; the child and attribute wiring below runs
		// again on every call and replaces what was set before.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef( );
		}


		int i = 0;
		// Children are wired before this group's handlers and attributes, so their own setup is
		// finished when this group sets expressions on the shared attributes.
		for (; i < this.subNode.Length; ++i)
		{
			this.subNode[i].buildRef( );
		}

		// The handler binds BKFieldConnectToRowManager's result with LocBind 3, passing attr[121]
		// and "attr[24] and not attr[26]". If local 0 is true, it writes local 2 into both sign
		// flags (124, 134) and local 1 into both account lists (121, 131), and zeroes both values
		// (117, 127) with the true flag. Otherwise it runs the shared ea18 action list.
		this.eventHandler = new EventHandler[]                                  // Event handlers
		{
			new EventHandler
			(
			"Button",
			null ,
			0,
			new Expr[]
			{
				new ExprLocBind
				(
				new LocBind
				(
					3,
					new ExprExtFun
					(
					"BKFieldConnectToRowManager",
					Cache.c1.t169,
					new Expr[]
					{
						new VariableAttr( attr[121]),
						new ExprAndBool( new VariableAttr( attr[24]), new ExprNot( new VariableAttr( attr[26]) ) )
					},
					Cache.c1.ta170)
				)
				,
				new ActionList
				(
				new Expr[]
				{
					new ExprIf( new VariableLocal( 0) ,

							new ActionList
							(
							new Expr[]
							{
								new ActionAssign( attr[124], new VariableLocal( 2) ,false ),

								new ActionAssign( attr[121], new VariableLocal( 1) ,false ),

								new ActionAssign( attr[117], ValueInt.New(0),true ),

								new ActionAssign( attr[134], new VariableLocal( 2) ,false ),

								new ActionAssign( attr[131], new VariableLocal( 1) ,false ),

								new ActionAssign( attr[127], ValueInt.New(0),true )
							}
							),
							new ActionList
							(
							Cache.c1.ea18
							)
							)
				}
				)
				)
			}
		
			),
		};


	// When attr[118] is set (the account list 120 is empty), the value is the remembered manual
	// entry in 125. Otherwise it is 122, negated when 124 is true; for example 122 = 150 with 124
	// = 1 gives -150. With its first operand fixed at 0, the inner OR reduces to an emptiness test
	// on 120.
	attr[117].setExpr
	  (
		 new ExprIf
		 (
			new VariableAttr( attr[118]),

			new VariableAttr( attr[125]),

			new ExprIf
			(
				new ExprOrBool
				(
					ValueInt.New(  0  ),
					new ExprEmpty( new VariableAttr( attr[120]))
				),

				ValueNothing.valueNothing ,

				new ExprIf
				(
					new VariableAttr( attr[124]) ,

					new ExprUminusDouble( new VariableAttr( attr[122]))  ,

					new VariableAttr( attr[122])
				)
			)
		 )
	  );

	attr[117].Decimals = 0;


	// Always applied. If 117 is locked, it clears the account list and zeroes 123 and 124. It then
	// keeps the current value in 125 while there are no accounts, so that a manual entry survives
	// recomputation, and clears 125 once accounts exist.
	attr[117].setRestriction( new Restriction((ValueInt.New(1))
				  , new Expr[] 
					{
					new ExprIf( new ExprIsLocked( new VariableAttr( attr[117]) ) ,
						new ActionList
						(
						new Expr[]
						{
							new ActionAssign( attr[120], new ExprList( new Expr[0])
							,false ),

							new ActionAssign( attr[123], ValueInt.New(0),true ),

							new ActionAssign( attr[124], ValueInt.New(0),true )
						}
						),
						new ActionList
						(
							Cache.c1.ea18
						)
						),

					new ExprIf
					(
						new ExprOrBool
						(
							new VariableAttr( attr[118]),

							new ExprOrBool
							(
								ValueInt.New(0), 
								new  ExprEmpty
								(
									new VariableAttr( attr[120])
								)
							)
						),
						new ActionList
						(
						new Expr[]
						{
							new ActionAssign( attr[125], new VariableAttr( attr[117]) ,false )
						}
						),
						new ActionList
						(
						new Expr[]
						{
							new ActionAssign( attr[125], ValueNothing.valueNothing,false )
						}
						)
					)
					}
				 )
			);


	// Each observer list names the attributes whose expressions read this one, so those attributes
	// re-evaluate when it changes; here attr[222] depends on 117.
	attr[117].setObserver( attr[222]);


	// Equivalent to "attr[120] is empty", computed as the negation of not-empty.
	attr[118].setExpr(
		new ExprNot
		(
			new ExprNotEmpty
			(
				new VariableAttr( attr[120])
			)
		)
	  );

	// As soon as accounts appear (118 false), the value 117 is zeroed with the true flag.
	attr[118].setRestriction( new Restriction((ValueInt.New(1))
				  , new Expr[] 
					{
					new ExprIf
					(
						new ExprNot
						(
							new VariableAttr( attr[118])
						),
						new ActionList
						(
						new Expr[]
						{
							new ActionAssign( attr[117], ValueInt.New(0),true )
						}
						),
						new ActionList
						(
							Cache.c1.ea18
						)
					)
					}
				 )
			);

	attr[118].setObserver( attr[117]);

	// A reload flag that starts at 0; 121's restriction raises it, and 122's restriction drops it
	// again.
	attr[119].setExpr( 0);

	// Runs only while the flag is set. It refetches accounts for 121. If none come back although
	// 121 has entries and 117 is unlocked, it stores a one-element list holding nothing, so 120
	// counts as non-empty and 118 turns false.
	attr[119].setRestriction( new Restriction( new VariableAttr( attr[119])
				  , new Expr[] 
					{
					new ActionAssign( attr[120],
						new ExprExtFun
						(
						"GetAccountsOnRowManager", Cache.c1.t6,
							new Expr[]
							{
							new VariableAttr( attr[121]),
							ValueInt.New(0)
							},
							Cache.c1.ta170
						)
					,false ),

					new ExprIf
					(
						new ExprAndBool
						(
							new ExprAndBool( new ExprEqqInt(new ExprLength( new VariableAttr( attr[120]) ), ValueInt.valueInt0),
											new ExprGtInt(new ExprLength( new VariableAttr( attr[121]) ), ValueInt.valueInt0)
							),
							new ExprEqqInt( new ExprIsLocked( new VariableAttr( attr[117]) ),  ValueInt.New(0) )
						),
						new ActionList
						(
						new Expr[]
						{
							new ActionAssign( attr[120],
								new ExprList(new Expr[]{ValueNothing.valueNothing})
							,false )
						}
						),
						new ActionList
						(
							Cache.c1.ea18
						)
					)
					}
				 )
			);

	attr[119].setObserver
	(
		new AttrRef[]
		{
			attr[122]
		}
	);

	// The account list starts empty, so 118 starts true and 117 starts by showing 125.
	attr[120].setExpr(
		new ExprList( new Expr[0])
	  );

	attr[120].setObserver
	(
		new AttrRef[]
		{
			attr[118],
			attr[117]
		}
	);

	// The row list starts as a one-element list holding Cache.c6.s2926.
	attr[121].setExpr(
		new ExprList
		(
		new Expr[]
		{
			Cache.c6.s2926
		}
		)
	  );

	// Always applied. It reloads accounts only if the flag is already set, then sets the flag to
	// 1, so the next evaluation of 122 recomputes the balance.
	attr[121].setRestriction( new Restriction((ValueInt.New(1))
				  , new Expr[] 
					{
					new ExprIf
					(
						new VariableAttr( attr[119]),
						new ActionList
						(
						new Expr[]
						{
							new ActionAssign( attr[120],
								new ExprExtFun
								(
								"GetAccountsOnRowManager", Cache.c1.t6,
									new Expr[]
									{
									new VariableAttr( attr[121]),
									ValueInt.New(0)
									},
									Cache.c1.ta170
								)
							,false ),

							new ExprIf
							(
								new ExprAndBool
								(
									new ExprAndBool( new ExprEqqInt(new ExprLength( new VariableAttr( attr[120]) ), ValueInt.valueInt0),
													 new ExprGtInt(new ExprLength( new VariableAttr( attr[121]) ), ValueInt.valueInt0)
									),
									new ExprEqqInt( new ExprIsLocked( new VariableAttr( attr[117]) ),  ValueInt.New(0) )
								),
								new ActionList
								(
								new Expr[]
								{
									new ActionAssign( attr[120],
										new ExprList(new Expr[]{ValueNothing.valueNothing})
									,false )
								}
								),
								new ActionList
								(
									Cache.c1.ea18
								)
							)
						}
						),
						new ActionList
						(
							Cache.c1.ea18
						)
					)
					,
					new ActionAssign( attr[119], ValueInt.New(1),false )
					}
				 )

	);


	attr[121].setObserver( attr[122]);

	// The balance is recomputed from 121 only while the flag and the indexed attribute (2, 38, 7,
	// 1) are both true; otherwise the cached 123 is returned.
	attr[122].setExpr(
		new ExprIf
		(
			new ExprAndBool
			(
				new VariableAttr( attr[119]),
				new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1))
			),

			new ExprExtFun
			(
			"GetSaldoFromAccountRowList", Type.typeCurrency ,
				new Expr[]
				{
				new VariableAttr( attr[121]),
				ValueInt.valueInt0,
				ValueInt.New(  0  )
				},
				Cache.c1.ta185
			)

			,
			new VariableAttr( attr[123])

		) // ifThenElse
	  );

	// After a recomputation it clears the flag and copies the result into 123. For example, a
	// balance of 500 is stored in 123 and returned on later evaluations until the flag is raised
	// again.
	attr[122].setRestriction( new Restriction
				  (
					new ExprAndBool
					(
						new VariableAttr( attr[119]),
						new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1))
					)
				  , new Expr[] 
					{
					new ActionAssign( attr[119],
						ValueInt.New(  0  )
					,false ),
					new ActionAssign( attr[123], new VariableAttr( attr[122]) ,false )      // Old value attr
					}
				 )
			);

	attr[122].setObserver
	(
		new AttrRef[]
		{
			attr[117]
		}
	);

	// The cached balance starts as nothing, so 122 is nothing until a first recomputation.
	attr[123].setExpr( ValueNothing.valueNothing);
	attr[123].setObserver( attr[122]);

	// The sign flag starts at 1, so 117 starts out showing the negated balance.
	attr[124].setExpr( 1);
	attr[124].setObserver( attr[117]);

	// The remembered manual value starts as nothing.
	attr[125].setExpr( ValueNothing.valueNothing );
	attr[125].setObserver( attr[117]);


	// Mirrors 117 for the second block: it uses 125's counterpart 135, the list 130, sign flag 134
	// and balance 132.
	attr[127].setExpr(
		new ExprIf
		(
			new VariableAttr( attr[128]),

				new VariableAttr( attr[135]),

				new ExprIf
				(
					new ExprOrBool
					(
						ValueInt.New(  0  ),
						new ExprEmpty( new VariableAttr( attr[130]))
					)
					,

					ValueNothing.valueNothing ,

					new ExprIf
					(
						new VariableAttr( attr[134]) ,

						new ExprUminusDouble( new VariableAttr( attr[132]))  ,

						new VariableAttr( attr[132])
					)
				)
		)
	  );

	attr[127].Decimals = 0;


	// Same rules as 117's restriction, applied to 127, 130, 133, 134 and 135.
	attr[127].setRestriction( new Restriction((ValueInt.New(1))
				  , new Expr[] 
					{
					new ExprIf( new ExprIsLocked( new VariableAttr( attr[127]) ) ,
						new ActionList
						(
						new Expr[]
						{
							new  ActionAssign( attr[130], new ExprList( new Expr[0])
							, false ),

							new  ActionAssign( attr[133], ValueInt.New(0),true ),

							new ActionAssign( attr[134], ValueInt.New(0),true )
						}
						),
						new ActionList
						(
							Cache.c1.ea18
						)
						),

					new ExprIf
					(
						new ExprOrBool
						(
							new VariableAttr( attr[128]),

							new ExprOrBool
							(
								ValueInt.New(0), 
								new  ExprEmpty
								(
									new VariableAttr( attr[130])
								)
							)
						),
						new ActionList
						(
						new Expr[]
						{
							new ActionAssign( attr[135], new VariableAttr( attr[127]) ,false )
						}
						),
						new ActionList
						(
						new Expr[]
						{
							new ActionAssign( attr[135], ValueNothing.valueNothing,false )
						}
						)
					)
					}
				 )
			);


	// attr[224] depends on 127, as attr[222] does on 117.
	attr[127].setObserver( attr[224]);

	// True while the account list 130 is empty.
	attr[128].setExpr(
		new ExprNot
		(
			new ExprNotEmpty
			(
				new VariableAttr( attr[130])
			)
		)
	  );

	// Zeroes 127 once accounts exist.
	attr[128].setRestriction( new Restriction((ValueInt.New(1))
				  , new Expr[] 
					{
					new ExprIf
					(
						new ExprNot
						(
							new VariableAttr( attr[128])
						),
						new ActionList
						(
						new Expr[]
						{
							new ActionAssign( attr[127], ValueInt.New(0),true )
						}
						),
						new ActionList
						(
							Cache.c1.ea18
						)
					)
					}
				 )
			);

	attr[128].setObserver( attr[127]);

	// The reload flag for the second block, raised by 131's restriction and dropped by 132's.
	attr[129].setExpr( 0);

	// Same reload as 119's, using row list 131 and locked test on 127.
	attr[129].setRestriction( new Restriction( new VariableAttr( attr[129])
				  , new Expr[] 
					{
					new ActionAssign( attr[130],
						new ExprExtFun
						(
						"GetAccountsOnRowManager", Cache.c1.t6,
							new Expr[]
							{
							new VariableAttr( attr[131]),
							ValueInt.New(0)
							},
							Cache.c1.ta170
						)
					,false ),

					new ExprIf
					(
						new ExprAndBool
						(
							new ExprAndBool( new ExprEqqInt(new ExprLength( new VariableAttr( attr[130]) ), ValueInt.valueInt0),
											new ExprGtInt(new ExprLength( new VariableAttr( attr[131]) ), ValueInt.valueInt0)
							),
							new ExprEqqInt( new ExprIsLocked( new VariableAttr( attr[127]) ),  ValueInt.New(0) )
						),
						new ActionList
						(
						new Expr[]
						{
							new ActionAssign( attr[130],
								new ExprList(new Expr[]{ValueNothing.valueNothing})
							,false )
						}
						),
						new ActionList
						(
							Cache.c1.ea18
						)
					)
					}
				 )
			);

	attr[129].setObserver
	(
		new AttrRef[]
		{
			attr[132]
		}
	);

	attr[130].setExpr(
		new ExprList( new Expr[0])
	  );

	attr[130].setObserver
	(
		new AttrRef[]
		{
			attr[128],
			attr[127]
		}
	);

	// Starts with the same single element as 121.
	attr[131].setExpr(
		new ExprList
		(
		new Expr[]
		{
			Cache.c6.s2926
		}
		)
	  );

	// Reloads only when the flag is already set, then raises the flag.
	attr[131].setRestriction( new Restriction((ValueInt.New(1))
				  , new Expr[] 
					{
					new ExprIf
					(
						new VariableAttr( attr[129]),
						new ActionList
						(
						new Expr[]
						{
							new ActionAssign( attr[130],
								new ExprExtFun
								(
								"GetAccountsOnRowManager", Cache.c1.t6,
									new Expr[]
									{
									new VariableAttr( attr[131]),
									ValueInt.New(0)
									},
									Cache.c1.ta170
								)
							,false ),

							new ExprIf
							(
								new ExprAndBool
								(
									new ExprAndBool( new ExprEqqInt(new ExprLength( new VariableAttr( attr[130]) ), ValueInt.valueInt0),
													 new ExprGtInt(new ExprLength( new VariableAttr( attr[131]) ), ValueInt.valueInt0)
									),
									new ExprEqqInt( new ExprIsLocked( new VariableAttr( attr[127]) ),  ValueInt.New(0) )
								),
								new ActionList
								(
								new Expr[]
								{
									new ActionAssign( attr[130],
										new ExprList(new Expr[]{ValueNothing.valueNothing})
									,false )
								}
								),
								new ActionList
								(
									Cache.c1.ea18
								)
							)
						}
						),
						new ActionList
						(
							Cache.c1.ea18
						)
					)
					,
					new ActionAssign( attr[129], ValueInt.New(1),false )
					}
				 )

	);


	attr[131].setObserver( attr[132]);

	// Differs from 122 only in passing -1, built as the negation of 1, as the second argument
	// instead of 0.
	attr[132].setExpr(
		new ExprIf
		(
			new ExprAndBool
			(
				new VariableAttr( attr[129]),
				new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1))
			),

			new ExprExtFun
			(
			"GetSaldoFromAccountRowList", Type.typeCurrency ,
				new Expr[]
				{
				new VariableAttr( attr[131]),
				new ExprUminusInt( ValueInt.valueInt1),
				ValueInt.New(  0  )
				},
				Cache.c1.ta185
			)

			,
			new VariableAttr( attr[133])

		) // ifThenElse
	  );

	// Clears the flag and caches the result in 133.
	attr[132].setRestriction( new Restriction
				  (
					new ExprAndBool
					(
						new VariableAttr( attr[129]),
						new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1))
					)
				  , new Expr[] 
					{
					new ActionAssign( attr[129],
						ValueInt.New(  0  )
					,false ),
					new ActionAssign( attr[133], new VariableAttr( attr[132]) ,false )      // Old value attr
					}
				 )
			);

	attr[132].setObserver
	(
		new AttrRef[]
		{
			attr[127]
		}
	);

	// The cache, the sign flag (1) and the remembered value start as in the first block.
	attr[133].setExpr( ValueNothing.valueNothing);
	attr[133].setObserver( attr[132]);

	attr[134].setExpr( 1);
	attr[134].setObserver( attr[127]);

	attr[135].setExpr( ValueNothing.valueNothing );
	attr[135].setObserver( attr[127]);

	// attr[137] starts as nothing and gets no restriction or observers here.
	attr[137].setExpr( ValueNothing.valueNothing ); 
	}
}
