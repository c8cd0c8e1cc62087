/*
 * Builds a form group of a button, a currency field and an account-row currency field, then in
 * buildRef links their attributes in formRoot.attr through expressions, restrictions and
 * observers. The account list in attr[371] drives a lookup into attr[370]. Whether that result is
 * empty, held in attr[368], decides whether attr[367] shows the manual value in attr[375] or a
 * signed balance from attr[372]. Flag attr[369] gates the external lookups and is cleared once a
 * balance is copied into attr[373].
 */
using LandaRio.Delf.Base;

public class Group__BNOTE610__sid1__Group97 : Group {

  public Group__BNOTE610__sid1__Group97() {
  }

public Group__BNOTE610__sid1__Group97(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	this.name = new string[]{ name };
}
  public Group__BNOTE610__sid1__Group97(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
  subNode = new Section[]{
	new Field__StandardBitBtn( formRoot, this, Cache.c1.f154, 362),
	new Field__StandardCurrency( formRoot, this, Cache.c1.f155, 364),
	new Field__CurrencyWithAccountRowListBytTegn( formRoot, this, Cache.c1.f157, 366, 0)
  };
  }
  public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;

	initSubNodeHash();
	// base.buildRef runs once per instance, but the subnode hash and every child are rebuilt on
	// each call.
	if (! buildRef_hasBeenCalled) { base.buildRef(); }
	for(int i=0; i<subNode.Length; i++) {
		subNode[i].buildRef();
	}
	// The Button handler calls BKFieldConnectToRowManager with the account list and (attr[24] and
	// not attr[26]). When local 0 of the result is true, it stores local 2 as the sign flag and
	// local 1 as the account list, and zeroes attr[367]; otherwise it runs Cache.c1.ea18.
	this.eventHandler = new EventHandler[]{ new EventHandler( @"Button",
	     null, 0, new Expr[]{
new ExprLocBind( new LocBind( 3, new ExprExtFun( @"BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
	new VariableAttr( attr[371]),
	new ExprAndBool( new VariableAttr( attr[24]), new ExprNot( new VariableAttr( attr[26])))
	}, Cache.c1.ta170 ) )
	,new ActionList( new Expr[]{
		new ExprIf( new VariableLocal( 0),
		new ActionList( new Expr[]{
			new ActionAssign( attr[374], new VariableLocal( 2), false),
			new ActionAssign( attr[371], new VariableLocal( 1), false),
			new ActionAssign( attr[367], ValueInt.New( 0), true)}),
		new ActionList( Cache.c1.ea18 ))})) }) };
	attr[363].setExpr( ValueNothing.valueNothing );
	attr[365].setExpr( ValueNothing.valueNothing );
	attr[365].Decimals=0;
	attr[365].setObserver( attr[442] );
	// With no account, attr[367] shows attr[375]. An empty list gives nothing. Otherwise attr[374]
	// picks the sign: attr[372]=250 with attr[374]=1 yields -250.
	attr[367].setExpr( 
	    new ExprIf(  
		new VariableAttr( attr[368] ),
		new VariableAttr( attr[375] ),
		new ExprIf(  
			new ExprOrBool( ValueInt.New(0), new ExprEmpty(  new VariableAttr( attr[370] ) ) ),
			ValueNothing.valueNothing,
			new ExprIf(  
				new VariableAttr( attr[374] ),
				new ExprUminusDouble( new VariableAttr( attr[372] ) ),
				new VariableAttr( attr[372] ) ) ) ) );
	attr[367].Decimals=0;
	// A locked attr[367] clears the account list and zeroes attr[373] and attr[374]. Then
	// attr[375] keeps the entered value only while there is no account, and is set to nothing
	// otherwise.
	attr[367].setRestriction(new Restriction( ValueInt.New( 1 ),
	new Expr[]{
		// #LOCKED-ZERO: (IsLocked( IN-OUT )) THEN BEGIN ACCOUNT := []; Enter := 0; MANUAL := 0 END;
		new ExprIf(
			new ExprIsLocked( new VariableAttr( attr[367])),
			new ActionList( new Expr[]{
				new ActionAssign( attr[370], new ExprList(), false),
				new ActionAssign( attr[373], ValueInt.New( 0 ), true),
				new ActionAssign( attr[374], ValueInt.New( 0 ), true) }),
			new ActionList( Cache.c1.ea18 ) ), 
		new ExprIf( new ExprOrBool( new VariableAttr( attr[368] ), new ExprOrBool( ValueInt.New( 0 ), new ExprEmpty( new VariableAttr( attr[370]))) ),
		new ActionList( new Expr[]{
			new ActionAssign( attr[375],new VariableAttr( attr[367] ), false) }),
		new ActionList( new Expr[]{
			new ActionAssign( attr[375],ValueNothing.valueNothing, false) }) ) })); 
	attr[367].setObserver( attr[440] );
	// attr[368] is true exactly when attr[370] is empty; once it turns false, attr[367] is reset
	// to 0.
	attr[368].setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[370] ))));
	attr[368].setRestriction(new Restriction( ValueInt.New( 1 ),
	new Expr[]{
		new ExprIf(  
			new ExprNot( new VariableAttr( attr[368] ) ),
			new ActionList( new Expr[]{ new ActionAssign( attr[367], ValueInt.New( 0 ), true) } ),
			new ActionList( Cache.c1.ea18 )
		  )
	})); 
	attr[368].setObserver( attr[367] );
	attr[369].setExpr( 0 );
	// Fires only while attr[369] is set. It reloads accounts for attr[371], and if none come back
	// although attr[371] has entries and attr[367] is unlocked, it stores a one-element list
	// holding nothing, which keeps attr[368] false.
	attr[369].setRestriction(new Restriction( new VariableAttr( attr[369] ),
	new Expr[]{
		new ActionAssign( attr[370], new ExprExtFun( @"GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
			new VariableAttr( attr[371]),ValueInt.New( 0 )}, Cache.c1.ta170 ), false),
		// #ERROR-EMPTY-ACCOUNT: IF (nUM( @.ACCOUNT ) = 0) AND(nUM( Global.IN-OUT-ACCOUNT ) > 0) AND(IS-LOCKED( @.IN-OUT )= 0) THEN @.ACCOUNT := [NOTHING]
		new ExprIf(  
			new ExprAndBool( 
				new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr( attr[370]) ), ValueInt.valueInt0 ),
				new ExprGtInt( new ExprLength( new VariableAttr( attr[371]) ), ValueInt.valueInt0) ),
				new ExprEqqInt( new ExprIsLocked( new VariableAttr( attr[367]) ), ValueInt.New(0) )),
				new ActionList( new Expr[]{
					new ActionAssign( attr[370], new ExprList( new Expr[]{ ValueNothing.valueNothing }), false) }),
		     		new ActionList( Cache.c1.ea18 )) }) );
	attr[369].setObserver( attr[372] );
	attr[370].setExpr( new ExprList(  ) );
	attr[370].setObserver( attr[368], attr[367] );
	attr[371].setExpr( new ExprList( new Expr[]{
		Cache.c7.s3107} ));
	// Each change of attr[371] repeats that lookup when attr[369] is already set, then sets
	// attr[369] to 1 so the balance is fetched again.
	attr[371].setRestriction(new Restriction( ValueInt.New( 1 ),
	new Expr[]{
		new ExprIf( new VariableAttr( attr[369]),
		new ActionList( new Expr[]{
			new ActionAssign( attr[370], new ExprExtFun( @"GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
			new VariableAttr( attr[371]),ValueInt.New( 0 )}, Cache.c1.ta170 ), false),
			// #ERROR-EMPTY-ACCOUNT: IF (nUM( @.ACCOUNT ) = 0) AND(nUM( Global.IN-OUT-ACCOUNT ) > 0) AND(IS-LOCKED( @.IN-OUT )= 0) THEN @.ACCOUNT := [NOTHING]
			new ExprIf(  
				new ExprAndBool( 
					new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr( attr[370]) ), ValueInt.valueInt0 ),
					new ExprGtInt( new ExprLength( new VariableAttr( attr[371]) ), ValueInt.valueInt0) ),
					new ExprEqqInt( new ExprIsLocked( new VariableAttr( attr[367]) ), ValueInt.New(0) )),
					new ActionList( new Expr[]{
						new ActionAssign( attr[370], new ExprList( new Expr[]{ ValueNothing.valueNothing }), false) }),
			     		new ActionList( Cache.c1.ea18 )) }),
			new ActionList( Cache.c1.ea18 )),
		new ActionAssign( attr[369], ValueInt.New( 1 ), false) }));
	attr[371].setObserver( attr[372] );
	// While attr[369] and the reference (2,38,7,1) are both true, the balance comes from
	// GetSaldoFromAccountRowList over attr[371]; otherwise the stored attr[373] is used.
	attr[372].setExpr( 
		new ExprIf( 
			new ExprAndBool( new VariableAttr( attr[369]), new VariableAttr( new AttrRefWithIndex( 2,38,7, ValueInt.valueInt1 ))),
			new ExprExtFun( @"GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
				new VariableAttr( attr[371]), ValueInt.valueInt0, ValueInt.New( 0 )}, Cache.c1.ta185 ),
			new VariableAttr(attr[373] )));
	// After a fetch, attr[369] is cleared and the balance is copied into attr[373], so later
	// evaluations reuse it until attr[371] changes.
	attr[372].setRestriction(new Restriction(
		new ExprAndBool( new VariableAttr( attr[369]), new VariableAttr( new AttrRefWithIndex( 2,38,7, ValueInt.valueInt1 ))),
	new Expr[]{
		new ActionAssign( attr[369], ValueInt.New( 0 ), false),
		new ActionAssign( attr[373], new VariableAttr( attr[372] ), false) }));
	attr[372].setObserver( attr[367] );
	attr[373].setExpr( ValueNothing.valueNothing );
	attr[373].setObserver( attr[372] );
	// attr[374] starts at 1, so balances show negated until the button handler supplies another
	// flag.
	attr[374].setExpr( 1 );
	attr[374].setObserver( attr[367] );
	attr[375].setExpr( ValueNothing.valueNothing );
	attr[375].setObserver( attr[367] );
}

}
