/*
 * Builds a form group with two currency fields, each backed by an account row list, plus a button,
 * then wires their attributes in buildRef into a network of expressions, restrictions and
 * observers. Two parallel blocks set up the fields: attributes 387–395 for the first and 397–405
 * for the second. They differ only in the sign argument passed to the saldo lookup and in their
 * outside observers. For each field, the row list drives an account lookup and a saldo lookup, and
 * the saldo is cached in a helper attribute. The shown amount is then either the stored manual
 * value, nothing, or the saldo, negated when a flag is set.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE420__sid1__Group42 : Group {
	public Group__BNOTE420__sid1__Group42() {
		
	}
	
	/// <summary>
	/// Chains to the array constructor with null names, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BNOTE420__sid1__Group42(Form formRoot, Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) { this.name=new string[]{name}; }
	public Group__BNOTE420__sid1__Group42(Form formRoot, Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
// Child nodes are two currency-with-account-row-list fields, numbered 386 and 396, and a button,
// numbered 406; buildRef later recurses into exactly these three.
subNode=new Section[]{
new Field__CurrencyWithAccountRowList( formRoot,this,Cache.c1.f316,386,0),
new Field__CurrencyWithAccountRowList( formRoot,this,Cache.c1.f318,396,0),
new Field__StandardBitBtn( formRoot,this,Cache.c1.f319,406)
};
}



/// <summary>
/// Wires every expression for this group. Local arrays alias formRoot.attr and formRoot.node, so
/// buildRef needs formRoot filled first. The base call runs only while buildRef_hasBeenCalled is
/// false.
/// </summary>
public override void buildRef() {
	Attr[] attr=formRoot.attr; Section[] node=formRoot.node;
	initSubNodeHash();
	if(!buildRef_hasBeenCalled) base.buildRef();
// Children are wired after the base so that their own buildRef sees this group's hash and base
// references set.
int i=0;
while(i<subNode.Length) {
	subNode[i].buildRef(); i++;
}
// The button call returns values bound to locals 0–2. When local 0 is true, both fields get the
// same row list (local 1) and negate flag (local 2), and their amounts are reset to 0.
eventHandler=new EventHandler[]{
new EventHandler( "Button" ,null,0,new Expr[]{
	new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169, new Expr[]{
	new VariableAttr( attr[391] ),
	new ExprAndBool( new VariableAttr( attr[24] ),new ExprNot( new VariableAttr( attr[26] ) ) )
	},Cache.c1.ta170)),
	new ActionList(new Expr[]{
	new ExprIf(
	new VariableLocal( 0 ),
	new ActionList(new Expr[]{
	 new ActionAssign( attr[394],new VariableLocal(2),false)
	,new ActionAssign( attr[391],new VariableLocal(1),false)
	,new ActionAssign( attr[387],ValueInt.New(0),true)
	,new ActionAssign( attr[404],new VariableLocal(2),false)
	,new ActionAssign( attr[401],new VariableLocal(1),false)
	,new ActionAssign( attr[397],ValueInt.New(0),true)
})
	,new ActionList(Cache.c1.ea18))
}))})
}
;
// The amount for field one: the manual value in 395 when 388 says the account list is empty.
// Otherwise, nothing if the list is empty, else the saldo in 392, negated when 394 is set. The
// leading ValueInt 0 in the or leaves it equal to the empty test alone.
attr[387].setExpr(
new ExprIf(
	new VariableAttr( attr[388] ),
	new VariableAttr( attr[395] ),
	new ExprIf(
		new ExprOrBool( ValueInt.New(0),new ExprEmpty( new VariableAttr( attr[390] ) ) ),
		ValueNothing.valueNothing,
		new ExprIf(
			new VariableAttr( attr[394] ),
			new ExprUminusDouble( new VariableAttr( attr[392] ) ),
			new VariableAttr( attr[392] ) ) ) ) ) ;
attr[387].Decimals=0;
// When the amount is locked, the account list and row list are cleared and 393 and 394 zeroed. In
// every case, 395 keeps the amount whenever the account list is empty, so a typed value survives
// recomputation, and is cleared otherwise.
attr[387].setRestriction(
new Restriction(
	ValueInt.New(1),
	new Expr[]{
		new ExprIf(
		new ExprIsLocked( new VariableAttr( attr[387] ) ) ,
		new ActionList(new Expr[]{
		 new ActionAssign( attr[390],new ExprList(new Expr[0]),false)
		,new ActionAssign( attr[391],new ExprList(new Expr[0]),false)
		,new ActionAssign( attr[393],ValueInt.New(0),true)
		,new ActionAssign( attr[394],ValueInt.New(0),true)
})
		,new ActionList(Cache.c1.ea18)),
			new ExprIf(
				new ExprOrBool( new VariableAttr( attr[388] ),new ExprOrBool( ValueInt.New(0),new ExprEmpty( new VariableAttr( attr[390] ) ) ) ),
				new ActionList(new Expr[]{ new ActionAssign(attr[395],new VariableAttr( attr[387] ),false) }),
				new ActionList(new Expr[]{ new ActionAssign(attr[395],ValueNothing.valueNothing,false) }) ) } ) ) ;
attr[387].setObserver( new AttrRef[]{
 attr[1022]
,attr[1015]
,attr[1013]
,new AttrRefWithSelection(130,1026,2,7)
,attr[1011]
,attr[1386]
,attr[1069]
} );
// True exactly when the account list 390 is empty; it selects the manual branch of 387.
attr[388].setExpr(
new ExprNot(
	new ExprNotEmpty( new VariableAttr( attr[390] ) ) ) ) ;
// Once accounts exist, 388 turns false and this restriction resets the amount to 0.
attr[388].setRestriction(
new Restriction(
	ValueInt.New(1),
	new Expr[]{
		new ExprIf(
			new ExprNot( new VariableAttr( attr[388] ) ) ,
			new ActionList(new Expr[]{
		 new ActionAssign( attr[387],ValueInt.New(0),true)
})
		,new ActionList(Cache.c1.ea18))}))
;
attr[388].setObserver( attr[387] );
// 389 starts at 0 and is set to 1 by the row-list restriction; its own restriction runs only while
// it is true.
attr[389].setExpr(0);
// Refreshes the account list from the row manager. If that gives zero accounts while the row list
// has entries and the amount is unlocked, it stores a one-element list holding nothing, so 390 is
// non-empty and 388 turns false.
attr[389].setRestriction(
new Restriction(
	new VariableAttr( attr[389] ),
	new Expr[]{
		 new ActionAssign( attr[390],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6, new Expr[]{
			new VariableAttr( attr[391] ),
			new ExprAndBool( new VariableAttr( attr[24] ),new ExprNot( new VariableAttr( attr[26] ) ) )
			},Cache.c1.ta170),false)
		,new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr( attr[390] ) ),ValueInt.valueInt0 ),new ExprGtInt( new ExprLength( new VariableAttr( attr[391] ) ),ValueInt.valueInt0 ) ),new ExprEqqInt( new ExprIsLocked( new VariableAttr( attr[387] ) ) ,ValueInt.New(0) ) ) , new ActionList(new Expr[]{
		 new ActionAssign( attr[390],new ExprList( new Expr[] { ValueNothing.valueNothing } ),false)
})
		,new ActionList(Cache.c1.ea18))
} ) ) ;
attr[389].setObserver( new AttrRef[]{ attr[392] } );
// Starts as an empty list, so 388 is initially true and 387 starts on the manual branch.
attr[390].setExpr(new ExprList(new Expr[0]));
attr[390].setObserver( new AttrRef[]{
 attr[388]
,attr[387]
} );
attr[391].setExpr(
	new ExprList( new Expr[] { Cache.c8.s3563 }));
// Any restriction pass re-runs the account refresh only when 389 is already set, then always sets
// 389 to 1, marking the saldo in 392 for recalculation.
attr[391].setRestriction(
new Restriction(
	ValueInt.New(1),
	new Expr[]{
		new ExprIf(
			new VariableAttr( attr[389] ) ,
			new ActionList(new Expr[]{
		 new ActionAssign( attr[390],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6, new Expr[]{
			new VariableAttr( attr[391] ),
			new ExprAndBool( new VariableAttr( attr[24] ),new ExprNot( new VariableAttr( attr[26] ) ) )
			},Cache.c1.ta170),false)
		,new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr( attr[390] ) ),ValueInt.valueInt0 ),new ExprGtInt( new ExprLength( new VariableAttr( attr[391] ) ),ValueInt.valueInt0 ) ),new ExprEqqInt( new ExprIsLocked( new VariableAttr( attr[387] ) ) ,ValueInt.New(0) ) ) , new ActionList(new Expr[]{
		 new ActionAssign( attr[390],new ExprList( new Expr[] { ValueNothing.valueNothing } ),false)
})
		,new ActionList(Cache.c1.ea18))
		} ) ,
			new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[389],ValueInt.New(1),false)
} ) ) ;
attr[391].setObserver( attr[392] );
// With 389 set and the indexed attribute true, the saldo is fetched from the row list with second
// argument 0; otherwise the cached 393 is returned.
attr[392].setExpr(
new ExprIf(
	new ExprAndBool( new VariableAttr( attr[389] ),new VariableAttr( new AttrRefWithIndex(2,40,7, ValueInt.valueInt1)) )
	,new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency, new Expr[]{
	new VariableAttr( attr[391] ),
	ValueInt.valueInt0,
	new ExprAndBool( new VariableAttr( attr[24] ),new ExprNot( new VariableAttr( attr[26] ) ) )
	},Cache.c1.ta185),
	new VariableAttr( attr[393] ))
) ;
// After a fresh saldo, 389 is cleared and the result copied into 393, so later reads use the cache
// until the row list changes again.
attr[392].setRestriction(
new Restriction(
	new ExprAndBool( new VariableAttr( attr[389] ),new VariableAttr( new AttrRefWithIndex(2,40,7, ValueInt.valueInt1)) ),
	new Expr[]{
		 new ActionAssign( attr[389],ValueInt.New(0),false)
		,new ActionAssign(attr[393],new VariableAttr( attr[392] ),false)
}) );
attr[392].setObserver( new AttrRef[]{ attr[387] } );
// 393 caches the last saldo, 394 holds the negate flag used by 387, and 395 holds the manual
// amount; all three start empty or 0.
attr[393].setExpr( ValueNothing.valueNothing) ;
attr[393].setObserver( attr[392] );
attr[394].setExpr(0);
attr[394].setObserver( attr[387] );
attr[395].setExpr(ValueNothing.valueNothing);
attr[395].setObserver( attr[387] );
// Same rule as 387, for field two, using 398, 400, 402, 404 and 405.
attr[397].setExpr(
new ExprIf(
	new VariableAttr( attr[398] ),
	new VariableAttr( attr[405] ),
	new ExprIf(
		new ExprOrBool( ValueInt.New(0),new ExprEmpty( new VariableAttr( attr[400] ) ) ),
		ValueNothing.valueNothing,
		new ExprIf(
			new VariableAttr( attr[404] ),
			new ExprUminusDouble( new VariableAttr( attr[402] ) ),
			new VariableAttr( attr[402] ) ) ) ) ) ;
attr[397].Decimals=0;
// Same locking and manual-value handling as field one, applied to 400, 401, 403, 404 and 405.
attr[397].setRestriction(
new Restriction(
	ValueInt.New(1),
	new Expr[]{
		new ExprIf(
		new ExprIsLocked( new VariableAttr( attr[397] ) ) ,
		new ActionList(new Expr[]{
		 new ActionAssign( attr[400],new ExprList(new Expr[0]),false)
		,new ActionAssign( attr[401],new ExprList(new Expr[0]),false)
		,new ActionAssign( attr[403],ValueInt.New(0),true)
		,new ActionAssign( attr[404],ValueInt.New(0),true)
})
		,new ActionList(Cache.c1.ea18)),
			new ExprIf(
				new ExprOrBool( new VariableAttr( attr[398] ),new ExprOrBool( ValueInt.New(0),new ExprEmpty( new VariableAttr( attr[400] ) ) ) ),
				new ActionList(new Expr[]{ new ActionAssign(attr[405],new VariableAttr( attr[397] ),false) }),
				new ActionList(new Expr[]{ new ActionAssign(attr[405],ValueNothing.valueNothing,false) }) ) } ) ) ;
// Field two notifies the same outside attributes as field one, except for its selection reference
// (1024 instead of 1026) and attribute 1073 instead of 1069.
attr[397].setObserver( new AttrRef[]{
 attr[1022]
,attr[1015]
,attr[1013]
,new AttrRefWithSelection(130,1024,2,7)
,attr[1011]
,attr[1386]
,attr[1073]
} );
attr[398].setExpr(
new ExprNot(
	new ExprNotEmpty( new VariableAttr( attr[400] ) ) ) ) ;
attr[398].setRestriction(
new Restriction(
	ValueInt.New(1),
	new Expr[]{
		new ExprIf(
			new ExprNot( new VariableAttr( attr[398] ) ) ,
			new ActionList(new Expr[]{
		 new ActionAssign( attr[397],ValueInt.New(0),true)
})
		,new ActionList(Cache.c1.ea18))}))
;
attr[398].setObserver( attr[397] );
attr[399].setExpr(0);
// Same account refresh as 389, driven by row list 401 and checking the lock on 397.
attr[399].setRestriction(
new Restriction(
	new VariableAttr( attr[399] ),
	new Expr[]{
		 new ActionAssign( attr[400],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6, new Expr[]{
			new VariableAttr( attr[401] ),
			new ExprAndBool( new VariableAttr( attr[24] ),new ExprNot( new VariableAttr( attr[26] ) ) )
			},Cache.c1.ta170),false)
		,new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr( attr[400] ) ),ValueInt.valueInt0 ),new ExprGtInt( new ExprLength( new VariableAttr( attr[401] ) ),ValueInt.valueInt0 ) ),new ExprEqqInt( new ExprIsLocked( new VariableAttr( attr[397] ) ) ,ValueInt.New(0) ) ) , new ActionList(new Expr[]{
		 new ActionAssign( attr[400],new ExprList( new Expr[] { ValueNothing.valueNothing } ),false)
})
		,new ActionList(Cache.c1.ea18))
} ) ) ;
attr[399].setObserver( new AttrRef[]{ attr[402] } );
attr[400].setExpr(new ExprList(new Expr[0]));
attr[400].setObserver( new AttrRef[]{
 attr[398]
,attr[397]
} );
attr[401].setExpr(
	new ExprList( new Expr[] { Cache.c8.s3563 }));
attr[401].setRestriction(
new Restriction(
	ValueInt.New(1),
	new Expr[]{
		new ExprIf(
			new VariableAttr( attr[399] ) ,
			new ActionList(new Expr[]{
		 new ActionAssign( attr[400],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6, new Expr[]{
			new VariableAttr( attr[401] ),
			new ExprAndBool( new VariableAttr( attr[24] ),new ExprNot( new VariableAttr( attr[26] ) ) )
			},Cache.c1.ta170),false)
		,new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr( attr[400] ) ),ValueInt.valueInt0 ),new ExprGtInt( new ExprLength( new VariableAttr( attr[401] ) ),ValueInt.valueInt0 ) ),new ExprEqqInt( new ExprIsLocked( new VariableAttr( attr[397] ) ) ,ValueInt.New(0) ) ) , new ActionList(new Expr[]{
		 new ActionAssign( attr[400],new ExprList( new Expr[] { ValueNothing.valueNothing } ),false)
})
		,new ActionList(Cache.c1.ea18))
		} ) ,
			new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[399],ValueInt.New(1),false)
} ) ) ;
attr[401].setObserver( attr[402] );
// Differs from 392 only in passing minus one instead of 0 as the second saldo argument.
attr[402].setExpr(
new ExprIf(
	new ExprAndBool( new VariableAttr( attr[399] ),new VariableAttr( new AttrRefWithIndex(2,40,7, ValueInt.valueInt1)) )
	,new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency, new Expr[]{
	new VariableAttr( attr[401] ),
	new ExprUminusInt(ValueInt.valueInt1),
	new ExprAndBool( new VariableAttr( attr[24] ),new ExprNot( new VariableAttr( attr[26] ) ) )
	},Cache.c1.ta185),
	new VariableAttr( attr[403] ))
) ;
// Clears 399 and caches the saldo into 403, mirroring 392.
attr[402].setRestriction(
new Restriction(
	new ExprAndBool( new VariableAttr( attr[399] ),new VariableAttr( new AttrRefWithIndex(2,40,7, ValueInt.valueInt1)) ),
	new Expr[]{
		 new ActionAssign( attr[399],ValueInt.New(0),false)
		,new ActionAssign(attr[403],new VariableAttr( attr[402] ),false)
}) );
attr[402].setObserver( new AttrRef[]{ attr[397] } );
attr[403].setExpr( ValueNothing.valueNothing ) ;
attr[403].setObserver( attr[402] );
attr[404].setExpr(0);
attr[404].setObserver( attr[397] );
attr[405].setExpr(ValueNothing.valueNothing);
attr[405].setObserver( attr[397] );
// 407 starts as nothing and gets no restriction or observers here.
attr[407].setExpr(ValueNothing.valueNothing);
}
}
