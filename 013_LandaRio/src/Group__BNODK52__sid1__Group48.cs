using LandaRio.Delf.Base;

/// <summary>
/// Preliminär kontoplansdel
/// </summary>

public class Group__BNODK52__sid1__Group48 : Group {

	public Group__BNODK52__sid1__Group48(){}

	/// <summary>
	/// Preliminär kontoplansdel
	/// </summary>

	public Group__BNODK52__sid1__Group48( Form formRoot, Section parent, string name, int nodeNo )
	: this( formRoot, parent, (string[]) null, nodeNo )
	{
		this.name = new string[] { name };
	}

	/// <summary>
	/// Preliminär kontoplansdel
	/// </summary>

	public Group__BNODK52__sid1__Group48( Form formRoot, Section parent, string[] names, int nodeNo )
	: base( formRoot, parent, names, nodeNo ) {


	// The amount field and the button make up the two children; the button's click handler is
	// defined in buildRef.
	subNode    = new Section[2];
	subNode[0] = new Field__CurrencyWithAccountList                  ( formRoot, this, Cache.c1.f301, 458, 0 );
	subNode[1] = new Field__StandardBitBtn                           ( formRoot, this, Cache.c1.f307, 467    );	} // End constructor

	/// <summary>
	/// Sub-nodes are built only after the base references, since the expressions below point at
	/// attributes those calls set up.
	/// </summary>
	public override void buildRef() {
		Attr[]    attr    = formRoot.attr;
		Section[] node    = formRoot.node;
		initSubNodeHash();
		if( !buildRef_hasBeenCalled )
			base.buildRef();
		for( int i = 0; i < subNode.Length; i++ ) {
			subNode[i].buildRef();
		}

		// The button looks the accounts up in the trial balance for single selection. Only when a
		// result exists are the list, the amount and balanceAccountIDRead replaced; otherwise
		// nothing changes.
		eventHandler = new EventHandler[] {

			// Click on Button
			new EventHandler( (string) "Button", null, 0,

				new Expr[] {	// Form-body
					new ExprLocBind(

						new LocBind( 3 // findAccountListInSaldobalans.

							, new ExprExtFun( "GetSaldobalansList", Cache.c5.t2280,
								new Expr[] {
								    new VariableAttr( attr[ 462 ] ) /* #accountList */
								  /* createIfNonExisting           */, ValueInt.New(1)
								  /* loadFromDatabase              */, ValueInt.New(1)
								  /* singleNodeSelectionOnly       */, ValueInt.New(1)
								},Cache.c5.ta2281 

							)
						)

						,

						new ActionList( new Expr[] {

							new ExprIf(

								new VariableLocal( 0 )  //"Local variable: exists" boolean.
								,
								new ActionList( new Expr[] {

										new ActionAssign( attr[ 462 ], new VariableLocal( 1 ) /*receivedList to accountList*/, false )
										,
										new ActionAssign( attr[ 459 ], ValueInt.New(0) , true ) // #currency
										,
										new ActionAssign( attr[ 465 ], new VariableLocal( 2 ) /*balanceAccountID to balanceAccountIDRead*/, false )
															
									} )
								,
								new ActionList(Cache.c1.ea18)
							)

						} )

					)

				}

			) // End eventHandler
		} ;



		// An opening balance shows the typed value kept in balanceAccountText; an empty list shows
		// nothing; otherwise the change is shown, negated when balanceAccountIDRead is true, for
		// example a change of 500 shows as -500.
		attr[    459 ].setExpr                             (
			 new ExprIf( new VariableAttr( attr[ 460 ] ) /* isOpeningBalance */
				, new VariableAttr( attr[ 466 ] ) /* balanceAccountText */
				, new ExprIf( new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr( attr[ 462 ] ) /* #accountList */)), ValueNothing.valueNothing, new ExprIf( new VariableAttr( attr[ 465 ] ) /* balanceAccountIDRead */, new ExprUminusDouble( new VariableAttr( attr[ 463 ] ) /* balanceAccountChange */), new VariableAttr( attr[ 463 ] ) /* balanceAccountChange */ ) )


			)

		);
		attr[    459 ].Decimals                           = 0;
		// When the field is locked, the list, the stored change and balanceAccountIDRead are
		// reset. The second step stores the typed amount only while no accounts are chosen, so a
		// list selection clears any typed opening balance.
		attr[    459 ].setRestriction( new Restriction( ValueInt.New(1),
			new Expr[] {
				 new ExprIf( new ExprIsLocked( new VariableAttr( attr[ 459 ] ) ) /* Hook functions will take care of updating this if lock is later set to False.*/
				, new ActionList( new Expr[] { new ActionAssign( attr[ 462 ], new ExprList( new Expr[0] ), false ), new ActionAssign( attr[ 464 ], ValueInt.New(0), true ), new ActionAssign( attr[ 465 ], ValueInt.New(0), true ) } )
				, new ActionList(Cache.c1.ea18)
				) // End ExprIf.
				, new ExprIf( new ExprOrBool( new VariableAttr( attr[ 460 ] ), new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr( attr[ 462 ] ) /* #accountList */)) ) , new ActionList( new Expr[] { new ActionAssign( attr[ 466 ], new VariableAttr( attr[ 459 ] ), false ) }) // While assigning value to balanceAccountText, the computed value of currency is returned.
				, new ActionList( new Expr[] { new ActionAssign( attr[ 466 ], ValueNothing.valueNothing, false ) }) ) // End ExprIf.
			}
		) );
		attr[    459 ].setObserver( new AttrRef[] {
				attr[    1411 ]/* CurrencyWithAccountListControl#visible */
				 ,attr[    1269 ]/* CurrencyWithAccountListControl#restrictionHash */
			}
		);
		// Derived only from the list: the field counts as an opening balance exactly when no
		// accounts are chosen.
		attr[    460 ].setExpr                             (
			 new ExprNot( new ExprNotEmpty( new VariableAttr( attr[ 462 ] ) /* #accountList */))


		);
		// Turning isOpeningBalance off empties the amount field, so a typed value never survives
		// the switch to list mode.
		attr[    460 ].setRestriction( new Restriction( ValueInt.New(1),
			new Expr[] {
				 new ExprIf( new ExprNot( new VariableAttr( attr[ 460 ] ) ) /* isOpeningBalance */
				, new ActionList( new Expr[] { new ActionAssign( attr[ 459 ], ValueInt.New(0), true ) }) // Set to empty if isOpeningBalance is set to false.
				, new ActionList(Cache.c1.ea18)
				) // End ExprIf.
			}
		) );
		attr[    460 ].setObserver(   attr[    459 ] /* CurrencyWithAccountListControl */ );
		attr[    461 ].setExpr                             ( 0 );
		attr[    461 ].setObserver( new AttrRef[] {
				attr[    463 ]/* balanceAccountChange */
			}
		);
		attr[    462 ].setExpr                             (
			 new ExprList( new Expr[0] )
		);
		// Any change to #accountList sets the refresh flag, which is the only path that makes
		// balanceAccountChange sum the list again.
		attr[    462 ].setRestriction( new Restriction( ValueInt.New(1),
			new Expr[] {
				 new ActionAssign( attr[ 461 ], ValueInt.New(1), false ) // Set to 1 when #accountList is changed so that balanceAccountChange will be updated.
			}
		) );
		attr[    462 ].setObserver( new AttrRef[] {
				attr[    463 ]/* balanceAccountChange */
				 ,attr[    460 ]/* isOpeningBalance */
				 ,attr[    459 ]/* currency */
			}
		);
		// While the flag and the indexed attribute hold, the change is summed from the account
		// list; otherwise the last stored value in attr 464 is returned, so the sum is not
		// recomputed on every read.
		attr[    463 ].setExpr                             (
			 new ExprIf( new ExprAndBool( new VariableAttr( attr[ 461 ] ), new VariableAttr( new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))) // ...balanceAccountIDRead[1] if balanceAccountChangeIsUpToDate is not true.

				,new ExprExtFun( "GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr( attr[ 462 ] ), ValueInt.valueInt0 }, Cache.c5.ta2282 )
				, new VariableAttr( attr[ 464 ] ) )


		);
		// Runs only when the refresh flag (attr 461) is set and the indexed attribute holds; it
		// clears the flag and copies the fresh sum into attr 464, so later reads reuse the stored
		// value until the account list changes again.
		attr[    463 ].setRestriction( new Restriction( new ExprAndBool( new VariableAttr( attr[ 461 ] ), new VariableAttr( new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))),
			new Expr[] { new ActionAssign( attr[ 461 ], ValueInt.New(0), false ), new ActionAssign(attr[464], new VariableAttr( attr[ 463 ] ) ,false ) } // Update the hidden field ("memory cell").
		) );
		attr[    463 ].setObserver(   attr[    459 ] /* CurrencyWithAccountListControl */ );
		attr[    464 ].setExpr                             (
			 ValueNothing.valueNothing /* Hook functions will take care of updating this if the field becomes unlocked.*/
		);
		attr[    464 ].setObserver(   attr[    463 ] /* balanceAccountChange */ );
		attr[    465 ].setExpr                             ( 0 );
		attr[    465 ].setObserver(   attr[    459 ] /* CurrencyWithAccountListControl */ );
		attr[    466 ].setExpr                             (
			 ValueNothing.valueNothing /* Hook functions will take care of updating this if the field becomes unlocked.*/
		);
		attr[    466 ].setObserver(   attr[    459 ] /* CurrencyWithAccountListControl */ );
		attr[    468 ].setExpr                             (
			 ValueNothing.valueNothing /* Hook functions will take care of updating this if the field becomes unlocked.*/
		);
	} // End buildRef

} // End Group__BNODK52__sid1__Group48
