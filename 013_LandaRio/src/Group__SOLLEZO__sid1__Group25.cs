/*
 * Builds a group of two currency-with-account fields and a button, then wires their attributes
 * into two parallel computations: attrs 386–393 and attrs 395–402. Each block holds an account
 * list, an empty-list flag, a change flag, a cached result and a sign flag, and produces one
 * displayed amount. The button handler fills both lists at once from a single external call. The
 * first constructor must run before buildRef, because buildRef walks the subNode array that
 * constructor fills.
 */
using LandaRio.Delf.Base;
public class Group__SOLLEZO__sid1__Group25 : Group
{
	public Group__SOLLEZO__sid1__Group25() {}
	/// <summary>
	/// Delegates with null names, then stores the single name as a one-element array.
	/// </summary>
	public Group__SOLLEZO__sid1__Group25(Form formRoot_, Section parent_, string name_, int nodeNo_)
		: this( formRoot_, parent_, (string[])null, nodeNo_)
	{
		string[] name__ = { name_ };
		name = name__;
	}
	public Group__SOLLEZO__sid1__Group25(Form formRoot_, Section parent_, string[] names_, int nodeNo_)
		: base( formRoot_, parent_, names_, nodeNo_)
	{
		// Exactly three children; buildRef calls buildRef on each one, so any entry left null
		// would throw there.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot_, this, Cache.c1.f234, 385, 0);
		subNode[1] = new Field__CurrencyWithAccountList(formRoot_, this, Cache.c1.f235, 394, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot_, this, Cache.c1.f264, 403);
	}
	public override void buildRef()
	{
		Attr[] attr_ = formRoot.attr;
		Section[] node_ = formRoot.node;
		initSubNodeHash();
		// The base setup runs only once, even if buildRef is called again, but the subnode hash
		// and children are rebuilt on every call.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();
		// Binds three locals from GetSaldobalansList. When local 0 holds, local 1 goes into both
		// account lists (389 and 398), local 2 into both sign flags (392 and 401), and both
		// amounts are set to 0. Otherwise it runs the shared ea18 action list.
		eventHandler = new EventHandler[1] {
			new EventHandler( "Button", null, 0, new Expr[1] {
				new ExprLocBind( new LocBind( 3, new ExprExtFun( "GetSaldobalansList", Cache.c5.t2280, new Expr[4] {
							new VariableAttr( attr_[389] ),
							ValueInt.New( 1 ),
							ValueInt.New( 1 ),
							ValueInt.New( 1 ) }, Cache.c5.ta2281 ) ),
					new ActionList( new Expr[1] {
						new ExprIf( new VariableLocal( 0 ),
							new ActionList( new Expr[6] {
								new ActionAssign( attr_[389] , new VariableLocal( 1 ), false ),
								new ActionAssign( attr_[386] , ValueInt.New( 0 ), true ),
								new ActionAssign( attr_[392] , new VariableLocal( 2 ), false ),
								new ActionAssign( attr_[398] , new VariableLocal( 1 ), false ),
								new ActionAssign( attr_[395] , ValueInt.New( 0 ), true ),
								new ActionAssign( attr_[401] , new VariableLocal( 2 ), false ) } ),
						new ActionList( Cache.c1.ea18 ) )
						 } ) )
				} )
			 };
		// The constant 0 in the OR makes the middle test depend only on whether 389 is empty.
		// Example: 387 false, 389 non-empty, 392 set, 390 = 50 gives 386 = -50. An empty list
		// gives 393 instead.
		attr_[386].setExpr(
			new ExprIf( new VariableAttr( attr_[387] ),
				new VariableAttr( attr_[393] ),
				new ExprIf( new ExprOrBool( ValueInt.New( 0 ),
					new ExprEmpty( new VariableAttr( attr_[389] ) ) ),
				ValueNothing.valueNothing,
				new ExprIf( new VariableAttr( attr_[392] ),
					new ExprUminusDouble( new VariableAttr( attr_[390] ) ),
					new VariableAttr( attr_[390] )
				 ) ) ) );
		attr_[386].Decimals = 0;
		// When 386 is locked, its list and the cached value are cleared and its sign flag is
		// reset. The second rule copies 386 into 393 only while the list is empty, so 393 holds
		// the amount used by the first branch of 386.
		attr_[386].setRestriction(new Restriction( ValueInt.New( 1 ), new Expr[2] {
			new ExprIf( new ExprIsLocked( new VariableAttr( attr_[386] ) ),
				new ActionList( new Expr[3] {
					new ActionAssign( attr_[389], new ExprList( new Expr[0] ), false ),
					new ActionAssign( attr_[391], ValueInt.New( 0 ), true ),
					new ActionAssign( attr_[392], ValueInt.New( 0 ), true ) } ),
				new ActionList( Cache.c1.ea18 ) ),
			new ExprIf( new ExprOrBool( new VariableAttr( attr_[387] ),
					new ExprOrBool( ValueInt.New( 0 ),
						new ExprEmpty( new VariableAttr( attr_[389] ) ) ) ),
				new ActionList( new Expr[1] {
					new ActionAssign( attr_[393] , new VariableAttr( attr_[386] ), false ) } ),
				new ActionList( new Expr[1] {
					new ActionAssign( attr_[393], ValueNothing.valueNothing, false ) } ) ) } ));
		attr_[386].setObserver( attr_[737] );
		// True exactly when 389 is empty.
		attr_[387].setExpr(
			new ExprNot( new ExprNotEmpty( new VariableAttr( attr_[389] ) ) ) );
		// Once the list gains entries, the amount is reset to 0.
		attr_[387].setRestriction(new Restriction( ValueInt.New( 1 ), new Expr[1] {
					new ExprIf( new ExprNot( new VariableAttr( attr_[387] ) ),
				new ActionList( new Expr[1] {
					new ActionAssign( attr_[386], ValueInt.New( 0 ), true ) } ),
				new ActionList( Cache.c1.ea18 ) ) } ));
		attr_[387].setObserver( attr_[386] );
		attr_[388].setExpr(
			0 );
		attr_[388].setObserver( new AttrRef[1] { attr_[390] } );
		// 388 starts at 0 and is raised to 1 by 389's restriction on any change to the list. This
		// marks the balance in 390 as stale.
		attr_[389].setExpr(
			new ExprList( new Expr[0] ) );
		attr_[389].setRestriction(new Restriction( ValueInt.New( 1 ), new Expr[1] {
			new ActionAssign( attr_[388], ValueInt.New( 1 ), false ) } ));
		attr_[389].setObserver( new AttrRef[3] { attr_[390], attr_[387], attr_[386] } );
		// Calls GetSaldoFromKontoList only when the change flag and the indexed attribute are both
		// true. Otherwise it reuses 391, so the external function is not called again for an
		// unchanged list.
		attr_[390].setExpr(
			new ExprIf( new ExprAndBool( new VariableAttr( attr_[388] ), new VariableAttr( new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1 ) ) ),
				new ExprExtFun( "GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] {
					new VariableAttr( attr_[389] ), ValueInt.valueInt0 }, Cache.c5.ta2282 ),
				new VariableAttr( attr_[391] ) ) );
		// Under the same condition, the flag is cleared and the fresh result is stored in 391. The
		// next evaluation then reads the cache until 389 changes again.
		attr_[390].setRestriction(new Restriction( new ExprAndBool( new VariableAttr( attr_[388] ), new VariableAttr( new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1 ) ) ), new Expr[2] {
			new ActionAssign( attr_[388], ValueInt.New( 0 ), false ),
			new ActionAssign( attr_[391], new VariableAttr( attr_[390] ), false ) } ));
		attr_[390].setObserver( new AttrRef[1] { attr_[386] } );
		// The cache starts as nothing, so 390 yields nothing until a first fetch succeeds.
		attr_[391].setExpr(
			ValueNothing.valueNothing );
		attr_[391].setObserver( attr_[390] );
		attr_[392].setExpr(
			0 );
		attr_[392].setObserver( attr_[386] );
		attr_[393].setExpr(
			ValueNothing.valueNothing );
		attr_[393].setObserver( attr_[386] );
		// Mirror of the 386 block, shifted by nine indices, with its own list (398), flags (396,
		// 397, 401) and caches (400, 402).
		attr_[395].setExpr(
			new ExprIf( new VariableAttr( attr_[396] ),
				new VariableAttr( attr_[402] ),
				new ExprIf( new ExprOrBool( ValueInt.New( 0 ),
					new ExprEmpty( new VariableAttr( attr_[398] ) ) ),
				ValueNothing.valueNothing,
				new ExprIf( new VariableAttr( attr_[401] ),
					new ExprUminusDouble( new VariableAttr( attr_[399] ) ),
					new VariableAttr( attr_[399] )
				 ) ) ) );
		attr_[395].Decimals = 0;
		attr_[395].setRestriction(new Restriction( ValueInt.New( 1 ), new Expr[2] {
			new ExprIf( new ExprIsLocked( new VariableAttr( attr_[395] ) ),
				new ActionList( new Expr[3] {
					new ActionAssign( attr_[398], new ExprList( new Expr[0] ), false ),
					new ActionAssign( attr_[400], ValueInt.New( 0 ), true ),
					new ActionAssign( attr_[401], ValueInt.New( 0 ), true ) } ),
				new ActionList( Cache.c1.ea18 ) ),
			new ExprIf( new ExprOrBool( new VariableAttr( attr_[396] ),
					new ExprOrBool( ValueInt.New( 0 ),
						new ExprEmpty( new VariableAttr( attr_[398] ) ) ) ),
				new ActionList( new Expr[1] {
					new ActionAssign( attr_[402] , new VariableAttr( attr_[395] ), false ) } ),
				new ActionList( new Expr[1] {
					new ActionAssign( attr_[402], ValueNothing.valueNothing, false ) } ) ) } ));
		attr_[395].setObserver( attr_[746] );
		attr_[396].setExpr(
			new ExprNot( new ExprNotEmpty( new VariableAttr( attr_[398] ) ) ) );
		attr_[396].setRestriction(new Restriction( ValueInt.New( 1 ), new Expr[1] {
					new ExprIf( new ExprNot( new VariableAttr( attr_[396] ) ),
				new ActionList( new Expr[1] {
					new ActionAssign( attr_[395], ValueInt.New( 0 ), true ) } ),
				new ActionList( Cache.c1.ea18 ) ) } ));
		attr_[396].setObserver( attr_[395] );
		attr_[397].setExpr(
			0 );
		attr_[397].setObserver( new AttrRef[1] { attr_[399] } );
		attr_[398].setExpr(
			new ExprList( new Expr[0] ) );
		attr_[398].setRestriction(new Restriction( ValueInt.New( 1 ), new Expr[1] {
			new ActionAssign( attr_[397], ValueInt.New( 1 ), false ) } ));
		attr_[398].setObserver( new AttrRef[3] { attr_[399], attr_[396], attr_[395] } );
		// Same fetch-or-cache scheme as 390, but the second argument is -1 instead of 0.
		attr_[399].setExpr(
			new ExprIf( new ExprAndBool( new VariableAttr( attr_[397] ), new VariableAttr( new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1 ) ) ),
				new ExprExtFun( "GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] {
					new VariableAttr( attr_[398] ), new ExprUminusInt( ValueInt.valueInt1 ) }, Cache.c5.ta2282 ),
				new VariableAttr( attr_[400] ) ) );
		attr_[399].setRestriction(new Restriction( new ExprAndBool( new VariableAttr( attr_[397] ), new VariableAttr( new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1 ) ) ), new Expr[2] {
			new ActionAssign( attr_[397], ValueInt.New( 0 ), false ),
			new ActionAssign( attr_[400], new VariableAttr( attr_[399] ), false ) } ));
		attr_[399].setObserver( new AttrRef[1] { attr_[395] } );
		attr_[400].setExpr(
			ValueNothing.valueNothing );
		attr_[400].setObserver( attr_[399] );
		attr_[401].setExpr(
			0 );
		attr_[401].setObserver( attr_[395] );
		attr_[402].setExpr(
			ValueNothing.valueNothing );
		attr_[402].setObserver( attr_[395] );
		// No observer or restriction is attached, so 404 stays nothing unless set elsewhere.
		attr_[404].setExpr(
			ValueNothing.valueNothing );
	}
}
