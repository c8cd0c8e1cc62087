/*
 * Builds one form group with three child fields and wires its attributes into two parallel sets
 * that track an account list and a signed currency total, attributes 619–627 and 629–637. The
 * constructors create the child nodes. buildRef then attaches a "Button" handler and installs an
 * expression, a restriction and an observer list on each attribute. In each set, a string list
 * drives a fetch of accounts through the external GetAccountsOnRowManager. A flag attribute
 * decides when the balance is fetched again, and a cache attribute holds the last balance between
 * fetches. The total attribute shows that balance, its negation, nothing, or a value kept while it
 * is locked.
 */
using LandaRio.Delf.Base;
using static Cache;

public class Group__BNOTE711__sid1__Group97 : Group
{
	public Group__BNOTE711__sid1__Group97(): base()
	{
		
	}

	/// <summary>
	/// The base constructor gets a null name array through the chained call. The single name is
	/// wrapped into a one-element array only after construction, so anything the base constructor
	/// does with names sees null.
	/// </summary>
	public Group__BNOTE711__sid1__Group97(Form formRoot, Section parent, string name, int nodeNo): 
		this(formRoot, 
			parent, 
			(string[])null,
			nodeNo)
	{
		string[] a;
		a = new string[1];
		a[0] = name;
		this.name = a;
	}

