/*
 * Builds a group with a currency field bound to node 164 and a button bound to node 174, and its
 * buildRef wires the formulas, restrictions and observers for attributes 165 to 175. Pressing the
 * button calls an external connect function and, on success, stores the returned row list in
 * attribute 169 and a sign flag in 172. A change to 169 re-reads the accounts into 168 and raises
 * flag 167. While 167 is raised, balance 170 is read from the row list, then cached in 171 and 167
 * is lowered. Attribute 165 shows that balance, negated when 172 is set.
 */
using LandaRio.Delf.Base;
public class Group__BFNODK12__sid1__Group17 : Group
{
	public Group__BFNODK12__sid1__Group17()
	{
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor runs without a
	/// name; the single name is set afterwards.
	/// </summary>
	public Group__BFNODK12__sid1__Group17(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string [] { name };
	}
	public Group__BFNODK12__sid1__Group17(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Exactly two children, and buildRef calls buildRef on each of them.
		subNode = new Section [ 2 ];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f91, 164, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f92, 174);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash();
		// The sub-node hash is initialised on every call, but the base wiring runs only once,
		// guarded by the flag.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The connect call receives row list 169 and the condition "24 and not 26", and binds
		// three locals. When local 0 is true, local 2 goes to 172, local 1 replaces 169, and 165
		// is reset to 0.
		eventHandler = new EventHandler [] { 
			new EventHandler( "Button", (Type[]) null, 0, new Expr [] {
				new ExprLocBind( new LocBind( 3,
							 new ExprExtFun( "BKFieldConnectToRowManager", Cache.c1.t169, new Expr [] {new VariableAttr( attr[169] ), new ExprAndBool( new VariableAttr( attr[24] ), new ExprNot( new VariableAttr( attr[26] ) ) ) }, Cache.c1.ta170 ) )
							 , new ActionList( new Expr [] { new ExprIf( new VariableLocal( 0 ), new ActionList( new Expr [] { new ActionAssign( attr[172], new VariableLocal( 2 ), false )
																								  , new ActionAssign( attr[169], new VariableLocal( 1 ), false )
																								  , new ActionAssign( attr[165], ValueInt.New(0) , true ), }), new ActionList( Cache.c1.ea18 )) } ) ) } )
		 };
		// For example, if 168 is non-empty (so 166 is false), 172 is 1 and 170 is 250, then 165 is
		// -250. The constant 0 in the OR leaves only the emptiness test, so an empty 168 selects
		// 173 instead.
		attr[165].setExpr(new ExprIf( new VariableAttr( attr[166] ), new VariableAttr( attr[173] ), new ExprIf( new ExprOrBool( ValueInt.New(0) , new ExprEmpty( new VariableAttr( attr[168] ) ) ), ValueNothing.valueNothing , new ExprIf( new VariableAttr( attr[172] ), new ExprUminusDouble( new VariableAttr( attr[170] ) ), new VariableAttr( attr[170] ) ) )));
		attr[165].Decimals = 0;
		// The restriction is always active. When 165 is locked, it empties both lists and zeroes
		// 171 and 172. It then mirrors 165 into 173 while the account list is empty, and otherwise
		// clears 173.
		attr[165].setRestriction( new Restriction( ValueInt.New(1) , new Expr [] { new ExprIf( new ExprIsLocked( new VariableAttr( attr[165] ) ), new ActionList( new Expr [] {
																							  new ActionAssign( attr[168], new ExprList( new Expr [] {}), false )
																							, new ActionAssign( attr[169], new ExprList( new Expr [] {}), false )
																							, new ActionAssign( attr[171], ValueInt.New(0) , true )
																							, new ActionAssign( attr[172], ValueInt.New(0) , true ), }), new ActionList( Cache.c1.ea18 ) )
										 , new ExprIf( new ExprOrBool( new VariableAttr( attr[166] ), new ExprOrBool( ValueInt.New(0) , new ExprEmpty( new VariableAttr( attr[168] ) ) ) ), new ActionList( new Expr [] { new ActionAssign( attr[173], new VariableAttr( attr[165] ), false ) }), new ActionList( new Expr [] { new ActionAssign( attr[173], ValueNothing.valueNothing , false ) }) )
			}));
		attr[165].setObserver( new AttrRef [] { attr[1216], attr[1207] } );
		// True exactly when account list 168 is empty.
		attr[166].setExpr(new ExprNot( new ExprNotEmpty( new VariableAttr( attr[168] ) ) ));
		// When the account list gains entries, 165 is reset to 0.
		attr[166].setRestriction( new Restriction( ValueInt.New(1) , new Expr [] { new ExprIf( new ExprNot( new VariableAttr( attr[166] ) ), new ActionList( new Expr [] { new ActionAssign( attr[165], ValueInt.New(0) , true ) }), new ActionList( Cache.c1.ea18 ) )
			}));
		attr[166].setObserver(attr[165]);
		attr[167].setExpr(0);
		// Runs only while 167 is set. If no accounts come back although 169 has rows and 165 is
		// unlocked, 168 gets one nothing entry, which keeps it non-empty.
		attr[167].setRestriction( new Restriction( new VariableAttr( attr[167] ) , new Expr [] { new ActionAssign( attr[168], new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new Expr [] {new VariableAttr( attr[169] ), ValueInt.New(0)}, Cache.c1.ta170 ), false )
				,new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr( attr[168] ) ), ValueInt.valueInt0 ), new ExprGtInt( new ExprLength( new VariableAttr( attr[169] ) ), ValueInt.valueInt0 ) ), new ExprEqqInt( new ExprIsLocked( new VariableAttr( attr[165] ) ), ValueInt.New(0) ) ), new ActionList( new Expr [] { new ActionAssign( attr[168], new ExprList( new Expr [] {ValueNothing.valueNothing} ), false ) }), new ActionList( Cache.c1.ea18 ) ) }));
		attr[167].setObserver( new AttrRef [] { attr[170] } );
		attr[168].setExpr(new ExprList( new Expr [] {}));
		attr[168].setObserver( new AttrRef [] { attr[166], attr[165] } );
		attr[169].setExpr(new ExprList( new Expr [] {}));
		// Every change to 169 repeats the account refresh when 167 is set, and then sets 167 to 1
		// so that 170 re-reads the balance.
		attr[169].setRestriction( new Restriction( ValueInt.New(1) , new Expr [] { new ExprIf( new VariableAttr( attr[167] ), new ActionList( new Expr [] { new ActionAssign( attr[168], new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new Expr [] {new VariableAttr( attr[169] ), ValueInt.New(0)}, Cache.c1.ta170 ), false )
, new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr( attr[168] ) ), ValueInt.valueInt0 ), new ExprGtInt( new ExprLength( new VariableAttr( attr[169] ) ), ValueInt.valueInt0 ) ), new ExprEqqInt( new ExprIsLocked( new VariableAttr( attr[165] ) ), ValueInt.New(0) ) ), new ActionList( new Expr [] { new ActionAssign( attr[168], new ExprList( new Expr [] {ValueNothing.valueNothing} ), false ) }), new ActionList( Cache.c1.ea18 ) ), }), new ActionList( Cache.c1.ea18 ) )
, new ActionAssign( attr[167], ValueInt.New(1) , false )
 }));
		attr[169].setObserver(attr[170]);
		// The external attribute at (2, 40, 7) with index 1 must also be true; otherwise the
		// cached 171 is returned.
		attr[170].setExpr(new ExprIf( new ExprAndBool( new VariableAttr( attr[167] ), new VariableAttr( new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1 ) ) ), new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr [] {new VariableAttr( attr[169] ), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185 ), new VariableAttr( attr[171] ) ));
		// After a read, this lowers 167 and caches the balance in 171, so later evaluations return
		// the cache until 169 changes again.
		attr[170].setRestriction( new Restriction( new ExprAndBool( new VariableAttr( attr[167] ), new VariableAttr( new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1 ) ) ) 
			, new Expr [] { new ActionAssign( attr[167], ValueInt.New(0) , false )
, new ActionAssign( attr[171], new VariableAttr( attr[170] ), false ) }));
		attr[170].setObserver( new AttrRef [] { attr[165] } );
		attr[171].setExpr(ValueNothing.valueNothing);
		attr[171].setObserver(attr[170]);
		attr[172].setExpr(0);
		attr[172].setObserver(attr[165]);
		attr[173].setExpr(ValueNothing.valueNothing);
		attr[173].setObserver(attr[165]);
		attr[175].setExpr(ValueNothing.valueNothing);
	}
}
