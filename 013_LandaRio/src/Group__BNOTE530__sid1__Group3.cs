/*
 * Builds a form group with two currency-with-account row-list fields and a button. In buildRef it
 * wires expressions, restrictions and observers for two parallel attribute blocks: 430–438 for the
 * first field and 440–448 for the second. The button handler connects both fields to one row
 * manager at once. Attribute 434 or 444 then feeds an account lookup and a balance call, and that
 * balance becomes each field's value. The constructor must run before buildRef, which walks the
 * subNode array the constructor fills, and buildRef must run before any attribute is evaluated.
 */
using System.CodeDom.Compiler;
using LandaRio.Delf.Base;

/// <summary>
/// Defines the section class
/// Group__BNOTE530__sid1__Group3
/// related to Group3.
/// </summary>

public class Group__BNOTE530__sid1__Group3 : Group
{
/// <summary>
/// Constructor.
/// </summary>
	public Group__BNOTE530__sid1__Group3()
		: base() 
	{
	}
/// <summary>
/// Constructor creating the group and initializing
/// the attributes with parent and name.
/// </summary>
/// <param name="formRoot">Reference to the form.</param>
/// <param name="parent">Reference to the group's parent section.</param>
/// <param name="name">Name of the section.</param>
/// <param name="nodeNo">Position of the section.</param>

	public Group__BNOTE530__sid1__Group3(Form formRoot,Section parent, string name, int nodeNo )
		: this(formRoot, parent, (string[])null, nodeNo )
	{ this.name = new string[] { name }; }

/// <summary>
/// Constructor creating the group and initializing
/// the attributes with parent and name.
/// </summary>
/// <param name="formRoot">Reference to the form.</param>
/// <param name="parent">Reference to the group's parent section.</param>
/// <param name="names">Names of the section.</param>
/// <param name="nodeNo">Position of the section.</param>
	public Group__BNOTE530__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo )
		: base(formRoot, parent, names, nodeNo )
	{
	// Three children in a fixed order; buildRef loops over this array, so its length must match
	// the entries filled below.
	subNode = new Section[3];
	// Both row-list fields use the same class and differ only in the cached definition and the
	// position passed (429 and 439).
	subNode[0] = new Field__CurrencyWithAccountRowList( formRoot, this, Cache.c1.f62, 429, 0);
	subNode[1] = new Field__CurrencyWithAccountRowList( formRoot, this, Cache.c1.f49, 439, 0);
	// The third child is a button field at position 449.
	subNode[2] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f63, 449);
	}

