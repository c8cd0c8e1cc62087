using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__SOLLEZO__sid1__Group23 : Group { // Group<23>

	public Group__SOLLEZO__sid1__Group23() {
	}

	public Group__SOLLEZO__sid1__Group23(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null /* array */, nodeNo) {
		this.name = new String[] { name };
	}

	public Group__SOLLEZO__sid1__Group23(Form formRoot, Section parent, String[] names, int nodeNo) : base( formRoot, parent, names, nodeNo) {
	// subnodes
		subNode = new Section[3]; // 343, 345, 354
		// The button at index 0 owns the event handler below, which fills both currency fields at
		// once.
		subNode[0] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f260, 343); // StandardBitBtn<343>
		subNode[1] = new Field__CurrencyWithAccountList( formRoot, this, Cache.c1.f93, 345, 0); // CurrencyWithAccountList<345>
		subNode[2] = new Field__CurrencyWithAccountList( formRoot, this, Cache.c1.f94, 354, 0); // CurrencyWithAccountList<354>
	}

	/// <summary>
	/// Wires the group's attributes once the whole form tree exists: the button handler, then each
	/// field's expression, restriction and observer. The expressions index formRoot.attr directly,
	/// so every referenced slot must already be populated before this runs.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		this.initSubNodeHash();

		// The lock and flag keep base.buildRef from running twice if this group is reached by more
		// than one path or thread. The subnode loop and the attribute wiring below are not
		// guarded, so they run again on every call.
		lock ( this ) {
			if ( !buildRef_hasBeenCalled ) { // insure this method is executed only once
				base.buildRef(); // look in "~Hierarchy.cs" or upwards.
			}
		}

		// Subnodes are built after the base so that their own attributes are wired before this
		// group's expressions refer to them.
		for ( int i = 0; i < subNode.Length; i++ ) {
			subNode[i].buildRef();
		}

	// EventHandler
		eventHandler = new EventHandler[] {
			new EventHandler( "Button", null, 0, new Expr[] {
			// ExprLocBind
			new ExprLocBind( new LocBind( 3, new ExprExtFun( "GetSaldobalansList", Cache.c5.t2280, new Expr[] {		
							new VariableAttr( attr[349] ),		// Kontotype($n1..$.N1)#349
							ValueInt.New( 1 ), 		// 1
							ValueInt.New( 1 ), 		// 1
							ValueInt.New( 1 ), 		// 1
						}, Cache.c5.ta2281)	), // 
					new ActionList( new Expr[] {
					// ExprIf
					new ExprIf( new VariableLocal( 0 ), // 
						new ActionList( new Expr[] {
					// ActionAssign
						new ActionAssign( attr[349], new VariableLocal( 1 ), false ),	// Kontotype($n1..$.N1)#349
						new ActionAssign( attr[346], ValueInt.New(0), true ),	// Konto($w1.W1)#346
						new ActionAssign( attr[352], new VariableLocal( 2 ), false ),	// Tal($n3.N3)#352
						new ActionAssign( attr[358], new VariableLocal( 1 ), false ),	// Kontotype($w2.W2)#358
						new ActionAssign( attr[355], ValueInt.New(0), true ),	// Konto($w2.W2)#355
						new ActionAssign( attr[361], new VariableLocal( 2 ), false ),	// Tal($w2.W2)#361
						}),  // 
						new ActionList( Cache.c1.ea18 ) // 
					)
					}) 
				) // ExprLocBind
			} )
		}; // eventHandler

	// field1
		attr[344].setExpr( ValueNothing.valueNothing ); // Programvariablylighed($a1)#344

	// field1 - Visible
		attr[346].setExpr(
			// ExprIf
			new ExprIf( new VariableAttr( attr[347] ), // Visible($u1)#347
				new VariableAttr( attr[353] ) // Regnskabskonto.Tekst($n2.N2)#353
			, // else
				new ExprIf( 
					new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr( attr[349] ) ) ), // Kontotype($n1..$.N1)#349
					ValueNothing.valueNothing // Regnskabskonto.Tal($n2.N2)#353
				, // else
					new ExprIf( new VariableAttr( attr[352] ), // Tal($n3.N3)#352
						new ExprUminusDouble( new VariableAttr( attr[350] ) ), // Balancetotal($n2.N2)#350
						new VariableAttr( attr[350] ) // Balancetotal($n2.N2)#350
					)
				)
			)
		);
		// Balances are shown without decimals. For example, a balance of -1234.56 with attr[352]
		// set displays as 1235 after negation and rounding, if the control rounds.
		attr[346].Decimals = 0;
		// Locking field1 empties its account-type list and zeroes the cached balance and the
		// negate flag, so a locked field shows nothing. The second branch keeps attr[353] equal to
		// the shown value only while field2 is visible or the list is empty; otherwise attr[353]
		// is cleared.
		attr[346].setRestriction( new Restriction( ValueInt.New(1), new Expr[] { // 1
				// Field<field1>
				// ExprIf
			new ExprIf( new ExprIsLocked( new VariableAttr( attr[346] ) ), // Konto($w1.W1)#346
			// then
				new ActionList( new Expr[] {
					// ActionAssign
					new ActionAssign( attr[349], new ExprList( new Expr[] { }), false ),	// Kontotype($n1..$.N1)#349
					new ActionAssign( attr[351], ValueInt.New(0), true ),	// Balancetotaltype($c1)#351
					new ActionAssign( attr[352], ValueInt.New(0), true ),	// Tal($n3.N3)#352
					}), // then
				// else
				new ActionList( Cache.c1.ea18 )
				),
			new ExprIf( new ExprOrBool( new VariableAttr( attr[347] ), // Visible($u1)#347
				new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr( attr[349] ) ) )), // Kontotype($n1..$.N1)#349
			// then
				new ActionList( new Expr[] {
					// ActionAssign
					new ActionAssign( attr[353], new VariableAttr( attr[346] ), false ),	// Konto($w1.W1)#346
					}), // then
			// else
				new ActionList( new Expr[] {
					// ActionAssign
					new ActionAssign( attr[353], ValueNothing.valueNothing, false ),	// Regnskabskonto($n2.N2)#353
					}) // else
			), // ExprIf
				} ) );
		// Changes to field1 notify attr[935], which lies outside this group.
		attr[346].setObserver( attr[935] );

	// field1 - Text
	// field1 - Type

	// field1 - ReadOnly
	// field1 - ForeColor
	// field1 - BackColor
	// field1 - Prompt
	// field1 - Mandatory
	// field1 - Maximum
	// field1 - Minimum
	// field1 - Decimals

	// field1 - Locked
	// field1 - Pictogram

	// field1 - Sticky
	// field1 - NewValue
	// field1 - Point
	// field1 - Value

	// field2 - Visible
		attr[347].setExpr(
			// ExprNot
			new ExprNot( new ExprNotEmpty( new VariableAttr( attr[349] ) ) ) // Kontotype($n1..$.N1)#349
		);
		// When field2 turns invisible (the list became non-empty), field1 is reset to 0 so that
		// its expression re-derives from the balance instead of a leftover account text.
		attr[347].setRestriction( new Restriction( ValueInt.New(1), new Expr[] { // 1
				// Field<field2>
				// ExprIf
			new ExprIf( new ExprNot( // Visible($u1)#347
			new VariableAttr( attr[347] ) ),
			// then
				new ActionList( new Expr[] {
					// ActionAssign
					new ActionAssign( attr[346], ValueInt.New(0), true ),	// Konto($w1.W1)#346
					}), // then
			// else
			new ActionList( Cache.c1.ea18 ) // else
			), // ExprIf
				} ) );
		attr[347].setObserver( attr[346] );

	// field3
		attr[348].setExpr( 0 );
		// A change of the lock flag re-evaluates attr[350], which then either fetches a new
		// balance or falls back to the cache.
		attr[348].setObserver( new AttrRef[] {
			attr[350],
		} );

	// field4
		attr[349].setExpr( new ExprList( new Expr[] { }) );
		// Any assignment to the account-type list attr[349] sets attr[348] to 1, which re-arms the
		// balance fetch in attr[350]. Without this, attr[350] would keep returning the stale value
		// cached in attr[351].
		attr[349].setRestriction( new Restriction( 
			ValueInt.New(1), new Expr[] { 
			// Field<field4>
			new ActionAssign( attr[348], ValueInt.New(1), false),	// Lock($l1)#348
			// Field<field4>
			}
		)	);
		// Order matters: attr[350] is listed first so the balance is refetched before visibility
		// (attr[347]) and the displayed value (attr[346]) are recomputed from it.
		attr[349].setObserver( new AttrRef[] {
			attr[350],
			attr[347],
			attr[346],
		} );

	// field4 - Visible
	// field4 - Text
	// field4 - Type

	// field4 - ReadOnly
	// field4 - ForeColor
	// field4 - BackColor
	// field4 - Prompt
	// field4 - Mandatory
	// field4 - Maximum
	// field4 - Minimum
	// field4 - Decimals

	// field4 - Locked
	// field4 - Pictogram
	// field4 - Sticky
	// field4 - NewValue
	// field4 - Point
	// field4 - Value

	// field5
		attr[350].setExpr( 
			// ExprIf
			new ExprIf( new ExprAndBool( new VariableAttr( attr[348] ), new VariableAttr( 
				// AttrRefWithIndex
				new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1 ) // Listdisplaymode($n157.N157B7)#157extB7
				) ), // Visible($n4.N4)#348
			// then	
				// ExprExtFun
				new ExprExtFun( "GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
					new VariableAttr( attr[349] ), // Kontotype($n1..$.N1)#349
					ValueInt.valueInt0, // n
				}, Cache.c5.ta2282 ), // getSaldoFromKontoList
			// else
				new VariableAttr( attr[351] ) // Balancetotaltype($c1)#351
			)
			);
		attr[350].setRestriction( 
			new Restriction( new ExprAndBool( new VariableAttr( attr[348] ), new VariableAttr( 
				// AttrRefWithIndex
				new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1 ) // Listdisplaymode($n157.N157B7)#157extB7
				) ), new Expr[] { // Visible($n4.N4)#348
				// Field<field5>
				new ActionAssign( attr[348], ValueInt.New(0), false ),	// Lock($l1)#348
				new ActionAssign( attr[351], new VariableAttr( attr[350] ), false ),	// Balancetotal($c2)#350
				}
			)
		);
		attr[350].setObserver( new AttrRef[] {
			attr[346],
		} );

	// field5 - Visible
	// field5 - Text
	// field5 - Type

	// field5 - ReadOnly
	// field5 - ForeColor
	// field5 - BackColor
	// field5 - Prompt
	// field5 - Mandatory
	// field5 - Maximum
	// field5 - Minimum
	// field5 - Decimals

	// field5 - Locked
	// field5 - Pictogram

	// field5 - Sticky
	// field5 - NewValue
	// field5 - Point
	// field5 - Value
		attr[351].setExpr( ValueNothing.valueNothing ); // Balancetotaltype($c1)#351
		// attr[351] starts as nothing, so before the first fetch attr[350] yields no value rather
		// than 0.
		attr[351].setObserver( attr[350] );

	// field7
	// field8
		attr[352].setExpr( 0 );
		// Toggling the negate flag re-evaluates field1, which then swaps the sign of the shown
		// balance.
		attr[352].setObserver( attr[346] );

	// field9
	// field10
		attr[353].setExpr( ValueNothing.valueNothing ); // Regnskabskonto($n2.N2)#353
		attr[353].setObserver( attr[346] );

	// field12
	// field13
		attr[355].setExpr(
			// ExprIf
			new ExprIf( new VariableAttr( attr[356] ), // Visible($u2)#356
				new VariableAttr( attr[362] ) // Regnskabskonto.Tekst($w2.W2)#362
			, // else
				new ExprIf( 
					new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr( attr[358] ) ) ), // Kontotype($w2.W2)#358
					ValueNothing.valueNothing // Regnskabskonto.Tal($w2.W2)#362
				, // else
					new ExprIf( new VariableAttr( attr[361] ), // Tal($w2.W2)#361
						new ExprUminusDouble( new VariableAttr( attr[359] ) ), // Balancetotal($w2.W2)#359
						new VariableAttr( attr[359] ) // Balancetotal($w2.W2)#359
					)
				)
			)
		);
		attr[355].Decimals = 0;
		// Mirror of the field1 restriction for field13: locking empties attr[358] and zeroes
		// attr[360] and attr[361], and attr[362] follows attr[355] only while attr[356] is set or
		// attr[358] is empty.
		attr[355].setRestriction( new Restriction( ValueInt.New(1), new Expr[] { // 1
				// Field<field13>
				// ExprIf
			new ExprIf( new ExprIsLocked( new VariableAttr( attr[355] ) ), // Konto($w2.W2)#355
			// then
				new ActionList( new Expr[] {
					// ActionAssign
					new ActionAssign( attr[358], new ExprList( new Expr[] { }), false ),	// Kontotype($w2.W2)#358
					new ActionAssign( attr[360], ValueInt.New(0), true ),	// Balancetotaltype($w2.W2)#360
					new ActionAssign( attr[361], ValueInt.New(0), true ),	// Tal($w2.W2)#361
					}), // then
				// else
				new ActionList( Cache.c1.ea18 )
				),
			new ExprIf( new ExprOrBool( new VariableAttr( attr[356] ), // Visible($u2)#356
				new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr( attr[358] ) ) )), // Kontotype($w2.W2)#358
			// then
				new ActionList( new Expr[] {
					// ActionAssign
					new ActionAssign( attr[362], new VariableAttr( attr[355] ), false ),	// Konto($w2.W2)#355
					}), // then
			// else
				new ActionList( new Expr[] {
					// ActionAssign
					new ActionAssign( attr[362], ValueNothing.valueNothing, false ),	// Regnskabskonto($w2.W2)#362
					}) // else
			), // ExprIf
				} ) );
		// Changes to field13 notify attr[944], which lies outside this group.
		attr[355].setObserver( attr[944] );

	// field13 - Visible
		attr[356].setExpr(
			// ExprNot
			new ExprNot( new ExprNotEmpty( new VariableAttr( attr[358] ) ) ) // Kontotype($w2.W2)#358
		);
		// When attr[356] turns false, attr[355] is reset to 0, the same as the field2 rule for
		// field1.
		attr[356].setRestriction( new Restriction( ValueInt.New(1), new Expr[] { // 1
				// Field<field13>
				// ExprIf
			new ExprIf( new ExprNot( // Visible($u2)#356
			new VariableAttr( attr[356] ) ),
			// then
				new ActionList( new Expr[] {
					// ActionAssign
					new ActionAssign( attr[355], ValueInt.New(0), true ),	// Konto($w2.W2)#355
					}), // then
			// else
			new ActionList( Cache.c1.ea18 ) // else
			), // ExprIf
				} ) );
		attr[356].setObserver( attr[355] );

	// field14
		attr[357].setExpr( 0 );
		// A change of attr[357] re-evaluates the attr[359] balance.
		attr[357].setObserver( new AttrRef[] {
			attr[359],
		} );

	// field15
		attr[358].setExpr( new ExprList( new Expr[] { }) );
		attr[358].setRestriction( new Restriction( 
			ValueInt.New(1), new Expr[] { 
			// Field<field15>
			new ActionAssign( attr[357], ValueInt.New(1), false),	// Lock($l1)#357
			// Field<field15>
			}
		)	);
		// Same order as for attr[349]: the balance, then visibility, then the displayed value.
		attr[358].setObserver( new AttrRef[] {
			attr[359],
			attr[356],
			attr[355],
		} );

	// field15 - Visible
	// field15 - Text
	// field15 - Type

	// field15 - ReadOnly
	// field15 - ForeColor
	// field15 - BackColor
	// field15 - Prompt
	// field15 - Mandatory
	// field15 - Maximum
	// field15 - Minimum
	// field15 - Decimals

	// field15 - Locked
	// field15 - Pictogram
	// field15 - Sticky
	// field15 - NewValue
	// field15 - Point
	// field15 - Value

	// field16
		attr[359].setExpr( 
			// ExprIf
			new ExprIf( new ExprAndBool( new VariableAttr( attr[357] ), new VariableAttr( 
				// AttrRefWithIndex
				new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1 ) // Listdisplaymode($n157.N157B7)#157extB7
				) ), // Visible($n5.N5)#357
			// then	
				// ExprExtFun
				new ExprExtFun( "GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
					new VariableAttr( attr[358] ), // Kontotype($w2.W2)#358
					new ExprUminusInt( ValueInt.valueInt1 ), // n
				}, Cache.c5.ta2282 ), // getSaldoFromKontoList
			// else
				new VariableAttr( attr[360] ) // Balancetotaltype($w2.W2)#360
			)
			);
		// Same fetch-and-cache cycle as attr[350]: attr[357] gates the call, and the restriction
		// clears it and stores the result in attr[360]. The second argument here is -1 where
		// field1 passes 0, so the two fields ask GetSaldoFromKontoList for different entries of
		// their lists.
		attr[359].setRestriction( 
			new Restriction( new ExprAndBool( new VariableAttr( attr[357] ), new VariableAttr( 
				// AttrRefWithIndex
				new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1 ) // Listdisplaymode($n157.N157B7)#157extB7
				) ), new Expr[] { // Visible($n5.N5)#357
				// Field<field16>
				new ActionAssign( attr[357], ValueInt.New(0), false ),	// Lock($l1)#357
				new ActionAssign( attr[360], new VariableAttr( attr[359] ), false ),	// Balancetotal($w3.W3)#359
				}
			)
		);
		attr[359].setObserver( new AttrRef[] {
			attr[355],
		} );

	// field16 - Visible
	// field16 - Text
	// field16 - Type

	// field16 - ReadOnly
	// field16 - ForeColor
	// field16 - BackColor
	// field16 - Prompt
	// field16 - Mandatory
	// field16 - Maximum
	// field16 - Minimum
	// field16 - Decimals

	// field16 - Locked
	// field16 - Pictogram

	// field16 - Sticky
	// field16 - NewValue
	// field16 - Point
	// field16 - Value
		attr[360].setExpr( ValueNothing.valueNothing ); // Balancetotaltype($w2.W2)#360
		// attr[360] starts as nothing, so before the first fetch attr[359] yields no value rather
		// than 0.
		attr[360].setObserver( attr[359] );

	// field18
	// field19
		attr[361].setExpr( 0 );
		// Toggling attr[361] re-evaluates field13, which then swaps the sign of the shown balance.
		attr[361].setObserver( attr[355] );

	// field20
	// field21
		attr[362].setExpr( ValueNothing.valueNothing ); // Regnskabskonto($w2.W2)#362
		attr[362].setObserver( attr[355] );

	}

}
