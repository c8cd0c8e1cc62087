/*
 * Wires a two-child group whose Account value is either a value kept in Aut. mtp. or a balance
 * computed from a list of accounts. The constructors create a currency field child and a button
 * child. buildRef then resolves references, builds the children, and attaches expressions,
 * restriction actions and observer links to attributes 367 to 376 of the form's shared attr array.
 * The button handler fetches a list from an external function. The list feeds a cached balance,
 * and that balance, negated when reverse display is on, becomes the Account value. buildRef needs
 * the children that the constructor has already created.
 */
using System;

using LandaRio.Delf.Base;

using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK10__sid1__Group33 : Group
{
	public Group__BNODK10__sid1__Group33()
	{}

	/// <summary>
	/// The chained constructor runs first with null names, so the base receives no names. The
	/// single name is then wrapped in a one-element array and stored.
	/// </summary>
	public Group__BNODK10__sid1__Group33(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] _names = { name };
		this.name = _names;
	}

	public Group__BNODK10__sid1__Group33(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The array size must match the two children assigned below, because buildRef loops over
		// the whole array.
		subNode = new Section[2];  // Set number of children
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, (Section) this, Cache.c1.f274, 366, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f275, 375);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// The flag keeps the base wiring from running twice when buildRef is called again. The
		// hash init and the child calls still repeat each time.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
  // The external call binds three locals. If local 0 is true, the list takes local 1 and reverse
  // display takes local 2, both without triggering, and Account is reset to 0 with triggering.
  // Otherwise the empty action list runs.
  eventHandler = new EventHandler [] {
    new EventHandler
    ( "Button" // name
    , null // paramTypes
    , 0 // actionRef
    , new Expr []
        { // expr
          new ExprLocBind
          ( new LocBind
            ( 3 // localVarCount
            , new ExprExtFun
              ( "GetSaldobalansList" // name
              , Cache.c5.t2280 // type
              , new Expr []
                { // actualParams
                  new VariableAttr( attr[ 370 ] ) // Liste over konti
                , ValueInt.New(1)
                , ValueInt.New(1)
                , ValueInt.New(1)
                }
              , Cache.c5.ta2281 // extFunRef
              )
            )
          , new ActionList
            ( new Expr []
              { // expr
                new ExprIf
                ( new VariableLocal(0) // condition
                , new ActionList
                  ( new Expr []
                    {
                      // expr
                      new ActionAssign
                      ( attr[ 370 ] // destAttrRef
                        , new VariableLocal(1) // rValue
                        , false // triggerExecute
                      )
                      , new ActionAssign
                      ( attr[ 367 ] // destAttrRef
                        , ValueInt.New(0) // rValue
                        , true // triggerExecute
                      )
                      , new ActionAssign
                      ( attr[ 373 ] // destAttrRef
                        , new VariableLocal(2) // rValue
                        , false // triggerExecute
                      )
                    }
                  )
                  , new ActionList
                    ( Cache.c1.ea18  // null
                    )
                )
              }
            )
          )
        }
    )
    };
		// While Button status is true, which means the list is empty, Account shows Aut. mtp.
		// Otherwise it shows nothing if the list is empty, or else Saldo, negated when Omvendt
		// visning is set. Example: Saldo 500 with Omvendt visning 1 gives -500. The leading 0 in
		// the OR leaves the result to the emptiness test alone.
		attr[ 367 ] // Account
		.setExpr
		(new ExprIf 
			 (
					new VariableAttr(attr[368]), // Button status
					new VariableAttr(attr[374]), // Aut. mtp.
					new ExprIf
					(
						new ExprOrBool
						(
							ValueInt.New(0),
							new ExprEmpty( new VariableAttr( attr[370] ) )
						), // Liste over konti

						ValueNothing.valueNothing,

						new ExprIf
						(
							new VariableAttr(attr[373]),  // Omvendt visning
							new ExprUminusDouble( new VariableAttr(attr[371] ) ),
							new VariableAttr(attr[371] ) // Saldo
						)
					)
				)
			)
  ;

		// Account is shown with no decimal places.
		attr[ 367 ].Decimals = 0;

		// The restriction has the constant condition 1. If Account is locked, the list is cleared
		// and Sidste liste and Omvendt visning are both set to 0, the last two with triggering.
		// Then, while Button status is set or the list is empty, Account is copied into Aut. mtp.,
		// which is the value Account's own expression returns in that state. Otherwise Aut. mtp.
		// is cleared.
		attr[ 367 ] // Account
		.setRestriction( new Restriction
											( ValueInt.New(1)
												, new Expr []
													{
														new ExprIf
														(
														new ExprIsLocked( new VariableAttr( attr[367] ) ), // Account
														new ActionList
														(
															new Expr []
															{
														    new ActionAssign (attr[ 370 ] // Liste over konti
																	 , new ExprList( new Expr [ 0 ] )
                                   , false
                                  )
															  , new ActionAssign
																(attr[ 372 ] // Sidste liste over konti
																 , ValueInt.New(0)
																 , true
																)
															  , new ActionAssign
																(attr[373] // Omvendt visning
																 , ValueInt.New(0)
																 , true
                                )
															}
														)
														, new ActionList
														  (
														   Cache.c1.ea18
														  )
														)
													,
														new ExprIf
																(new ExprOrBool
																	(new VariableAttr(attr[368]), // Button status
																	 new ExprOrBool
																		(ValueInt.New(0),
																		 new ExprEmpty(new VariableAttr(attr[370])) // Liste over konti
																		)
																	)
																 , new ActionList
																	 (
																		new Expr []
																		{
																			new ActionAssign
																				(attr[374] // Aut. mtp.
																			 , new VariableAttr(attr[367]) // Account
																			 , false
																			)
																		}
																	 )
																 , new ActionList
																	 (
																		new Expr []
																		{
																			new ActionAssign
																			 (attr[374] // Aut. mtp.
																				, ValueNothing.valueNothing
																				, false
																			 )
																		}

																	 )
														)
													}
											 )
				);

		// This observer is the only one here that lies outside attributes 366 to 376.
		attr[ 367 ] // Account
		.setObserver( attr[ 1320 ] );

		// This is true exactly when the list of accounts is empty.
		attr[ 368 ].setExpr // Button status
		( new ExprNot( new ExprNotEmpty( new VariableAttr(attr[370] ) ) ) // List of accounts
		); 

		// When the restriction runs with the status false, meaning the list is not empty, Account
		// is set to 0 with triggering. A true status runs the empty action list.
		attr[ 368 ].setRestriction
		( new Restriction
			( ValueInt.New(1)
			  , new Expr []
			    { new ExprIf
						( new ExprNot( new VariableAttr( attr[368] ) ) // Button status
						  , new ActionList
							( new Expr [] {	new ActionAssign
									( attr[367] // Account
									 , ValueInt.New(0)
									 , true
									)
								 }
						  )

							, new ActionList
							  ( Cache.c1.ea18  // null
							  )
					  )
				}
			)
		);

		// Each observer list names the attributes whose expressions read this one. Account's
		// expression reads Button status.
		attr[ 368 ] // Button status
		.setObserver( attr[ 367 ] ); // Account

		// Hit starts at 0 and marks that the balance must be recomputed from the list.
		attr[ 369 ] // Hit
		.setExpr
		( 0
		);

		attr[ 369 ] // Hit
		.setObserver
		( new AttrRef []
			{ attr[ 371 ] // Saldo
			}
		);

		// The list starts empty, so Button status starts true.
		attr[ 370 ] // Liste over konti
		.setExpr
		( new ExprList( new Expr [] {})
		);

		// A restriction run on the list sets Hit to 1 without triggering, which marks the cached
		// balance as stale.
		attr[ 370 ] // Liste over konti
		.setRestriction
		( new Restriction
			( ValueInt.New(1), 
				new Expr[] {
										new ActionAssign
										( attr[ 369 ] // Hit
										, ValueInt.New(1)
										, false
										)
				}
			)
		);

		attr[ 370 ] // Liste over konti
		.setObserver
		( new AttrRef []
			{ attr[ 371 ] // Saldo
			, attr[ 368 ] // Button status
			, attr[ 367 ] // Account
			}
		);

		// Saldo calls GetSaldoFromKontoList on the list only while Hit is set and the indexed
		// attribute (2, 39, 7, 1) is true. Otherwise it returns the cached value in Sidste liste
		// over konti.
		attr[ 371 ] // Saldo
		.setExpr
		( new ExprIf 
			( new ExprAndBool
				( new VariableAttr(attr[369])  // Hit
				  , new VariableAttr
						( new AttrRefWithIndex
							( 2
							  , 39
							  , 7
							  , ValueInt.valueInt1
							)
						)
				)
				, new ExprExtFun
					( "GetSaldoFromKontoList"
					  , Type.typeCurrency
					  , new Expr [] { new VariableAttr( attr[370] ), ValueInt.valueInt0 }  // List of accounts
						  , Cache.c5.ta2282
					  )

				, new VariableAttr( attr[372] ) // Sidste liste over konti
			)
		);

		// Under the same condition, Hit is cleared and the computed balance is copied into Sidste
		// liste. Example: the list changes and Hit becomes 1, the function returns 500, and then
		// Hit is 0 and Sidste liste holds 500 until the list's restriction sets Hit again.
		attr[ 371 ] // Saldo
		.setRestriction
		( new Restriction
			( new ExprAndBool
				( new VariableAttr( attr[ 369 ] )  // hit
				, new VariableAttr
					( new AttrRefWithIndex
						( 2
						  , 39
						  , 7
						  , ValueInt.valueInt1
						)
					)
				)
				, new Expr [] {
							new ActionAssign
							( attr[ 369 ] // hit
							  , ValueInt.New(0)
							  , false
							)
							, new ActionAssign
							( attr[ 372 ] // Sidste liste over konti
							  , new VariableAttr( attr[ 371 ] ) // Saldo
							  , false
							)
				}
			)
		);

		attr[ 371 ] // Saldo
		.setObserver
			( new AttrRef []
				{ attr[ 367 ] // Account
				}
			);

		// The cache starts as nothing, so Saldo is nothing until the first computation.
		attr[ 372 ] // Sidste liste over konti
		.setExpr
		( ValueNothing.valueNothing
		);

		attr[ 372 ] // Sidste liste over konti
		.setObserver
		( attr[ 371 ] // Saldo
		);

		// Reverse display starts off. The button handler can change it, and the lock branch of
		// Account's restriction resets it to 0.
		attr[ 373 ] // Omvendt visning
		.setExpr
		( 0
		);

		attr[ 373 ] // Omvendt visning
		.setObserver
		( attr[ 367 ]  // Account
		);

		// Aut. mtp. starts as nothing and is filled or cleared by Account's restriction.
		attr[ 374 ] // Aut. mtp.
		.setExpr
		( ValueNothing.valueNothing
		);

		attr[ 374 ] // Aut. mtp.
		.setObserver
		( attr[ 367 ] // Account
		);

		// Attribute 376 gets only a nothing expression, with no restriction or observers.
		attr[ 376 ]
		.setExpr
			( ValueNothing.valueNothing
			);
		}
}