/// <summary>
/// Initialize attributes.
/// </summary>	
	override public void buildRef()
	{
		// Initialize reference to attributes in current scope.
		Attr[] attr = formRoot.attr;
		// Initialize reference to sections in current scope.
		Section[] node = formRoot.node;
  		// The sub-node hash is set up on every call, before the base class's one-time setup.
  		initSubNodeHash();
		// The flag stops base.buildRef from running twice when buildRef is called again. The rest
		// of this method still runs on each call and replaces the handler array and every
		// expression below.
		if( !buildRef_hasBeenCalled ) {
			base.buildRef();
		}
		// Each child builds its own references before this group installs its attribute logic.
		for( int i = 0; i < subNode.Length; ++i ) {
			subNode[i].buildRef();
		}
		// One handler, "Button", binds three locals from the BKFieldConnectToRowManager call. The
		// call gets the row manager list in 434 and whether ReadOnly is set while Active is not.
		// If local 0 is true, local 2 goes to both 437 and 447, local 1 goes to both 434 and 444,
		// and both field values are reset to 0 as top-level assignments. Otherwise the empty
		// action list runs and nothing changes.
		eventHandler = new EventHandler[]
		{
			new EventHandler( "Button", null/*type*/, 0, new Expr[] {
				new ExprLocBind( new LocBind( 3/*localVarCount*/, 
					new ExprExtFun( "BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { 
						new VariableAttr( attr[434]/*AttributeClass:RowManager_currencyWithAccounRowList*/),new ExprAndBool( new VariableAttr( attr[24]/*AttributeClass:ReadOnly*/),new ExprNot( new VariableAttr( attr[26]/*AttributeClass:Active*/)))
					}, Cache.c1.ta170 ) )
				, new ActionList( new Expr[] { 
					new ExprIf( new VariableLocal(0/*locIndex*/ ), 
						new ActionList( new Expr[] { 
							new ActionAssign( attr[437]/*AttributeClass:BKSelectTheseAccounts1*/, new VariableLocal(2/*locIndex*/ ), false), 
							new ActionAssign( attr[434]/*AttributeClass:RowManager_currencyWithAccounRowList*/, new VariableLocal(1/*locIndex*/ ), false), 
							new ActionAssign( attr[430]/*AttributeClass:currencyWithAccounRowList*/, ValueInt.New(0), true/*topLevel*/), 
							new ActionAssign( attr[447]/*AttributeClass:BKSelectTheseAccounts2*/, new VariableLocal(2/*locIndex*/ ), false), 
							new ActionAssign( attr[444]/*AttributeClass:RowManager_currencyWithAccounRowList*/, new VariableLocal(1/*locIndex*/ ), false), 
							new ActionAssign( attr[440]/*AttributeClass:currencyWithAccounRowList*/, ValueInt.New(0), true/*topLevel*/)}), 
						new ActionList( Cache.c1.ea18/*Cache.emptyActionList*/)) 
					})
				)
			}),
		};

		// Value of the first field. While NotActive (431) is true it shows the value held in 438.
		// Otherwise, if the account list 433 is empty, it is nothing. Otherwise it is the balance
		// in 435, negated when 437 is set: 435 holding 250 gives -250 with 437 true and 250 with
		// 437 false. The constant 0 in the OR leaves the emptiness test as the only deciding part.
		attr[430/*AttributeClass:currencyWithAccounRowList*/].setExpr( 
			new ExprIf( new VariableAttr( attr[431]/*AttributeClass:NotActive*/), 
				new VariableAttr( attr[438]/*AttributeClass:BKSelectTheseAccounts1*/), 
				new ExprIf( 
					new ExprOrBool( ValueInt.New(0), 
						new ExprEmpty( new VariableAttr( attr[433]/*AttributeClass:RowManagerAccountList*/))), 
					ValueNothing.valueNothing, 
					new ExprIf( 
						new VariableAttr( attr[437]/*AttributeClass:BKSelectTheseAccounts1*/), 
						new ExprUminusDouble( new VariableAttr( attr[435]/*AttributeClass:RowManager_currency*/)), 
						new VariableAttr( attr[435]/*AttributeClass:RowManager_currency*/))
						)
				)

																) ;
		// The field value is shown with zero decimals.
		attr[430].Decimals = 0;
		// The guard is the constant 1, so these actions are not gated by another attribute. When
		// the field is locked, the account list and row manager list are emptied and 436 and 437
		// are reset to 0. Then, if the field is inactive or has no accounts, its current value is
		// kept in 438 so the expression above can return it. Otherwise 438 is cleared to nothing.
		attr[430].setRestriction( new Restriction(
			ValueInt.New(1), new Expr[] { 
			new ExprIf( 
				new ExprIsLocked( new VariableAttr( attr[430]/*AttributeClass:currencyWithAccounRowList*/)),
				new ActionList( new Expr[] { 
					new ActionAssign( attr[433]/*AttributeClass:RowManagerAccountList*/, new ExprList(new Expr[] {} ), false), 
					new ActionAssign( attr[434]/*AttributeClass:RowManager_currencyWithAccounRowList*/, new ExprList(new Expr[] {} ), false), 
					new ActionAssign( attr[436]/*AttributeClass:RowManagerIndex*/, ValueInt.New(0), true/*topLevel*/), 
					new ActionAssign( attr[437]/*AttributeClass:BKSelectTheseAccounts1*/, ValueInt.New(0), true/*topLevel*/)}), 
				new ActionList( Cache.c1.ea18 )), 
			new ExprIf( 
				new ExprOrBool( new VariableAttr( attr[431]/*AttributeClass:NotActive*/),
				new ExprOrBool( ValueInt.New(0),
					new ExprEmpty( new VariableAttr( attr[433]/*AttributeClass:RowManagerAccountList*/) ) 
				) 
				), 
				new ActionList( new Expr[] { 
				new ActionAssign( attr[438]/*AttributeClass:BKSelectTheseAccounts1*/,  new VariableAttr( attr[430]/*AttributeClass:currencyWithAccounRowList*/),false),
				} ),
				new ActionList( new Expr[] { 
				new ActionAssign( attr[438]/*AttributeClass:BKSelectTheseAccounts1*/,  ValueNothing.valueNothing,false),
				} )
			)
		} ) 
		);
		// Registers three attributes from outside this block. The second block's matching call
		// registers 1167 and 1036 and has no counterpart of 801.
		attr[430].setObserver(
			new AttrRef[] {
				attr[1167]/*AttributeClass:ReadWrite*/, 
				attr[801]/*AttributeClass:TotCurried*/, 
				attr[1034]/*AttributeClass:Bk_PresentationCurrency*/
			}
		);
		// NotActive is true exactly when the account list 433 is empty, so each change to 433
		// decides whether 430 takes its value from 438.
		attr[431].setExpr( 
			new ExprNot( 
				new ExprNotEmpty( 
					new VariableAttr( attr[433]/*AttributeClass:RowManagerAccountList*/)
				)
			)
		) ;
		// When the account list is no longer empty, the field value is reset to 0 as a top-level
		// assignment.
		attr[431].setRestriction( new Restriction(
			ValueInt.New(1), new Expr[] { 
			new ExprIf( 
				new ExprNot( new VariableAttr( attr[431]/*AttributeClass:NotActive*/) ),
				new ActionList( new Expr[] { 
					new ActionAssign( attr[430]/*AttributeClass:currencyWithAccounRowList*/, ValueInt.New(0), true/*topLevel*/)
					} ), 
				new ActionList( Cache.c1.ea18 ) )
		} ) 
		);
		// Registers the field value 430, whose expression reads NotActive.
		attr[431].setObserver(
			attr[430]/*AttributeClass:currencyWithAccounRowList*/
		);
		// This flag starts at 0. The restriction on 434 sets it to 1 and the restriction on 435
		// sets it back to 0, so it marks that a fresh lookup and balance are due.
		attr[432].setExpr( 
			0
		) ;
		// Runs only while the flag is true. It reloads 433 from GetAccountsOnRowManager using the
		// row manager list 434. If no accounts come back although 434 has entries and 430 is
		// unlocked, 433 becomes a one-element list holding nothing, so its length is 1 rather than
		// 0. For example, 434 with two entries and no accounts found leaves 433 with length 1.
		attr[432].setRestriction( new Restriction(
			new VariableAttr( attr[432]/*AttributeClass:BKGetAccounts1*/ ),new Expr[] { 
				new	ActionAssign( attr[433]/*AttributeClass:RowManagerAccountList*/, 	new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] { 
						new VariableAttr( attr[434]/*AttributeClass:RowManager_currencyWithAccounRowList*/), ValueInt.New(0)}, Cache.c1.ta170) ,  false) ,
				new ExprIf( 
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr( attr[433]/*AttributeClass:RowManagerAccountList*/)
								),
								ValueInt.valueInt0
							),
							new ExprGtInt(
								new ExprLength(
									new VariableAttr( attr[434]/*AttributeClass:RowManager_currencyWithAccounRowList*/)
								),
								ValueInt.valueInt0
							)
						), 
					new ExprEqqInt(
						new ExprIsLocked(
							new VariableAttr( attr[430]/*AttributeClass:currencyWithAccounRowList*/)
						), 
						ValueInt.New(0)
					)
				), 
				new ActionList( new Expr[] { 
					new ActionAssign( attr[433]/*AttributeClass:RowManagerAccountList*/, new ExprList( new Expr[] { ValueNothing.valueNothing } ), false)
					} ), 
					new ActionList( Cache.c1.ea18 )
				)
				} 		
		) );
		// Registers the balance attribute 435, whose expression reads this flag.
		attr[432].setObserver( 
			new AttrRef[] {
				attr[435]/*AttributeClass:RowManager_currency*/
			}
		);


		// The account list starts empty, so NotActive starts true and 430 first shows the value in
		// 438.
		attr[433].setExpr( 
				new ExprList( new Expr[] { } ) 
	) ;
		// Registers NotActive and the field value, the two attributes whose expressions read this
		// list.
		attr[433].setObserver(
			new AttrRef[] {
				attr[431]/*AttributeClass:NotActive*/,
				attr[430]/*AttributeClass:currencyWithAccounRowList*/
			}
		);
		// The row manager list starts with a single preset entry.
		attr[434].setExpr( 
			new ExprList( new Expr[] { 
				Cache.c8.s3931 
				} ) 
	) ;
		// Whenever this list is set, flag 432 is read first. If it is already set, the same
		// account reload and placeholder rule as in 432's restriction runs. Then 432 is set to 1
		// in every case, so the balance expression in 435 can take its computed branch.
		attr[434].setRestriction( new Restriction(
			ValueInt.New(1), new Expr[] { 
				new ExprIf( 
					new VariableAttr( attr[432]/*AttributeClass:BKGetAccounts1*/ ),new ActionList( new Expr[] { 
						new ActionAssign( attr[433]/*AttributeClass:RowManagerAccountList*/, new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] { new VariableAttr( attr[434]/*AttributeClass:RowManager_currencyWithAccounRowList*/), ValueInt.New(0)}, Cache.c1.ta170) , false ) ,
						new ExprIf( 
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new ExprLength(
											new VariableAttr( attr[433]/*AttributeClass:RowManagerAccountList*/)
										),
										ValueInt.valueInt0
									),
									new ExprGtInt(
										new ExprLength(
											new VariableAttr( attr[434]/*AttributeClass:RowManager_currencyWithAccounRowList*/)
										),
										ValueInt.valueInt0
									)
								), 
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr( attr[430]/*AttributeClass:currencyWithAccounRowList*/)
								), 
								ValueInt.New(0)
							)
						), 
						new ActionList( new Expr[] { 
							new ActionAssign( attr[433]/*AttributeClass:RowManagerAccountList*/, new ExprList( new Expr[] { ValueNothing.valueNothing } ), false)
							} ), 
							new ActionList( Cache.c1.ea18 )
						)
						} ),
					new ActionList( Cache.c1.ea18 )
					)
					, new	ActionAssign( attr[432]/*AttributeClass:BKGetAccounts1*/, 	ValueInt.New(1) ,false)  
				} 		
		) ) ;
		// Registers 435, whose balance call reads this list.
		attr[434].setObserver( 
			attr[435]/*AttributeClass:RowManager_currency*/
			);


		// Balance of the first block. While 432 and the indexed attribute (2, 40, 7, 1) are both
		// true, it calls GetSaldoFromAccountRowList with the row manager list and arguments 0 and
		// 0, typed as currency. Otherwise it returns the cached value in 436.
		attr[435].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr( attr[432]/*AttributeClass:BKGetAccounts1*/ ),
									new VariableAttr(	new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1 ) )
				),
				new ExprExtFun( "GetSaldoFromAccountRowList", 
				 Type.typeCurrency,
					new Expr[] {
						new VariableAttr( attr[434]/*AttributeClass:RowManager_currencyWithAccounRowList*/ ), 
						ValueInt.valueInt0, 
						ValueInt.New(0)
					}, Cache.c1.ta185 ),
				new VariableAttr( attr[436]/*AttributeClass:RowManagerIndex*/ )
			)
		) ;
		// Under the same condition, this clears 432 and copies the balance into 436. Later
		// evaluations then use the cached figure until 434 is set again and raises the flag.
		attr[435].setRestriction( new Restriction(
				new ExprAndBool(
						new VariableAttr( attr[432]/*AttributeClass:BKGetAccounts1*/ ),
						new VariableAttr(	new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1 ) )
				), 
				new Expr[] { 
					new	ActionAssign( attr[432]/*AttributeClass:BKGetAccounts1*/ , 	ValueInt.New(0) ,false) ,
					new	ActionAssign( attr[436]/*AttributeClass:RowManagerIndex*/, 	new VariableAttr( attr[435]/*AttributeClass:RowManager_currency*/ ) ,false) 
				} 
			)
		);
		// Registers the field value 430, which shows this balance or its negation.
		attr[435].setObserver( 
			new AttrRef[] {
				attr[430]/*AttributeClass:currencyWithAccounRowList*/
			}
		);


		// The cache starts as nothing, so 435 is nothing as well until the first balance call.
		attr[436].setExpr( 
			ValueNothing.valueNothing
 ) ;
		attr[436].setObserver( 
			attr[435]/*AttributeClass:RowManager_currency*/
			);

		// Selection flag for the first field. It stays 0 until the button handler assigns it, and
		// while it is true 430 shows the negated balance.
		attr[437].setExpr( 
			0
		) ;
		attr[437].setObserver( 
			attr[430]/*AttributeClass:currencyWithAccounRowList*/
			);

		// Holds the value kept for the inactive case and starts as nothing.
		attr[438].setExpr( 
			ValueNothing.valueNothing
 ) ;
		attr[438].setObserver( 
			attr[430]/*AttributeClass:currencyWithAccounRowList*/
			);

		// The second field repeats the first field's expression, with attributes 441–448 in place
		// of 431–438.
		attr[440].setExpr( 
			new ExprIf( new VariableAttr( attr[441]/*AttributeClass:NotActive*/), 
				new VariableAttr( attr[448]/*AttributeClass:BKSelectTheseAccounts2*/), 
				new ExprIf( 
					new ExprOrBool( ValueInt.New(0), 
						new ExprEmpty( new VariableAttr( attr[443]/*AttributeClass:RowManagerAccountList*/))), 
					ValueNothing.valueNothing, 
					new ExprIf( 
						new VariableAttr( attr[447]/*AttributeClass:BKSelectTheseAccounts2*/), 
						new ExprUminusDouble( new VariableAttr( attr[445]/*AttributeClass:RowManager_currency*/)), 
						new VariableAttr( attr[445]/*AttributeClass:RowManager_currency*/))
						)
				)

																) ;
		attr[440].Decimals = 0;
		// Same lock and inactive handling as the first field's restriction, applied to 443, 444,
		// 446, 447 and 448.
		attr[440].setRestriction( new Restriction(
			ValueInt.New(1), new Expr[] { 
			new ExprIf( 
				new ExprIsLocked( new VariableAttr( attr[440]/*AttributeClass:currencyWithAccounRowList*/)),
				new ActionList( new Expr[] { 
					new ActionAssign( attr[443]/*AttributeClass:RowManagerAccountList*/, new ExprList(new Expr[] {} ), false), 
					new ActionAssign( attr[444]/*AttributeClass:RowManager_currencyWithAccounRowList*/, new ExprList(new Expr[] {} ), false), 
					new ActionAssign( attr[446]/*AttributeClass:RowManagerIndex*/, ValueInt.New(0), true/*topLevel*/), 
					new ActionAssign( attr[447]/*AttributeClass:BKSelectTheseAccounts2*/, ValueInt.New(0), true/*topLevel*/)}), 
				new ActionList( Cache.c1.ea18 )), 
			new ExprIf( 
				new ExprOrBool( new VariableAttr( attr[441]/*AttributeClass:NotActive*/),
				new ExprOrBool( ValueInt.New(0),
					new ExprEmpty( new VariableAttr( attr[443]/*AttributeClass:RowManagerAccountList*/))
				)
				), 
				new ActionList( new Expr[] { 
				new ActionAssign( attr[448]/*AttributeClass:BKSelectTheseAccounts2*/,  new VariableAttr( attr[440]/*AttributeClass:currencyWithAccounRowList*/),false),
				} ),
				new ActionList( new Expr[] { 
				new ActionAssign( attr[448]/*AttributeClass:BKSelectTheseAccounts2*/,  ValueNothing.valueNothing,false),
				} )
			)
		} ) 
		);
		// Only two outside attributes are registered here, against three for 430.
		attr[440].setObserver(
			new AttrRef[] {
				attr[1167]/*AttributeClass:ReadWrite*/, 
				attr[1036]/*AttributeClass:Bk_PresentationCurrency*/
			}
		);
		attr[441].setExpr( 
			new ExprNot( 
				new ExprNotEmpty( 
					new VariableAttr( attr[443]/*AttributeClass:RowManagerAccountList*/)
				)
			)
		) ;
		attr[441].setRestriction( new Restriction(
			ValueInt.New(1), new Expr[] { 
			new ExprIf( 
				new ExprNot( new VariableAttr( attr[441]/*AttributeClass:NotActive*/) ),
				new ActionList( new Expr[] { 
					new ActionAssign( attr[440]/*AttributeClass:currencyWithAccounRowList*/, ValueInt.New(0), true/*topLevel*/)
					} ), 
				new ActionList( Cache.c1.ea18 ) )
		} ) 
		);
		attr[441].setObserver(
			attr[440]/*AttributeClass:currencyWithAccounRowList*/
		);
		attr[442].setExpr( 
			0
		) ;
		// Same reload and one-element placeholder rule as 432's restriction, using 443, 444 and
		// 440.
		attr[442].setRestriction( new Restriction(
			new VariableAttr( attr[442]/*AttributeClass:BKGetAccounts2*/ ),new Expr[] { 
				new	ActionAssign( attr[443]/*AttributeClass:RowManagerAccountList*/, 	new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] { 
						new VariableAttr( attr[444]/*AttributeClass:RowManager_currencyWithAccounRowList*/), ValueInt.New(0)}, Cache.c1.ta170) ,  false) ,
				new ExprIf( 
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr( attr[443]/*AttributeClass:RowManagerAccountList*/)
								),
								ValueInt.valueInt0
							),
							new ExprGtInt(
								new ExprLength(
									new VariableAttr( attr[444]/*AttributeClass:RowManager_currencyWithAccounRowList*/)
								),
								ValueInt.valueInt0
							)
						), 
					new ExprEqqInt(
						new ExprIsLocked(
							new VariableAttr( attr[440]/*AttributeClass:currencyWithAccounRowList*/)
						), 
						ValueInt.New(0)
					)
				), 
				new ActionList( new Expr[] { 
					new ActionAssign( attr[443]/*AttributeClass:RowManagerAccountList*/, new ExprList( new Expr[] { ValueNothing.valueNothing } ), false)
					} ), 
					new ActionList( Cache.c1.ea18 )
				)
				} 		
		) );
		attr[442].setObserver( 
			new AttrRef[] {
				attr[445]/*AttributeClass:RowManager_currency*/
			}
		);


		attr[443].setExpr( 
				new ExprList( new Expr[] { } ) 
	) ;
		attr[443].setObserver(
			new AttrRef[] {
				attr[441]/*AttributeClass:NotActive*/,
				attr[440]/*AttributeClass:currencyWithAccounRowList*/
			}
		);
		attr[444].setExpr( 
			new ExprList( new Expr[] { 
				Cache.c8.s3931 
				} ) 
	) ;
		// Same pattern as 434's restriction: reload when 442 is already set, then set 442 to 1.
		attr[444].setRestriction( new Restriction(
			ValueInt.New(1), new Expr[] { 
				new ExprIf( 
					new VariableAttr( attr[442]/*AttributeClass:BKGetAccounts2*/ ),new ActionList( new Expr[] { 
						new ActionAssign( attr[443]/*AttributeClass:RowManagerAccountList*/, new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] { new VariableAttr( attr[444]/*AttributeClass:RowManager_currencyWithAccounRowList*/), ValueInt.New(0)}, Cache.c1.ta170) , false ) ,
						new ExprIf( 
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new ExprLength(
											new VariableAttr( attr[443]/*AttributeClass:RowManagerAccountList*/)
										),
										ValueInt.valueInt0
									),
									new ExprGtInt(
										new ExprLength(
											new VariableAttr( attr[444]/*AttributeClass:RowManager_currencyWithAccounRowList*/)
										),
										ValueInt.valueInt0
									)
								), 
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr( attr[440]/*AttributeClass:currencyWithAccounRowList*/)
								), 
								ValueInt.New(0)
							)
						), 
						new ActionList( new Expr[] { 
							new ActionAssign( attr[443]/*AttributeClass:RowManagerAccountList*/, new ExprList( new Expr[] { ValueNothing.valueNothing } ), false)
							} ), 
							new ActionList( Cache.c1.ea18 )
						)
						} ),
					new ActionList( Cache.c1.ea18 )
					)
					, new	ActionAssign( attr[442]/*AttributeClass:BKGetAccounts2*/, 	ValueInt.New(1) ,false)  
				} 		
		) ) ;
		attr[444].setObserver( 
			attr[445]/*AttributeClass:RowManager_currency*/
			);


		// Differs from 435 only in the second argument to GetSaldoFromAccountRowList, which here
		// is -1 (negation of 1) instead of 0.
		attr[445].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr( attr[442]/*AttributeClass:BKGetAccounts2*/ ),
									new VariableAttr(	new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1 ) )
				),
				new ExprExtFun( "GetSaldoFromAccountRowList", 
				 Type.typeCurrency,
					new Expr[] {
						new VariableAttr( attr[444]/*AttributeClass:RowManager_currencyWithAccounRowList*/ ), 
						new ExprUminusInt( ValueInt.valueInt1 ), 
						ValueInt.New(0)
					}, Cache.c1.ta185 ),
				new VariableAttr( attr[446]/*AttributeClass:RowManagerIndex*/ )
			)
		) ;
		// Clears 442 and caches the balance in 446, matching the first block.
		attr[445].setRestriction( new Restriction(
				new ExprAndBool(
						new VariableAttr( attr[442]/*AttributeClass:BKGetAccounts2*/ ),
						new VariableAttr(	new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1 ) )
				), 
				new Expr[] { 
					new	ActionAssign( attr[442]/*AttributeClass:BKGetAccounts2*/ , 	ValueInt.New(0) ,false) ,
					new	ActionAssign( attr[446]/*AttributeClass:RowManagerIndex*/, 	new VariableAttr( attr[445]/*AttributeClass:RowManager_currency*/ ) ,false) 
				} 
			)
		);
		attr[445].setObserver( 
			new AttrRef[] {
				attr[440]/*AttributeClass:currencyWithAccounRowList*/
			}
		);


		attr[446].setExpr( 
			ValueNothing.valueNothing
 ) ;
		attr[446].setObserver( 
			attr[445]/*AttributeClass:RowManager_currency*/
			);

		attr[447].setExpr( 
			0
		) ;
		attr[447].setObserver( 
			attr[440]/*AttributeClass:currencyWithAccounRowList*/
			);

		attr[448].setExpr( 
			ValueNothing.valueNothing
 ) ;
		attr[448].setObserver( 
			attr[440]/*AttributeClass:currencyWithAccounRowList*/
			);


		// Attribute 450 gets a fixed nothing expression and no restriction or observers.
		attr[450].setExpr( ValueNothing.valueNothing );




	}
}
