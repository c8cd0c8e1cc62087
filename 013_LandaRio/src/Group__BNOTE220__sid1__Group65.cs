/*
 * Wires two currency account-row fields and a button into one group of rule-driven attributes. In
 * buildRef each field's attributes get formulas, restrictions and observers. Flag 402 (or 412)
 * arms a one-time balance read through GetSaldoFromAccountRowList, which is cached in 406 (or
 * 416). The displayed amount in 400 (or 410) is derived from that balance, a sign flag and an
 * account list. The button handler connects both fields to a row manager and resets both amounts.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
using CC = Cache.c1;
using CL = Cache.c3;

/// <summary>
/// The two field blocks, attributes 400–408 and 410–418, are built the same way. They differ only
/// in the second balance argument (0 versus -1) and in their outside observer (491 versus 493).
/// </summary>
public class Group__BNOTE220__sid1__Group65: Group
{
	public Group__BNOTE220__sid1__Group65() {}

	/// <summary>
	/// Chains with null names so the base and subnodes are built first, then stores the single name
	/// as a one-element array.
	/// </summary>
	public Group__BNOTE220__sid1__Group65( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[]) null, nodeNo )
	{
		String[] narr = {name};
		this.name = narr;
	}

	public Group__BNOTE220__sid1__Group65( Form formRoot, Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo )
	{
		// Subnode node numbers are 399, 409 and 419, one per field and one for the button.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn( formRoot, this, CC.f401, 399, 0 );
		subNode[1] = new Field__CurrencyWithAccountRowListBytTegn( formRoot, this, CC.f403, 409, 0 );
		subNode[2] = new Field__StandardBitBtn( formRoot, this, CC.f404, 419 );
	}

	/// <summary>
	/// Builds the base and subnodes before this group attaches its own handler, formulas and
	/// restrictions to the shared formRoot.attr table.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// The flag keeps base setup from running twice when buildRef is called again.
		if ( !buildRef_hasBeenCalled ) base.buildRef();

		for ( int idx=0; idx<subNode.Length; idx++ ) subNode[idx].buildRef();

		// On Button, BKFieldConnectToRowManager receives the current account list 404 and the
		// condition attr[24] and not attr[26]. It returns three locals. If local 0 is true, both
		// fields take local 1 as their account list and local 2 as their sign flag, and both
		// amounts are reset to 0. Otherwise CC.ea18 runs.
		eventHandler = new EventHandler[] {
			new EventHandler( "Button", null, 0,
				new Expr[] {
					new ExprLocBind(
						new LocBind( 3, new ExprExtFun( "BKFieldConnectToRowManager", CC.t169, new Expr[]{ new VariableAttr( attr[404] ), new ExprAndBool( new VariableAttr( attr[24] ), new ExprNot( new VariableAttr( attr[26] ) ) ) }, CC.ta170 ) ),
						new ActionList( new Expr[]{
							new ExprIf(
								new VariableLocal( 0 ),
								new ActionList(
									new ActionAssign( attr[407], new VariableLocal( 2 ), false ),
									new ActionAssign( attr[404], new VariableLocal( 1 ), false ),
									new ActionAssign( attr[400], ValueInt.New( 0 ), true ),
									new ActionAssign( attr[417], new VariableLocal( 2 ), false ),
									new ActionAssign( attr[414], new VariableLocal( 1 ), false ),
									new ActionAssign( attr[410], ValueInt.New( 0 ), true )
								),
								new ActionList( CC.ea18 )
							)
						})
					)
				}
			)
		};

		// The amount uses stored value 408 while 401 is set, and nothing when 403 is empty.
		// Otherwise it is balance 405, negated when 407 is set. Example: with 405 = 250, 407 = 1
		// and 403 non-empty, the amount is -250.
		attr[400].setExpr( new ExprIf(
			new VariableAttr( attr[401] ),
			new VariableAttr( attr[408] ),
			new ExprIf(
				new ExprOrBool( ValueInt.New( 0 ), new ExprEmpty( new VariableAttr( attr[403] ) ) ),
				ValueNothing.valueNothing,
				new ExprIf(
					new VariableAttr( attr[407] ),
					new ExprUminusDouble( new VariableAttr( attr[405] ) ),
					new VariableAttr( attr[405] )
				)
			)
		) );
		// Zero decimals for the displayed amount.
		attr[400].Decimals = 0;
		// Constant guard 1. When the amount is locked, the account list is cleared and 406 and 407
		// are zeroed. Then 408 keeps the current amount while 401 is set or 403 is empty, and
		// otherwise is set to nothing.
		attr[400].setRestriction( new Restriction(
			ValueInt.New( 1 ),
			new ExprIf(
				new ExprIsLocked( new VariableAttr( attr[400] ) ),
				new ActionList(
					new ActionAssign( attr[403], new ExprList(), false ),
					new ActionAssign( attr[406], ValueInt.New( 0 ), true ),
					new ActionAssign( attr[407], ValueInt.New( 0 ), true )
				),
				new ActionList( CC.ea18 )
			),
			new ExprIf(
				new ExprOrBool( new VariableAttr( attr[401] ), new ExprOrBool( ValueInt.New( 0 ), new ExprEmpty( new VariableAttr( attr[403] ) ) ) ),
				new ActionList(
					new ActionAssign( attr[408], new VariableAttr( attr[400] ), false )
				),
				new ActionList(
					new ActionAssign( attr[408], ValueNothing.valueNothing, false )
				)
			)
		) );
		// Changes to the amount propagate to attribute 491.
		attr[400].setObserver( attr[491] );

		// True exactly when the account list 403 is not non-empty.
		attr[401].setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[403] ))) );
		// Once 401 turns false, the amount is reset to 0.
		attr[401].setRestriction( new Restriction(
			ValueInt.New( 1 ),
			new ExprIf(
				new ExprNot( new VariableAttr( attr[401] ) ),
				new ActionList(
					new ActionAssign( attr[400], ValueInt.New( 0 ), true )
				),
				new ActionList( CC.ea18 )
			)
		) );
		attr[401].setObserver( attr[400] );

		// Starts at 0 so no balance or account fetch happens until 404's restriction sets it to 1.
		attr[402].setExpr( 0 );
		// Guarded by 402 itself. It refetches accounts for list 404. If none come back while 404
		// has entries and the amount is unlocked, 403 gets a one-element list so it stops being
		// empty.
		attr[402].setRestriction( new Restriction(
			new VariableAttr( attr[402] ),
			new Expr[] {
				new ActionAssign(
					attr[403],
					new ExprExtFun(
						"GetAccountsOnRowManager", CC.t6, new Expr[]{ new VariableAttr(attr[404]), ValueInt.New( 0 ) }, CC.ta170
					),
					false
				),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt( new ExprLength( new VariableAttr( attr[403] ) ), ValueInt.valueInt0 ),
							new ExprGtInt( new ExprLength( new VariableAttr( attr[404] ) ), ValueInt.valueInt0 )
						),
						new ExprEqqInt( new ExprIsLocked( new VariableAttr( attr[400] )), ValueInt.New( 0 ))
					),
					new ActionList(
						new ActionAssign( attr[403], new ExprList( ValueNothing.valueNothing ), false )
					),
					new ActionList( CC.ea18 )
				)
			}
		) );
		// A change in 402 makes balance 405 re-evaluate.
		attr[402].setObserver( new AttrRef[] {attr[405]} );

		// Starts as an empty list, so 401 is initially true and the amount initially reads 408.
		attr[403].setExpr( new ExprList(  ) );
		attr[403].setObserver( new AttrRef[] {attr[401],attr[400]} );

		// Initial account list holds the single entry CL.s1065.
		attr[404].setExpr( new ExprList(  CL.s1065 ) );
		// On any change, if 402 is already set it repeats the same fetch and fallback as 402's
		// restriction. It then sets 402 to 1, which arms the balance read in 405.
		attr[404].setRestriction( new Restriction(
			ValueInt.New( 1 ),
			new Expr[]{
				new ExprIf(
					new VariableAttr( attr[402] ),
					new ActionList( new Expr[]{
						new ActionAssign(
							attr[403],
							new ExprExtFun(
								"GetAccountsOnRowManager", CC.t6, new Expr[]{ new VariableAttr(attr[404]), ValueInt.New( 0 ) }, CC.ta170
							),
							false
						),
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt( new ExprLength( new VariableAttr( attr[403] ) ), ValueInt.valueInt0 ),
									new ExprGtInt( new ExprLength( new VariableAttr( attr[404] ) ), ValueInt.valueInt0 )
								),
								new ExprEqqInt( new ExprIsLocked( new VariableAttr( attr[400] )), ValueInt.New( 0 ))
							),
							new ActionList(
								new ActionAssign( attr[403], new ExprList( ValueNothing.valueNothing ), false )
							),
							new ActionList( CC.ea18 )
						)
					} ),
					new ActionList( CC.ea18 )
				),
				new ActionAssign( attr[402], ValueInt.New( 1 ), false )
			}
		) );
		attr[404].setObserver( attr[405]);


		// While 402 and the indexed attribute (2, 38, 7, 1) are both true, it reads the balance of
		// list 404 with arguments 0 and 0. Otherwise it returns the cached 406.
		attr[405].setExpr( new ExprIf(
			new ExprAndBool( new VariableAttr( attr[402] ), new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1 ) ) ),
			new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency, 
				new Expr[]{ new VariableAttr( attr[404] ), ValueInt.valueInt0, ValueInt.New( 0 ) }, CC.ta185
			),
			new VariableAttr( attr[406] )
		) );
		// After a read, 402 is cleared and the result is copied into 406. This makes the external
		// call happen once per arming, with later evaluations served from the cache.
		attr[405].setRestriction( new Restriction(
			new ExprAndBool( new VariableAttr( attr[402] ), new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1 ) ) ),
			new Expr[] {
				new ActionAssign( attr[402], ValueInt.New( 0 ),  false ),
				new ActionAssign( attr[406], new VariableAttr( attr[405] ),  false )
			}
		) );
		attr[405].setObserver( new AttrRef[] {attr[400]} );

		attr[406].setExpr( ValueNothing.valueNothing );
		attr[406].setObserver( attr[405]);

		// Sign flag starts at 1, so the amount starts as the negated balance. The button handler
		// may replace it.
		attr[407].setExpr( 1 );
		attr[407].setObserver( attr[400]);

		// Holds the amount kept by 400's restriction, and is read back while 401 is set.
		attr[408].setExpr( ValueNothing.valueNothing );
		attr[408].setObserver( attr[400]);

		// Same rule as 400 for the second field, using 411, 418, 413, 417 and 415.
		attr[410].setExpr( new ExprIf(
			new VariableAttr( attr[411] ),
			new VariableAttr( attr[418] ),
			new ExprIf(
				new ExprOrBool( ValueInt.New( 0 ), new ExprEmpty( new VariableAttr( attr[413] ) ) ),
				ValueNothing.valueNothing,
				new ExprIf(
					new VariableAttr( attr[417] ),
					new ExprUminusDouble( new VariableAttr( attr[415] ) ),
					new VariableAttr( attr[415] )
				)
			)
		) );
		attr[410].Decimals = 0;
		attr[410].setRestriction( new Restriction(
			ValueInt.New( 1 ),
			new ExprIf(
				new ExprIsLocked( new VariableAttr( attr[410] ) ),
				new ActionList(
					new ActionAssign( attr[413], new ExprList(), false ),
					new ActionAssign( attr[416], ValueInt.New( 0 ), true ),
					new ActionAssign( attr[417], ValueInt.New( 0 ), true )
				),
				new ActionList( CC.ea18 )
			),
			new ExprIf(
				new ExprOrBool( new VariableAttr( attr[411] ), new ExprOrBool( ValueInt.New( 0 ), new ExprEmpty( new VariableAttr( attr[413] ) ) ) ),
				new ActionList(
					new ActionAssign( attr[418], new VariableAttr( attr[410] ), false )
				),
				new ActionList(
					new ActionAssign( attr[418], ValueNothing.valueNothing, false )
				)
			)
		) );
		attr[410].setObserver( attr[493]);

		// True exactly when list 413 is not non-empty. When it turns false, 410 is reset to 0.
		attr[411].setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[413] ))) );
		attr[411].setRestriction( new Restriction(
			ValueInt.New( 1 ),
			new ExprIf(
				new ExprNot( new VariableAttr( attr[411] ) ),
				new ActionList(
					new ActionAssign( attr[410], ValueInt.New( 0 ), true )
				),
				new ActionList( CC.ea18 )
			)
		) );
		attr[411].setObserver( attr[410]);

		// Same one-time fetch flag as 402, applied to list 414 and amount 410.
		attr[412].setExpr( 0 );
		attr[412].setRestriction( new Restriction(
			new VariableAttr( attr[412] ),
			new Expr[] {
				new ActionAssign(
					attr[413],
					new ExprExtFun(
						"GetAccountsOnRowManager", CC.t6, new Expr[]{ new VariableAttr(attr[414]), ValueInt.New( 0 ) }, CC.ta170
					),
					false
				),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt( new ExprLength( new VariableAttr( attr[413] ) ), ValueInt.valueInt0 ),
							new ExprGtInt( new ExprLength( new VariableAttr( attr[414] ) ), ValueInt.valueInt0 )
						),
						new ExprEqqInt( new ExprIsLocked( new VariableAttr( attr[410] )), ValueInt.New( 0 ))
					),
					new ActionList(
						new ActionAssign( attr[413], new ExprList( ValueNothing.valueNothing ), false )
					),
					new ActionList( CC.ea18 )
				)
			}
		) );
		attr[412].setObserver( new AttrRef[] {attr[415]} );

		attr[413].setExpr( new ExprList(  ) );
		attr[413].setObserver( new AttrRef[] {attr[411],attr[410]} );

		attr[414].setExpr( new ExprList(  CL.s1065 ) );
		attr[414].setRestriction( new Restriction(
			ValueInt.New( 1 ),
			new Expr[]{
				new ExprIf(
					new VariableAttr( attr[412] ),
					new ActionList( new Expr[]{
						new ActionAssign(
							attr[413],
							new ExprExtFun(
								"GetAccountsOnRowManager", CC.t6, new Expr[]{ new VariableAttr(attr[414]), ValueInt.New( 0 ) }, CC.ta170
							),
							false
						),
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt( new ExprLength( new VariableAttr( attr[413] ) ), ValueInt.valueInt0 ),
									new ExprGtInt( new ExprLength( new VariableAttr( attr[414] ) ), ValueInt.valueInt0 )
								),
								new ExprEqqInt( new ExprIsLocked( new VariableAttr( attr[410] )), ValueInt.New( 0 ))
							),
							new ActionList(
								new ActionAssign( attr[413], new ExprList( ValueNothing.valueNothing ), false )
							),
							new ActionList( CC.ea18 )
						)
					} ),
					new ActionList( CC.ea18 )
				),
				new ActionAssign( attr[412], ValueInt.New( 1 ), false )
			}
		) );
		attr[414].setObserver( attr[415]);


		// Same cached read as 405, but the second argument to GetSaldoFromAccountRowList is -1
		// instead of 0.
		attr[415].setExpr( new ExprIf(
			new ExprAndBool( new VariableAttr( attr[412] ), new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1 ) ) ),
			new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency, 
				new Expr[]{ new VariableAttr( attr[414] ), new ExprUminusInt( ValueInt.valueInt1 ), ValueInt.New( 0 ) }, CC.ta185
			),
			new VariableAttr( attr[416] )
		) );
		attr[415].setRestriction( new Restriction(
			new ExprAndBool( new VariableAttr( attr[412] ), new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1 ) ) ),
			new Expr[] {
				new ActionAssign( attr[412], ValueInt.New( 0 ),  false ),
				new ActionAssign( attr[416], new VariableAttr( attr[415] ),  false )
			}
		) );
		attr[415].setObserver( new AttrRef[] {attr[410]} );

		attr[416].setExpr( ValueNothing.valueNothing );
		attr[416].setObserver( attr[415]);

		attr[417].setExpr( 1 );
		attr[417].setObserver( attr[410]);

		attr[418].setExpr( ValueNothing.valueNothing );
		attr[418].setObserver( attr[410]);

		// Starts the attribute after the button's node number, 419, as nothing.
		attr[420].setExpr( ValueNothing.valueNothing );
	}
}
