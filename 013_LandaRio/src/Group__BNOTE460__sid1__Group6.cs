/*
 * Builds a form group with two currency row-list fields and a button, then wires the form's shared
 * attr array into two mirrored blocks, 456–464 and 466–474. In each block a row list (460/470)
 * yields an account list (459/469) and a balance (461/471). The balance is cached in 462/472. A
 * shown amount (456/466) takes the balance, or a stored value (464/474) when the account list is
 * empty. A flag (458/468) is set by the row list's restriction and cleared once the balance is
 * recomputed, so the saldo lookup only runs between those two steps. The constructors only create
 * children; expressions, restrictions, observers and the button handler exist only after buildRef
 * runs.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE460__sid1__Group6 : Group
{
	public Group__BNOTE460__sid1__Group6()
	{
	}

	/// <summary>
	/// The (String[])null cast picks the array overload, because a bare null would match both the
	/// string and String[] constructors and fail to compile. The single name is wrapped into the
	/// name array only after the base constructor has run with no names.
	/// </summary>
	public Group__BNOTE460__sid1__Group6(Form formRoot, Section parent, string name, Int32 nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] { name };
	}

	public Group__BNOTE460__sid1__Group6(Form formRoot, Section parent, String[] names, Int32 nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The two row-list fields are numbered 455 and 465, each just below one of the attr ranges
		// that buildRef wires in parallel. The button is numbered 475.
		this.subNode = new Section[] {
			new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f304,455,0), 
			new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f306,465,0), 
			new Field__StandardBitBtn(formRoot,this,Cache.c1.f307,475) 
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		// The guard keeps the base references from being built twice when buildRef is called
		// again. Children are still rebuilt on every call.
		if ( !this.buildRef_hasBeenCalled )
			base.buildRef();

		for ( int i=0 ; i<this.subNode.Length ; ++i )
			this.subNode[i].buildRef();

		// The external connect call gets the first row list and the flag attr[24] && !attr[26].
		// Its result is bound to three locals. When local 0 is true, local 2 goes to both sign
		// attrs (463/473) and local 1 to both row lists (460/470), so the second block is filled
		// from the first block's connection. Both shown amounts are then set to 0. Otherwise the
		// shared Cache.c1.ea18 list runs.
		this.eventHandler = new EventHandler[] {
			new EventHandler("Button",null,0,new Expr[] {
				new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[] {
					new VariableAttr(attr[460]), new ExprAndBool( new VariableAttr(attr[24]),  new ExprNot( new VariableAttr(attr[26]) ) ) 
					}, Cache.c1.ta170)),new ActionList(new Expr[] {
					new ExprIf( new VariableLocal(0), new ActionList(new Expr[] {		
					new ActionAssign(attr[463],new VariableLocal(2),false),
					new ActionAssign(attr[460],new VariableLocal(1),false),
					new ActionAssign(attr[456],ValueInt.New(0),true),
					new ActionAssign(attr[473],new VariableLocal(2),false),
					new ActionAssign(attr[470],new VariableLocal(1),false),
					new ActionAssign(attr[466],ValueInt.New(0),true)
					}), new ActionList(Cache.c1.ea18) )
				  }))
				}) 
		};

		// Shown amount: with an empty account list (457 true) it echoes the stored value 464.
		// Otherwise 463 picks the sign of the balance. For example, with accounts present, 463 = 1
		// and 461 = 250, the result is -250. Decimals = 0 sets no fractional digits.
		attr[456].setExpr( new ExprIf( new VariableAttr(attr[457]), new VariableAttr(attr[464]), new ExprIf( new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[459]))), ValueNothing.valueNothing, new ExprIf( new VariableAttr(attr[463]), new ExprUminusDouble( new VariableAttr(attr[461]) ), new VariableAttr(attr[461]) ) ) ) );
		attr[456].Decimals = 0;
		// When 456 is locked, the account and row lists are emptied and the cached balance and
		// sign are zeroed. The amount is then copied into 464 while no accounts exist, or 464 is
		// cleared otherwise, so 464 only holds a value entered against an empty list.
		attr[456].setRestriction( new Restriction(ValueInt.New(1),new Expr[] {
			new ExprIf( new ExprIsLocked( new VariableAttr(attr[456]) ),
				new ActionList(new Expr[] {
					new ActionAssign(attr[459],new ExprList(new Expr[0]),false),
					new ActionAssign(attr[460],new ExprList(new Expr[0]),false),
					new ActionAssign(attr[462],ValueInt.New(0),true),
					new ActionAssign(attr[463],ValueInt.New(0),true)
				}),new ActionList(Cache.c1.ea18)),
			new ExprIf( new ExprOrBool(new VariableAttr(attr[457]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[459])))),
				new ActionList(new Expr[] {
					new ActionAssign(attr[464],new VariableAttr(attr[456]),false)
				}),
				new ActionList(new Expr[] {
					new ActionAssign(attr[464],ValueNothing.valueNothing,false)
				}))
			}) );
		attr[456].setObserver( new AttrRef[] { attr[1001],attr[999],attr[997],new AttrRefWithSelection(134,1010,2,7),attr[995],attr[686],attr[1384],attr[1070] } );

		// True exactly when the account list 459 has no entries. It drives the stored-value branch
		// of 456.
		attr[457].setExpr( new ExprNot(new ExprNotEmpty(new VariableAttr(attr[459]))) );
		// As soon as accounts exist, the amount in 456 is reset to 0.
		attr[457].setRestriction( new Restriction( ValueInt.New(1), new Expr[] { new ExprIf( new ExprNot(new VariableAttr(attr[457])), new ActionList( new Expr[] { new ActionAssign(attr[456],ValueInt.New(0),true)
			} ), new ActionList(Cache.c1.ea18) ) } ) );
		attr[457].setObserver( attr[456] );
	
		// The refresh flag starts at 0. Its restriction runs while the flag is set. Because 461
		// observes it, a change to the flag reevaluates the balance.
		attr[458].setExpr(0);
		// Refetches the accounts for the current row list. If none come back although rows exist
		// and 456 is not locked, 459 gets a one-element list holding nothing instead of staying at
		// zero entries.
		attr[458].setRestriction( new Restriction(new VariableAttr(attr[458]),new Expr[] {
			new ActionAssign( attr[459], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {
				new VariableAttr(attr[460]), new ExprAndBool( new VariableAttr(attr[24]),  new ExprNot( new VariableAttr(attr[26]) ) ) 
				}, Cache.c1.ta170),false),
			new ExprIf( new ExprAndBool(new ExprAndBool(new ExprEqqInt( new ExprLength(new VariableAttr(attr[459])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[460])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked( new VariableAttr(attr[456]) ),ValueInt.New(0))),
				new ActionList(new Expr[] {
					new ActionAssign(attr[459],new ExprList(new Expr[] { ValueNothing.valueNothing }),false)
				}),new ActionList(Cache.c1.ea18) )
			} ) ); 
		attr[458].setObserver( attr[461] );

		attr[459].setExpr( new ExprList(new Expr[0]) );
		attr[459].setObserver(new AttrRef[] {attr[457],attr[456]});
		// Whenever the row list's restriction fires, the accounts are refetched if the flag is
		// already on. The flag is then set to 1, which makes 461 compute a fresh balance.
		attr[460].setExpr( new ExprList(new Expr[] { Cache.c8.s3802 }) );
		attr[460].setRestriction( new Restriction(ValueInt.New(1),new Expr[] {
			new ExprIf( new VariableAttr(attr[458]), new ActionList( new Expr[] {
				new ActionAssign( attr[459], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {
					new VariableAttr(attr[460]), new ExprAndBool( new VariableAttr(attr[24]),  new ExprNot( new VariableAttr(attr[26]) ) ) 
					}, Cache.c1.ta170),false),
				new ExprIf( new ExprAndBool(new ExprAndBool(new ExprEqqInt( new ExprLength(new VariableAttr(attr[459])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[460])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked( new VariableAttr(attr[456]) ),ValueInt.New(0))),
					new ActionList(new Expr[] {
						new ActionAssign(attr[459],new ExprList(new Expr[] { ValueNothing.valueNothing }),false)
					}),new ActionList(Cache.c1.ea18) )
				}),new ActionList(Cache.c1.ea18) ),
			new ActionAssign(attr[458],ValueInt.New(1),false)
			} ) ); 
		attr[460].setObserver( attr[461] );

		// While the flag and the indexed reference are both true, the balance comes from the
		// external saldo lookup over 460 with 0 as second argument. Otherwise the cached 462 is
		// returned.
		attr[461].setExpr( new ExprIf( new ExprAndBool(new VariableAttr(attr[458]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
			new VariableAttr(attr[460]), ValueInt.valueInt0, new  ExprAndBool( new VariableAttr(attr[24]),  new ExprNot( new VariableAttr(attr[26]) ) ) 
			}, Cache.c1.ta185) , new VariableAttr( attr[462] ) ) ); 
		// Under the same condition the flag is cleared and the new balance is copied into 462.
		// Later evaluations then return the cache without calling the lookup again.
		attr[461].setRestriction( new Restriction( new ExprAndBool(new VariableAttr(attr[458]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[] {
			new ActionAssign(attr[458],ValueInt.New(0),false),
			new ActionAssign( attr[462], new VariableAttr( attr[461] ),false)
			} ) );
		attr[461].setObserver( attr[456] );

		// Cache of the last computed balance. It starts as nothing, so 461 yields nothing until a
		// first refresh.
		attr[462].setExpr(ValueNothing.valueNothing);
		attr[462].setObserver( attr[461] );

		// Nonzero makes 456 show the negated balance. The button handler and the lock path of
		// 456's restriction write it.
		attr[463].setExpr(0);
		attr[463].setObserver( attr[456] );

		// Holds the amount entered while no accounts exist. 456 reads it back through 457.
		attr[464].setExpr(ValueNothing.valueNothing);
		attr[464].setObserver( attr[456] );

		// Mirror of 456 for the second row list, built on attrs 467–474.
		attr[466].setExpr( new ExprIf( new VariableAttr(attr[467]), new VariableAttr(attr[474]), new ExprIf( new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[469]))), ValueNothing.valueNothing, new ExprIf( new VariableAttr(attr[473]), new ExprUminusDouble( new VariableAttr(attr[471]) ), new VariableAttr(attr[471]) ) ) ) );
		attr[466].Decimals = 0;
		attr[466].setRestriction( new Restriction(ValueInt.New(1),new Expr[] {
			new ExprIf( new ExprIsLocked( new VariableAttr(attr[466]) ),
				new ActionList(new Expr[] {
					new ActionAssign(attr[469],new ExprList(new Expr[0]),false),
					new ActionAssign(attr[470],new ExprList(new Expr[0]),false),
					new ActionAssign(attr[472],ValueInt.New(0),true),
					new ActionAssign(attr[473],ValueInt.New(0),true)
				}),new ActionList(Cache.c1.ea18)),
			new ExprIf( new ExprOrBool(new VariableAttr(attr[467]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[469])))),
				new ActionList(new Expr[] {
					new ActionAssign(attr[474],new VariableAttr(attr[466]),false)
				}),
				new ActionList(new Expr[] {
					new ActionAssign(attr[474],ValueNothing.valueNothing,false)
				}))
			}) );
		// Differs from 456's observers: the selection reference uses 1003, 1074 replaces 1070, and
		// attr[686] is not notified.
		attr[466].setObserver( new AttrRef[] { attr[1001],attr[999],attr[997],new AttrRefWithSelection(134,1003,2,7),attr[995], attr[1384],attr[1074] } );

		attr[467].setExpr( new ExprNot(new ExprNotEmpty(new VariableAttr(attr[469]))) );
		attr[467].setRestriction( new Restriction( ValueInt.New(1), new Expr[] { new ExprIf( new ExprNot(new VariableAttr(attr[467])), new ActionList( new Expr[] { new ActionAssign(attr[466],ValueInt.New(0),true),
			} ), new ActionList(Cache.c1.ea18) ) } ) );
		attr[467].setObserver( attr[466] );
	
		attr[468].setExpr(0);
		attr[468].setRestriction( new Restriction(new VariableAttr(attr[468]),new Expr[] {
			new ActionAssign( attr[469], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {
				new VariableAttr(attr[470]), new ExprAndBool( new VariableAttr(attr[24]),  new ExprNot( new VariableAttr(attr[26]) ) ) 
				}, Cache.c1.ta170),false),
			new ExprIf( new ExprAndBool(new ExprAndBool(new ExprEqqInt( new ExprLength(new VariableAttr(attr[469])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[470])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked( new VariableAttr(attr[466]) ),ValueInt.New(0))),
				new ActionList(new Expr[] {
					new ActionAssign(attr[469],new ExprList(new Expr[] { ValueNothing.valueNothing }),false)
				}),new ActionList(Cache.c1.ea18) )
			} ) ); 
		attr[468].setObserver( attr[471] );

		attr[469].setExpr( new ExprList(new Expr[0]) );
		attr[469].setObserver(new AttrRef[] {attr[467],attr[466]});
		attr[470].setExpr( new ExprList(new Expr[] { Cache.c8.s3802 }) );
		attr[470].setRestriction( new Restriction(ValueInt.New(1),new Expr[] {
			new ExprIf( new VariableAttr(attr[468]), new ActionList( new Expr[] {
				new ActionAssign( attr[469], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {
					new VariableAttr(attr[470]), new ExprAndBool( new VariableAttr(attr[24]),  new ExprNot( new VariableAttr(attr[26]) ) ) 
					}, Cache.c1.ta170),false),
				new ExprIf( new ExprAndBool(new ExprAndBool(new ExprEqqInt( new ExprLength(new VariableAttr(attr[469])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[470])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked( new VariableAttr(attr[466]) ),ValueInt.New(0))),
					new ActionList(new Expr[] {
						new ActionAssign(attr[469],new ExprList(new Expr[] { ValueNothing.valueNothing }),false)
					}),new ActionList(Cache.c1.ea18) )
				}),new ActionList(Cache.c1.ea18) ),
			new ActionAssign(attr[468],ValueInt.New(1),false)
			} ) ); 
		attr[470].setObserver( attr[471] );
 
		// Apart from the attr numbers, the only difference from 461 is the second lookup argument,
		// -1 instead of 0.
		attr[471].setExpr( new ExprIf( new ExprAndBool(new VariableAttr(attr[468]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
			new VariableAttr(attr[470]), new ExprUminusInt(ValueInt.valueInt1), new  ExprAndBool( new VariableAttr(attr[24]),  new ExprNot( new VariableAttr(attr[26]) ) ) 
			}, Cache.c1.ta185) , new VariableAttr( attr[472] ) ) ); 
		attr[471].setRestriction( new Restriction( new ExprAndBool(new VariableAttr(attr[468]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[] {
			new ActionAssign(attr[468],ValueInt.New(0),false),
			new ActionAssign( attr[472], new VariableAttr( attr[471] ),false)
			} ) );
		attr[471].setObserver( attr[466] );

		attr[472].setExpr(ValueNothing.valueNothing);
		attr[472].setObserver( attr[471] );

		attr[473].setExpr(0);
		attr[473].setObserver( attr[466] );

		attr[474].setExpr(ValueNothing.valueNothing);
		attr[474].setObserver( attr[466] );
		// Initialized to nothing; nothing else in buildRef reads or writes it.
		attr[476].setExpr(ValueNothing.valueNothing);
	}
}
