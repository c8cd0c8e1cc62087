/*
 * Builds a form group holding two currency-with-account-row-list fields and a button, and wires
 * its attributes into two parallel blocks, 499–507 and 509–517. In each block, a flag attribute
 * triggers a fetch of accounts from a row list into a list attribute, and a saldo is read from
 * that row list and cached. A signed amount is then derived from that saldo, negated when a sign
 * flag is set. A "Button" event handler connects both blocks to a row manager in one step. The
 * constructor must create the sub-nodes before buildRef runs, because buildRef walks them.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE530__sid1__Group42: Group {
public Group__BNOTE530__sid1__Group42(): base() {
}

/// <summary>
/// Chains with a null names array, then wraps the single name in a one-element array, so the name
/// is set after the base constructor has run.
/// </summary>
public Group__BNOTE530__sid1__Group42(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
 string[] names15_bnote530 = { name };
 this.name = names15_bnote530;
}

	/// <summary>
	/// Creates the three sub-nodes with node numbers 498, 508 and 518; buildRef later iterates over
	/// exactly this array.
	/// </summary>
	public Group__BNOTE530__sid1__Group42(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f316, 498, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f318, 508, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 518);
	}

	/// <summary>
	/// Resolves references for this group. It clears and rebuilds the sub-node hash, runs the base
	/// resolution at most once, and recurses into each sub-node before attaching the event handler
	/// and the attribute expressions, restrictions and observers.
	/// </summary>
	public override void buildRef(){
		Attr[] attr  = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// The buildRef_hasBeenCalled guard keeps the base resolution from repeating when buildRef
		// is called again, while the sub-node and attribute wiring below is redone on every call.
		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// The "Button" handler calls BKFieldConnectToRowManager with attr[503] and the value of
		// attr[24] && !attr[26], binding its result to three locals. When local 0 is true, local 2
		// goes to both sign flags 506 and 516, local 1 goes to both row lists 503 and 513, and
		// both amounts 499 and 509 are set to 0. Otherwise the handler runs Cache.c1.ea18.
		eventHandler = new EventHandler[]{
new EventHandler( "Button", null, 0, new Expr[] { 
new ExprLocBind( new LocBind(3,
		new ExprExtFun( "BKFieldConnectToRowManager",
			Cache.c1.t169,
			new Expr[] {
			 new VariableAttr( attr[503] ), 
			 new ExprAndBool( 
				 new VariableAttr( attr[24] ), 
				 new ExprNot(  
					 new VariableAttr( attr[26] ) ) ) }, Cache.c1.ta170)),
		new ActionList( new Expr[] {
		new ExprIf( 
			new VariableLocal(0), 
				new ActionList(new Expr[] { 
					new ActionAssign( 
						attr[506], 
						new VariableLocal(2), 
						false) , 
					new ActionAssign( 
						attr[503], 
						new VariableLocal(1), 
						false) , 
					new ActionAssign( 
						attr[499], 
						ValueInt.New( 0 ), 
						true) , 
					new ActionAssign( 
						attr[516], 
						new VariableLocal(2), 
						false) , 
					new ActionAssign( 
						attr[513], 
						new VariableLocal(1), 
						false) , 
					new ActionAssign( 
						attr[509], 
						ValueInt.New( 0 ), 
						true)})
				,
				  new ActionList(Cache.c1.ea18)
				)
			} 
		) 
		) 
}) 
};

		// Computes the first block's amount. When 500 is true (account list 502 empty), the amount
		// is the stored value 507. Otherwise it is 504, negated when 506 is set. For example, with
		// 502 = [nothing], 504 = 250 and 506 = 1, 500 is false, so 499 = -250. The constant 0 in
		// the OR leaves the test equal to empty(502).
		attr[499].setExpr(
		new ExprIf( 
			new VariableAttr( attr[500] ), 
				new VariableAttr( attr[507] ), 
					new ExprIf( 
						new ExprOrBool( 
							ValueInt.New( 0 ), 
							new ExprEmpty( 
								new VariableAttr( attr[502] ) ) ), 
						ValueNothing.valueNothing, 
			new ExprIf( 
				new VariableAttr( attr[506] ), 
					new ExprUminusDouble( 
						new VariableAttr( attr[504] ) ), 
				new VariableAttr( attr[504] ) ) )));
  attr[499].Decimals = 0;
		// With a constant condition of 1, the first action resets 502 and 503 to empty lists and
		// 505 and 506 to 0 when 499 is locked. The second action stores 499 into 507 when 502 is
		// empty, and otherwise clears 507 to nothing.
		attr[499].setRestriction(new Restriction( ValueInt.New( 1 ), 
			new Expr[] { 
			new ExprIf( 
				new ExprIsLocked( 
					new VariableAttr( attr[499] ) ), 
						new ActionList(new Expr[] { 
						new ActionAssign(  
							attr[502], 
							new ExprList(new Expr[] {}),
							false) , 
						new ActionAssign(  
							attr[503], 
							new ExprList(new Expr[] {}),
							false) , 
						new ActionAssign(  
							attr[505], 
							ValueInt.New( 0 ), 
							true) , 
						new ActionAssign(  
							attr[506], 
							ValueInt.New( 0 ), 
							true)})
						,
						  new ActionList(Cache.c1.ea18)
						)
					,
			new ExprIf( 
				new ExprOrBool( 
					new VariableAttr( attr[500] ), 
					new ExprOrBool( 
						ValueInt.New( 0 ), 
						new ExprEmpty( 
							new VariableAttr( attr[502] ) ) ) ), 
						new ActionList(new Expr[] { 
						new ActionAssign( 
							attr[507], 
							new VariableAttr( attr[499] ), 
							false)})
,
					new ActionList(new Expr[] { 
						new ActionAssign( 
							attr[507], 
							ValueNothing.valueNothing, 
							false)})
					)
				}));
		// Attributes 1148 and 998, outside this group, are registered as observers of the amount.
		attr[499].setObserver(new AttrRef[] { attr[1148] , 
							  attr[998] });

		// True exactly when the account list 502 is empty. The amount 499 reads this to choose the
		// stored value 507.
		attr[500].setExpr(
		new ExprNot( 
			new ExprNotEmpty( 
				new VariableAttr( attr[502] ) ) ));
		// When the list is non-empty (500 false), the amount 499 is assigned 0 with the flag true.
		// The same flag appears on every numeric assignment to 499, 505, 506, 509, 515 and 516 in
		// this method.
		attr[500].setRestriction(new Restriction( ValueInt.New( 1 ), 
			new Expr[] { 
			new ExprIf( 
				new ExprNot( 
					new VariableAttr( attr[500] ) ), 
				new ActionList(new Expr[] { 
					new ActionAssign( 
						attr[499], 
						ValueInt.New( 0 ), 
						true)})
				,
				  new ActionList(Cache.c1.ea18)
				) }));
		attr[500].setObserver(attr[499]);
		// Flag that starts at 0. Setting it to 1 causes both a refetch of accounts and a fresh
		// saldo read in 504.
		attr[501].setExpr(0);
		// The restriction is conditioned on the flag itself. It fills 502 from
		// GetAccountsOnRowManager(503, 0). If that returns nothing while 503 has entries and 499
		// is unlocked, 502 becomes [nothing], which makes 500 false so the amount is derived from
		// the saldo.
		attr[501].setRestriction(new Restriction( new VariableAttr( attr[501] ), 
			new Expr[] { 
			new ActionAssign( 
				attr[502], 
				new ExprExtFun( "GetAccountsOnRowManager",
		Cache.c1.t6,
		new Expr[] {
		 new VariableAttr( attr[503] ) ,
		 ValueInt.New( 0 ) } , Cache.c1.ta170) , 
				false) , 
			new ExprIf( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprEqqInt( 
							new ExprLength( 
								new VariableAttr( attr[502] ) ), 
							ValueInt.valueInt0 ), 
						new ExprGtInt( 
							new ExprLength( 
								new VariableAttr( attr[503] ) ), 
							ValueInt.valueInt0 ) ), 
					new ExprEqqInt( 
						new ExprIsLocked( 
							new VariableAttr( attr[499] ) ), 
						ValueInt.New( 0 ) ) ), 
				new ActionList(new Expr[] { 
					new ActionAssign( 
						attr[502], 
						new ExprList(new Expr[] {ValueNothing.valueNothing}),
						false)})
				,
				  new ActionList(Cache.c1.ea18)
				) }));
		// 504 reads this flag in both its expression and its restriction condition.
		attr[501].setObserver(new AttrRef[] { attr[504] });
		attr[502].setExpr(
			new ExprList(new Expr[] {}));
		// Both 500 and 499 read the account list, so each change to it re-evaluates them.
		attr[502].setObserver(new AttrRef[] { attr[500] , 
							  attr[499] });
		// The row list starts as a one-element list holding Cache.c8.s3934.
		attr[503].setExpr(
			new ExprList(new Expr[] {  Cache.c8.s3934 } ));
		// Whenever the row list is assigned, the restriction repeats the account fetch from 166 if
		// flag 501 is already set, and then sets 501 to 1. The next evaluation of 504 therefore
		// reads a new saldo.
		attr[503].setRestriction(new Restriction( ValueInt.New( 1 ), 
			new Expr[] { 
			new ExprIf( 
				new VariableAttr( attr[501] ) , 
					new ActionList(new Expr[] { 
						new ActionAssign( 
							attr[502], 
							new ExprExtFun( "GetAccountsOnRowManager",
		Cache.c1.t6,
		new Expr[] {
		 new VariableAttr( attr[503] ) ,
		 ValueInt.New( 0 ) } , Cache.c1.ta170) , 
							false) , 
						new ExprIf( 
							new ExprAndBool( 
								new ExprAndBool( 
									new ExprEqqInt( 
										new ExprLength( 
											new VariableAttr( attr[502] ) ), 
										ValueInt.valueInt0 ), 
									new ExprGtInt( 
										new ExprLength( 
											new VariableAttr( attr[503] ) ), 
										ValueInt.valueInt0 ) ), 
								new ExprEqqInt( 
									new ExprIsLocked( 
										new VariableAttr( attr[499] ) ), 
									ValueInt.New( 0 ) ) ), 
									new ActionList(new Expr[] { 
										new ActionAssign( 
											attr[502], 
											new ExprList(new Expr[] {ValueNothing.valueNothing}),
											false)})
			,
			  new ActionList(Cache.c1.ea18)
			) }),
			  new ActionList(Cache.c1.ea18)
			)
			,
			new ActionAssign( 
				attr[501], 
				ValueInt.New( 1 ), 
				false) }));
		attr[503].setObserver(attr[504]);
		// When 501 is set and the indexed attribute (2, 40, 7, 1) is true, the saldo comes from
		// GetSaldoFromAccountRowList(503, 0, 0). Otherwise it falls back to the cached value 505.
		attr[504].setExpr(
		new ExprIf( 
			new ExprAndBool( 
				new VariableAttr( attr[501] ), 
					new VariableAttr( new AttrRefWithIndex(  
						2,
						40,
						7,
						ValueInt.valueInt1))),  
			new ExprExtFun( "GetSaldoFromAccountRowList",
		Type.typeCurrency  ,
		new Expr[] {
		 new VariableAttr( attr[503] ) ,
		 ValueInt.valueInt0 ,
		 ValueInt.New( 0 ) } , Cache.c1.ta185) ,
					new VariableAttr( attr[505] ) ));
		// Under the same condition as the expression, the restriction clears 501 and copies the
		// fresh saldo into 505. Later reads then return the cached value until 501 is set again.
		attr[504].setRestriction(new Restriction( 
						new ExprAndBool( 
							new VariableAttr( attr[501] ), 
								new VariableAttr( new AttrRefWithIndex( 
									2,
									40,
									7,
									ValueInt.valueInt1))), 
			new Expr[] { 
				new ActionAssign( 
					attr[501], 
					ValueInt.New( 0 ), 
					false) , 
				new ActionAssign( 
					attr[505], 
					new VariableAttr( attr[504] ), 
					false) }));
		attr[504].setObserver(new AttrRef[] { attr[499] });
		// Saldo cache and stored amount both start as nothing. 505 is read by 504, and 507 is read
		// by 499.
		attr[505].setExpr(
			ValueNothing.valueNothing);
		attr[505].setObserver(attr[504]);
		// The sign flag starts at 0, meaning no negation. The button handler and the lock reset in
		// 98 overwrite it.
		attr[506].setExpr(0);
		attr[506].setObserver(attr[499]);
		attr[507].setExpr(
			ValueNothing.valueNothing);
		attr[507].setObserver(attr[499]);
		// The second block mirrors 499–507 with attributes 509–517, using 510 as the empty test,
		// 516 as the sign flag, 514 as the saldo and 517 as the stored value.
		attr[509].setExpr(
		new ExprIf( 
			new VariableAttr( attr[510] ), 
				new VariableAttr( attr[517] ), 
					new ExprIf( 
						new ExprOrBool( 
							ValueInt.New( 0 ), 
							new ExprEmpty( 
								new VariableAttr( attr[512] ) ) ), 
						ValueNothing.valueNothing, 
			new ExprIf( 
				new VariableAttr( attr[516] ), 
					new ExprUminusDouble( 
						new VariableAttr( attr[514] ) ), 
				new VariableAttr( attr[514] ) ) )));
  attr[509].Decimals = 0;
		// This restriction does the same lock reset and stored-value update as in 98, applied to
		// 512, 513, 515, 516 and 517.
		attr[509].setRestriction(new Restriction( ValueInt.New( 1 ), 
			new Expr[] { 
			new ExprIf( 
				new ExprIsLocked( 
					new VariableAttr( attr[509] ) ), 
						new ActionList(new Expr[] { 
						new ActionAssign(  
							attr[512], 
							new ExprList(new Expr[] {}),
							false) , 
						new ActionAssign(  
							attr[513], 
							new ExprList(new Expr[] {}),
							false) , 
						new ActionAssign(  
							attr[515], 
							ValueInt.New( 0 ), 
							true) , 
						new ActionAssign(  
							attr[516], 
							ValueInt.New( 0 ), 
							true)})
						,
						  new ActionList(Cache.c1.ea18)
						)
					,
			new ExprIf( 
				new ExprOrBool( 
					new VariableAttr( attr[510] ), 
					new ExprOrBool( 
						ValueInt.New( 0 ), 
						new ExprEmpty( 
							new VariableAttr( attr[512] ) ) ) ), 
						new ActionList(new Expr[] { 
						new ActionAssign( 
							attr[517], 
							new VariableAttr( attr[509] ), 
							false)})
,
					new ActionList(new Expr[] { 
						new ActionAssign( 
							attr[517], 
							ValueNothing.valueNothing, 
							false)})
					)
				}));
		// This block's observers are 1148, shared with the first block, and 1000.
		attr[509].setObserver(new AttrRef[] { attr[1148] , 
							  attr[1000] });

		attr[510].setExpr(
		new ExprNot( 
			new ExprNotEmpty( 
				new VariableAttr( attr[512] ) ) ));
		attr[510].setRestriction(new Restriction( ValueInt.New( 1 ), 
			new Expr[] { 
			new ExprIf( 
				new ExprNot( 
					new VariableAttr( attr[510] ) ), 
				new ActionList(new Expr[] { 
					new ActionAssign( 
						attr[509], 
						ValueInt.New( 0 ), 
						true)})
				,
				  new ActionList(Cache.c1.ea18)
				) }));
		attr[510].setObserver(attr[509]);
		// The fetch flag and its restriction work as in 165–166, filling 512 from row list 513 and
		// guarding on the lock of 509.
		attr[511].setExpr(0);
		attr[511].setRestriction(new Restriction( new VariableAttr( attr[511] ), 
			new Expr[] { 
			new ActionAssign( 
				attr[512], 
				new ExprExtFun( "GetAccountsOnRowManager",
		Cache.c1.t6,
		new Expr[] {
		 new VariableAttr( attr[513] ) ,
		 ValueInt.New( 0 ) } , Cache.c1.ta170) , 
				false) , 
			new ExprIf( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprEqqInt( 
							new ExprLength( 
								new VariableAttr( attr[512] ) ), 
							ValueInt.valueInt0 ), 
						new ExprGtInt( 
							new ExprLength( 
								new VariableAttr( attr[513] ) ), 
							ValueInt.valueInt0 ) ), 
					new ExprEqqInt( 
						new ExprIsLocked( 
							new VariableAttr( attr[509] ) ), 
						ValueInt.New( 0 ) ) ), 
				new ActionList(new Expr[] { 
					new ActionAssign( 
						attr[512], 
						new ExprList(new Expr[] {ValueNothing.valueNothing}),
						false)})
				,
				  new ActionList(Cache.c1.ea18)
				) }));
		attr[511].setObserver(new AttrRef[] { attr[514] });
		attr[512].setExpr(
			new ExprList(new Expr[] {}));
		attr[512].setObserver(new AttrRef[] { attr[510] , 
							  attr[509] });
		attr[513].setExpr(
			new ExprList(new Expr[] {  Cache.c8.s3934 } ));
		attr[513].setRestriction(new Restriction( ValueInt.New( 1 ), 
			new Expr[] { 
			new ExprIf( 
				new VariableAttr( attr[511] ) , 
					new ActionList(new Expr[] { 
						new ActionAssign( 
							attr[512], 
							new ExprExtFun( "GetAccountsOnRowManager",
		Cache.c1.t6,
		new Expr[] {
		 new VariableAttr( attr[513] ) ,
		 ValueInt.New( 0 ) } , Cache.c1.ta170) , 
							false) , 
						new ExprIf( 
							new ExprAndBool( 
								new ExprAndBool( 
									new ExprEqqInt( 
										new ExprLength( 
											new VariableAttr( attr[512] ) ), 
										ValueInt.valueInt0 ), 
									new ExprGtInt( 
										new ExprLength( 
											new VariableAttr( attr[513] ) ), 
										ValueInt.valueInt0 ) ), 
								new ExprEqqInt( 
									new ExprIsLocked( 
										new VariableAttr( attr[509] ) ), 
									ValueInt.New( 0 ) ) ), 
									new ActionList(new Expr[] { 
										new ActionAssign( 
											attr[512], 
											new ExprList(new Expr[] {ValueNothing.valueNothing}),
											false)})
			,
			  new ActionList(Cache.c1.ea18)
			) }),
			  new ActionList(Cache.c1.ea18)
			)
			,
			new ActionAssign( 
				attr[511], 
				ValueInt.New( 1 ), 
				false) }));
		attr[513].setObserver(attr[514]);
		// This differs from 250 only in the second argument to GetSaldoFromAccountRowList, which
		// here is -1 (unary minus of 1) rather than 0.
		attr[514].setExpr(
		new ExprIf( 
			new ExprAndBool( 
				new VariableAttr( attr[511] ), 
					new VariableAttr( new AttrRefWithIndex(  
						2,
						40,
						7,
						ValueInt.valueInt1))),  
			new ExprExtFun( "GetSaldoFromAccountRowList",
		Type.typeCurrency  ,
		new Expr[] {
		 new VariableAttr( attr[513] ) ,
		 new ExprUminusInt( 
				 ValueInt.valueInt1 ) ,
		 ValueInt.New( 0 ) } , Cache.c1.ta185) ,
					new VariableAttr( attr[515] ) ));
		// The restriction clears 511 and caches the saldo in 515, as 504 does for its block.
		attr[514].setRestriction(new Restriction( 
						new ExprAndBool( 
							new VariableAttr( attr[511] ), 
								new VariableAttr( new AttrRefWithIndex( 
									2,
									40,
									7,
									ValueInt.valueInt1))), 
			new Expr[] { 
				new ActionAssign( 
					attr[511], 
					ValueInt.New( 0 ), 
					false) , 
				new ActionAssign( 
					attr[515], 
					new VariableAttr( attr[514] ), 
					false) }));
		attr[514].setObserver(new AttrRef[] { attr[509] });
		attr[515].setExpr(
			ValueNothing.valueNothing);
		attr[515].setObserver(attr[514]);
		attr[516].setExpr(0);
		attr[516].setObserver(attr[509]);
		attr[517].setExpr(
			ValueNothing.valueNothing);
		attr[517].setObserver(attr[509]);
		// Attribute 519 is initialised to nothing; no expression or restriction in this group
		// reads it.
		attr[519].setExpr(
			ValueNothing.valueNothing);
	}

}