	public Group__BNOTE711__sid1__Group97(Form formRoot, Section parent, string[] names, int nodeNo): 
		base(formRoot, 
			parent, 
			names, 
			nodeNo)
	{
		// Child order is fixed: slot 0 is the button and slots 1 and 2 are the two row-list
		// fields. buildRef visits them by index.
		subNode = new Section[3];
		subNode[0] = new Field__StandardBitBtn(formRoot, 
			this,
			c1.f154,
			616);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, 
			this,
			c1.f155,
			618,
			0);
		subNode[2] = new Field__CurrencyWithAccountRowList(formRoot, 
			this,
			c1.f157,
			628,
			0);
	}
		
	/// <summary>
	/// The attribute rules are installed in place on the arrays shared by formRoot, so the numbered
	/// indices must match the form's attribute and node tables.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		
			
		    initSubNodeHash();
		
		
		// The guard keeps the base setup from running a second time when buildRef is called again.
		// The subnode hash is rebuilt on every call.
		if(!this.buildRef_hasBeenCalled)
			base.buildRef();
		
		for(int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		
		// The handler calls BKFieldConnectToRowManager with attr[633] and the combined flag
		// attr[24] && !attr[26]. The result is bound to three locals. If local 0 is true, locals 1
		// and 2 go into both sets at once: the lists 633 and 623 get local 1, the sign flags 636
		// and 626 get local 2, and the totals 629 and 619 are reset to 0. Otherwise the
		// Cache.c1.ea18 action list runs.
		this.eventHandler = 
			new EventHandler[]
			{
				new EventHandler(

					"Button", null, 0, new Expr[]
					{
					new ExprLocBind(
					new LocBind(
					3,
					new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
					{new VariableAttr(attr[633]),new ExprAndBool(new VariableAttr(attr[24]),
					new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170)),
					new ActionList(new Expr[]
					{
					new ExprIf(
					new VariableLocal(0),
					new ActionList(new Expr[]
					{
					new ActionAssign(attr[636],
					new VariableLocal(2),
					
					false),
					new ActionAssign(attr[633],
					new VariableLocal(1),
					
					false),
					new ActionAssign(attr[629],
					ValueInt.New(0),
					
					true),
					new ActionAssign(attr[626],
					new VariableLocal(2),
					
					false),
					new ActionAssign(attr[623],
					new VariableLocal(1),
					
					false),
					new ActionAssign(attr[619],
					ValueInt.New(0),
					
					true)
					}),
					new ActionList(Cache.c1.ea18))
					
				}))
					
				})
			};
		


		// Attribute 617 gets a nothing value as its expression.
		attr[617]
			.setExpr(ValueNothing.valueNothing);

		// Chooses the displayed total. If 620 is set (the account list 622 is empty), it shows the
		// kept value 627. The OR with constant 0 reduces the middle test to emptiness of 622
		// alone. Otherwise 626 picks the sign: with 626 = 1 and 624 = 150 the result is -150, and
		// with 626 = 0 it is 150.
		attr[619]
			.setExpr(new ExprIf
				(new VariableAttr(attr[620]),
				new VariableAttr(attr[627]),
				new ExprIf
					(new ExprOrBool
						(ValueInt.New(0),
						new ExprEmpty
							(new VariableAttr(attr[622]))),
					ValueNothing.valueNothing,
					new ExprIf
						(new VariableAttr(attr[626]),
						new ExprUminusDouble(new VariableAttr(attr[624])),
						new VariableAttr(attr[624])))));

		// The total is shown with no decimal places.
		attr[619]
			.Decimals = 0;


		// The restriction runs two steps under the constant condition 1. When 619 is locked, it
		// empties 622 and 623 and zeroes 625 and 626. That empty 622 then makes 620 true, so the
		// expression above returns 627. The second step stores 619 into 627 whenever 622 is empty,
		// and clears 627 otherwise.
		attr[619]
			.setRestriction
				(
				new Restriction(
				ValueInt.New(1),
				new Expr[]
				{
					new ExprIf
					(
						new ExprIsLocked
							(
								new VariableAttr(attr[619])
							),
						new ActionList
							(new Expr[]
						{
							new ActionAssign(attr[622],
								new ExprList(new Expr[0]),
								false),
							new ActionAssign(attr[623],
								new ExprList(new Expr[0]),
								false),
							new ActionAssign(attr[625],
								ValueInt.New(0),
								true),
							new ActionAssign(attr[626],
								ValueInt.New(0),
								true)
						}),
					new ActionList(Cache.c1.ea18)),


					new ExprIf
						(new ExprOrBool
							(new VariableAttr(attr[620]),
							new ExprOrBool
								(ValueInt.New(0),
								new ExprEmpty
									(new VariableAttr(attr[622])))),
						new ActionList(new Expr[]
						{
						new ActionAssign
							(attr[627], 
							new VariableAttr
							(attr[619]),
							false)
						}),
						new ActionList(new Expr[]
						{
						new ActionAssign
							(attr[627], 
							ValueNothing.valueNothing,
							false)
						}))


				}
			)
			);

		// In every observer list shown here, the names are the attributes whose expressions read
		// this one. Keep these lists in step when an expression changes what it reads.
		attr[619]
			.setObserver(
			
			
			
			new AttrRef[]
			{
				attr[898],
				attr[703]
			}
			
			
			
			);
		
			

		// Holds true exactly when the account list 622 is empty.
		attr[620]
			.setExpr(
				new ExprNot
				(
					new ExprNotEmpty
					(
						new VariableAttr(attr[622])
					)
				)
			);

		// When 622 becomes non-empty, 620 turns false and the total 619 is reset to 0.
		attr[620]
			.setRestriction(new Restriction(ValueInt.New(1), new Expr[]
				{
				new ExprIf
					(
						new ExprNot
							(
							new VariableAttr(attr[620])
							),
						new ActionList(new Expr[]
						{
						new ActionAssign(attr[619], ValueInt.New(0), true)
						}),
						new ActionList(Cache.c1.ea18)
						
					)
				}
				)
				
				
				);


		attr[620]
			.setObserver(attr[619]);

		
		// Refresh flag for the first set. It starts at 0, the 623 restriction raises it to 1, and
		// the 624 restriction lowers it again after one balance fetch.
		attr[621]
			.setExpr(
				0
			);
		
		// Runs only while 621 is set. It refetches 622 from the string list 623. If the fetch
		// returns nothing while 623 has entries and 619 is unlocked, 622 gets a one-element list
		// holding nothing. That keeps 620 false, so 619 computes from the balance instead of
		// falling back to 627.
		attr[621]
			.setRestriction
				(
					new Restriction
					(
						new VariableAttr(attr[621]),
						new Expr[]
						{
							
							new ActionAssign (

							attr[622],
								new ExprExtFun
								(
								"GetAccountsOnRowManager",
									Cache.c1.t6,
									new Expr[]
									{
									new VariableAttr(attr[623]),
									new ExprAndBool(new VariableAttr(attr[24]),
									new ExprNot(new VariableAttr(attr[26])))
									},Cache.c1.ta170
								),
							
							
							false),
							new ExprIf
								(


								new ExprAndBool
								(
									new ExprAndBool
									(
										new ExprEqqInt
										(
										new ExprLength(new VariableAttr(attr[622])),
										ValueInt.valueInt0
										),
										new ExprGtInt
										(
										new ExprLength(new VariableAttr(attr[623])),
										ValueInt.valueInt0
										)
									),
									new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[619])),ValueInt.New(0))
								),

									new ActionList
									(
										new Expr[]
										{
										new ActionAssign
										(attr[622], 
										new ExprList
										(new Expr[]
											{
											ValueNothing.valueNothing
											}
										),
										false)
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
	


		attr[621].setObserver(
			
			
			
			new AttrRef[]
			{
				attr[624]
			}
			
			
			
			);

		// The account list starts empty, so 620 starts true and 619 starts out showing 627.
		attr[622].setExpr(
			
			
			new ExprList(new Expr[]{}
				)
			
			
			);

		attr[622].setObserver(
			
			
			
			new AttrRef[]
			{
				attr[620]
				,attr[619]
			}
			
			
			
			);
			

		
		
		// The source list for the lookup is the concatenation of three cached string values, one
		// entry each.
		attr[623]
			.setExpr(
				new ExprAddList
				(
					new ExprAddList
					(
						new ExprList
						(
							new Expr[]
							{
								
								Cache.c7.s3417
							}
						),
						
						new ExprList
						(
							new Expr[]
							{
								Cache.c8.s3653
							}
						)
					),
					
					new ExprList
						(
							new Expr[]
							{
								Cache.c8.s3500
							}
						)
					
					
					)
				);


		// Under the constant condition 1, a raised flag 621 triggers the same refetch and
		// placeholder rule as the 621 restriction. Then 621 is set to 1 unconditionally, so the
		// next evaluation of 624 fetches a fresh balance.
		attr[623]
			.setRestriction
				(
				new Restriction(
				ValueInt.New(1),
				new Expr[]
				{
					new ExprIf
					(
						new VariableAttr(attr[621]),
						new ActionList(new Expr[]
						{
						new ActionAssign(attr[622],
							new ExprExtFun
							(
							"GetAccountsOnRowManager",
								Cache.c1.t6,
								new Expr[]
								{
								new VariableAttr(attr[623]),
									new ExprAndBool(new VariableAttr(attr[24]),
									new ExprNot(new VariableAttr(attr[26])))
								},Cache.c1.ta170
							),
							false),
						new ExprIf
						(
							
								new ExprAndBool
									(
										new ExprAndBool
										(
										new ExprEqqInt
										(
										new ExprLength(new VariableAttr(attr[622])),
										ValueInt.valueInt0
										),
										new ExprGtInt
										(
										new ExprLength(new VariableAttr(attr[623])),
										ValueInt.valueInt0
										)
									),
									new ExprEqqInt
									(
										new ExprIsLocked
										(
											new VariableAttr
											(attr[619])
										),
										ValueInt.New(0)
									)
								),

									new ActionList
									(
										new Expr[]
										{
										new ActionAssign
										(attr[622], 
										new ExprList
										(new Expr[]
											{
											ValueNothing.valueNothing
											}
										),
										false)
										}
									),

									new ActionList
									(
										Cache.c1.ea18
									)
						)
						}
						),
						new ActionList(Cache.c1.ea18)
					),
					new ActionAssign(attr[621],
						ValueInt.New(1),
						false)

				}
			)
			);

		attr[623]
			.setObserver(
			
				attr[624]
			
			) ;
		


		// When the flag 621 and the indexed attribute (2, 40, 7, 1) are both true, the balance
		// comes from GetSaldoFromAccountRowList with -1 as the second argument. Otherwise 624
		// returns the cached 625.
		attr[624]
			.setExpr(
				new ExprIf
				(
					new ExprAndBool(new VariableAttr(attr[621])/*имеет смысл, если был апдейт, иначе - в недрах чаще пересчитывать нет смысла */,
					new VariableAttr(new AttrRefWithIndex(2, 40, 7,  ValueInt.valueInt1))),
					
					
					new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
					new Expr[]
						{new VariableAttr(attr[623]), new ExprUminusInt(ValueInt.valueInt1),
						new ExprAndBool(new VariableAttr(attr[24]),
						new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta185),
					
					
					new VariableAttr(attr[625])
				)
			);

		// After a fetch, this clears 621 and copies the result into 625. Trace: 623 sets 621 to 1,
		// 624 fetches 500, then 621 returns to 0 and 625 holds 500. Later evaluations return 500
		// until 621 is raised again.
		attr[624]
			.setRestriction
				(
				new Restriction
				(
					new ExprAndBool(new VariableAttr(attr[621]),
					new VariableAttr(new AttrRefWithIndex(2, 40, 7,  ValueInt.valueInt1))),
					new Expr[]{new ActionAssign(attr[621],
						ValueInt.New(0),
						false),
					new ActionAssign(attr[625],
						new VariableAttr(attr[624]),
						false)}
					)
				);

		attr[624]
			.setObserver(
			
			
			
			new AttrRef[]
			{
				attr[619]
			}
			
			
			
			);


		// Cache of the last fetched balance. It starts as nothing and is zeroed by the lock branch
		// of the 619 restriction.
		attr[625]
			.setExpr
				(
				ValueNothing.valueNothing
				);

		attr[625]
			.setObserver(
			
				attr[624]
			
			);
		
			

	
		// Sign flag for the total: a non-zero value makes 619 negate the balance. The button
		// handler writes it, and it starts at 0.
		attr[626]
			.setExpr(0);

		attr[626].setObserver(
			
				attr[619]
			
			);
			
	

		// Value kept for 619 while the account list is empty or the total is locked. It is written
		// only by the 619 restriction.
		attr[627].setExpr(
			
			ValueNothing.valueNothing
			
			);

		attr[627].setObserver(
			
				attr[619]
			
			);
			



		// Second set. It follows the same selection as 619, using 630, 632, 634, 636 and 637 in
		// place of 620, 622, 624, 626 and 627.
		attr[629]
			.setExpr(new ExprIf
				(new VariableAttr(attr[630]),
				new VariableAttr(attr[637]),
				new ExprIf
					(new ExprOrBool
						(ValueInt.New(0),
						new ExprEmpty
							(new VariableAttr(attr[632]))),
					ValueNothing.valueNothing,
					new ExprIf
						(new VariableAttr(attr[636]),
						new ExprUminusDouble(new VariableAttr(attr[634])),
						new VariableAttr(attr[634])))));

		attr[629]
			.Decimals = 0;


		// This mirrors the 619 restriction. When 629 is locked, 632, 633, 635 and 636 are reset,
		// and 637 keeps 629 whenever 632 is empty.
		attr[629]
			.setRestriction
				(
				new Restriction(
				ValueInt.New(1),
				new Expr[]
				{
					new ExprIf
					(
						new ExprIsLocked
							(
								new VariableAttr(attr[629])
							),
						new ActionList
							(new Expr[]
						{
							new ActionAssign(attr[632],
								new ExprList(new Expr[0]),
								false),
							new ActionAssign(attr[633],
								new ExprList(new Expr[0]),
								false),
							new ActionAssign(attr[635],
								ValueInt.New(0),
								true),
							new ActionAssign(attr[636],
								ValueInt.New(0),
								true)
						}),
					new ActionList(Cache.c1.ea18)),


					new ExprIf
						(new ExprOrBool
							(new VariableAttr(attr[630]),
							new ExprOrBool
								(ValueInt.New(0),
								new ExprEmpty
									(new VariableAttr(attr[632])))),
						new ActionList(new Expr[]
						{
						new ActionAssign
							(attr[637], 
							new VariableAttr
							(attr[629]),
							false)
						}),
						new ActionList(new Expr[]
						{
						new ActionAssign
							(attr[637], 
							ValueNothing.valueNothing,
							false)
						}))


				}
			)
			);

		attr[629]
			.setObserver(
			
			
			
			new AttrRef[]
			{
				attr[898],
				attr[701]
			}
			
			
			
			);
		
			

		// Holds true exactly when 632 is empty. Its restriction zeroes 629 once 632 fills.
		attr[630]
			.setExpr(
				new ExprNot
				(
					new ExprNotEmpty
					(
						new VariableAttr(attr[632])
					)
				)
			);

		attr[630]
			.setRestriction(new Restriction(ValueInt.New(1), new Expr[]
				{
				new ExprIf
					(
						new ExprNot
							(
							new VariableAttr(attr[630])
							),
						new ActionList(new Expr[]
						{
						new ActionAssign(attr[629], ValueInt.New(0), true)
						}),
						new ActionList(Cache.c1.ea18)
						
					)
				}
				)
				
				
				);


		attr[630]
			.setObserver(attr[629]);

		
		attr[631]
			.setExpr(
				0
			);
		
		// Refresh rule for the second set. It is the same as 621, but reads 633 and checks the
		// lock on 629.
		attr[631]
			.setRestriction
				(
					new Restriction
					(
						new VariableAttr(attr[631]),
						new Expr[]
						{
							
							new ActionAssign (

							attr[632],
						
								new ExprExtFun
								(
								"GetAccountsOnRowManager",
									Cache.c1.t6,
									new Expr[]
									{
									new VariableAttr(attr[633]),
									new ExprAndBool(new VariableAttr(attr[24]),
									new ExprNot(new VariableAttr(attr[26])))
									},Cache.c1.ta170
								),
							
							
							false),
							new ExprIf
								(


								new ExprAndBool
								(
									new ExprAndBool
									(
										new ExprEqqInt
										(
										new ExprLength(new VariableAttr(attr[632])),
										ValueInt.valueInt0
										),
										new ExprGtInt
										(
										new ExprLength(new VariableAttr(attr[633])),
										ValueInt.valueInt0
										)
									),
									new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[629])),ValueInt.New(0))
								),

									new ActionList
									(
										new Expr[]
										{
										new ActionAssign
										(attr[632], 
										new ExprList
										(new Expr[]
											{
											ValueNothing.valueNothing
											}
										),
										false)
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
	


		attr[631].setObserver(
			
			
			
			new AttrRef[]
			{
				attr[634]
			}
			
			
			
			);

		// Starts empty, making 630 true initially.
		attr[632].setExpr(
			
			
			new ExprList(new Expr[]{}
				)
			
			
			);

		attr[632].setObserver(
			
			
			
			new AttrRef[]
			{
				attr[630]
				,attr[629]
			}
			
			
			
			);
			

		
		
		// Built from the same three cached entries as 623. The button handler overwrites both
		// lists with the same local.
		attr[633]
			.setExpr(
				new ExprAddList
				(
					new ExprAddList
					(
						new ExprList
						(
							new Expr[]
							{
								
								Cache.c7.s3417
							}
						),
						
						new ExprList
						(
							new Expr[]
							{
								Cache.c8.s3653
							}
						)
					),
					
					new ExprList
						(
							new Expr[]
							{
								Cache.c8.s3500
							}
						)
					
					
					)
				);


		// Refetches 632 while 631 is raised, then sets 631 to 1 so that 634 fetches again.
		attr[633]
			.setRestriction
				(
				new Restriction(
				ValueInt.New(1),
				new Expr[]
				{
					new ExprIf
					(
						new VariableAttr(attr[631]),
						new ActionList(new Expr[]
						{
						new ActionAssign(attr[632],
							new ExprExtFun
							(
							"GetAccountsOnRowManager",
								Cache.c1.t6,
								new Expr[]
								{
								new VariableAttr(attr[633]),
									new ExprAndBool(new VariableAttr(attr[24]),
									new ExprNot(new VariableAttr(attr[26])))
								},Cache.c1.ta170
							),
							false),
						new ExprIf
						(
							
								new ExprAndBool
									(
										new ExprAndBool
										(
										new ExprEqqInt
										(
										new ExprLength(new VariableAttr(attr[632])),
										ValueInt.valueInt0
										),
										new ExprGtInt
										(
										new ExprLength(new VariableAttr(attr[633])),
										ValueInt.valueInt0
										)
									),
									new ExprEqqInt
									(
										new ExprIsLocked
										(
											new VariableAttr
											(attr[629])
										),
										ValueInt.New(0)
									)
								),

									new ActionList
									(
										new Expr[]
										{
										new ActionAssign
										(attr[632], 
										new ExprList
										(new Expr[]
											{
											ValueNothing.valueNothing
											}
										),
										false)
										}
									),

									new ActionList
									(
										Cache.c1.ea18
									)
						)
						}
						),
						new ActionList(Cache.c1.ea18)
					),
					new ActionAssign(attr[631],
						ValueInt.New(1),
						false)

				}
			)
			);

		attr[633]
			.setObserver(
			
				attr[634]
			
			) ;
		


		// Unlike 624, this passes 0 rather than -1 as the second argument of
		// GetSaldoFromAccountRowList. This is the only difference between the two balance fetches.
		attr[634]
			.setExpr(
				new ExprIf
				(
					new ExprAndBool(new VariableAttr(attr[631])/*имеет смысл, если был апдейт, иначе - в недрах чаще пересчитывать нет смысла */,
					new VariableAttr(new AttrRefWithIndex(2, 40, 7,  ValueInt.valueInt1))),
					
					
					new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
					new Expr[]
						{new VariableAttr(attr[633]), ValueInt.valueInt0,
						new ExprAndBool(new VariableAttr(attr[24]),
						new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta185),
					
					
					new VariableAttr(attr[635])
				)
			);

		// This clears 631 after a fetch and caches the balance in 635, which 634 returns until the
		// next refresh.
		attr[634]
			.setRestriction
				(
				new Restriction
				(
					new ExprAndBool(new VariableAttr(attr[631]),
					new VariableAttr(new AttrRefWithIndex(2, 40, 7,  ValueInt.valueInt1))),
					new Expr[]{new ActionAssign(attr[631],
						ValueInt.New(0),
						false),
					new ActionAssign(attr[635],
						new VariableAttr(attr[634]),
						false)}
					)
				);

		attr[634]
			.setObserver(
			
			
			
			new AttrRef[]
			{
				attr[629]
			}
			
			
			
			);


		// Cache for the second balance. It starts as nothing.
		attr[635]
			.setExpr
				(
				ValueNothing.valueNothing
				);

		attr[635]
			.setObserver(
			
				attr[634]
			
			);
		
			

	
		// A non-zero value makes 629 show the negated balance. It starts at 0.
		attr[636]
			.setExpr(0);

		attr[636].setObserver(
			
				attr[629]
			
			);
			
	

		// Value that 629 keeps while 632 is empty or the total is locked.
		attr[637].setExpr(
			
			ValueNothing.valueNothing
			
			);

		attr[637].setObserver(
			
				attr[629]
			
			);
			

	}


}
