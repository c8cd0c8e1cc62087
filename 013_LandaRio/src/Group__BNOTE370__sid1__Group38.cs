/*
 * Wires a form group that holds a currency row-list field and a button, and builds the rules
 * linking attributes 464 to 474 of the form. buildRef first readies the group and its two
 * children, then sets each attribute's expression, restriction and observers. Attribute 468 holds
 * the selected rows. Attribute 467 holds the accounts read from them, and 469 holds their computed
 * balance. Attribute 464 turns these into the shown value, negated when 471 is set. Attribute 466
 * acts as a one-shot flag so that accounts and balance are fetched again only after 468 changes.
 */
using LandaRio.Delf.Base;


public class Group__BNOTE370__sid1__Group38 : Group 
	{// class Group__BNOTE370__sid1__Group38
	
/*... constructors ...*/

	public Group__BNOTE370__sid1__Group38 ()
		{
		}
	
	/// <summary>
	/// Chains with null names so the base constructor runs and the children are built, then
	/// replaces the names with a one-element array.
	/// </summary>
	public Group__BNOTE370__sid1__Group38(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
		{
		this.name = new string[] {name};
		}
		
		
	public Group__BNOTE370__sid1__Group38(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
	    {
// Each field gets its own attribute number, 463 for the row list and 473 for the button.
subNode = new Section[2];
subNode[ 0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f216, 463,0);
subNode[ 1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f236, 473);
		}
		
/*... procedures ...*/
	       
	public override void buildRef()
		{
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;

		initSubNodeHash();		

		// The flag keeps the base setup from running twice, but the subnode hash and the
		// children's buildRef run on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		
		for (int i=0; i<subNode.Length; i++)
			{
			subNode[ i].buildRef();
			}

// The external function gets the row list and the a[24]-and-not-a[26] flag. Its result fills three
// locals. Only when the first local is true are the others copied into 471 and 468, and 464 reset
// to zero.
eventHandler = new EventHandler[] {
 new EventHandler("Button", null, 0,  new Expr[]
 { new ExprLocBind( new LocBind( 3
 ,new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169
 , new Expr[]
 {new VariableAttr(a[468])
, new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))
 }
, Cache.c1.ta170)
 )	,new ActionList( new Expr[]
 { new ExprIf(new VariableLocal(0)	,new ActionList( new Expr[]
 { new ActionAssign(a[471],new VariableLocal(2), false)
, new ActionAssign(a[468],new VariableLocal(1), false)
, new ActionAssign(a[464],ValueInt.New(0), true)
 }
)	,new ActionList(Cache.c1.ea18))
})
)
 }
 )
}
;

				
			
		// Example: with 467 non-empty, 471 set and 469 at 120, the value is -120. With 467 empty,
		// 465 is true and the stored 472 is shown instead.
		a[464].setExpr( new ExprIf(new VariableAttr(a[465]),new VariableAttr(a[472]),new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[467]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(a[471]),new ExprUminusDouble(new VariableAttr(a[469])),new VariableAttr(a[469])))));
	a[464].Decimals = 0;
	// If 464 is locked, the rows and accounts are cleared and 470 and 471 are zeroed. Its value is
	// kept in 472 only while there are no accounts.
	a[464].setRestriction( new Restriction( ValueInt.New(1),
  new Expr[]
		{new ExprIf( new ExprIsLocked(new VariableAttr(a[464]))
	,new ActionList((new Expr[]{new ActionAssign(a[467],new ExprList(new Expr[]{}), false),
new ActionAssign(a[468],new ExprList(new Expr[]{}), false),
new ActionAssign(a[470],ValueInt.New(0), true),new ActionAssign(a[471],ValueInt.New(0), true)})	)
,new ActionList(Cache.c1.ea18)
)
, new ExprIf(new ExprOrBool(new VariableAttr(a[465]), new ExprOrBool( ValueInt.New(0), new ExprEmpty(new VariableAttr(a[467])))),new ActionList((new Expr[]{new ActionAssign(a[472],new VariableAttr(a[464]), false)})	)
				,new ActionList((new Expr[]{new ActionAssign(a[472],ValueNothing.valueNothing, false)})	)
)
}
	)
	);
	a[464].setObserver( new AttrRef[] { a[1550], a[1316]});

  
		a[465].setExpr( new ExprNot(new ExprNotEmpty(new VariableAttr(a[467]))));

	// Once accounts exist, the value is reset to zero.
	a[465].setRestriction( new Restriction( ValueInt.New(1),
  new Expr[]
		{new ExprIf( new ExprNot(new VariableAttr(a[465]))
	,new ActionList((new Expr[]{new ActionAssign(a[464],ValueInt.New(0), true)})	)
,new ActionList(Cache.c1.ea18)
)
}
	)
	);
	a[465].setObserver( a[464]);
  
		a[466].setExpr(0);

	// When the flag is raised, accounts are read from the rows. If none come back while rows exist
	// and 464 is unlocked, a one-item list of nothing is stored, which makes 465 false.
	a[466].setRestriction( new Restriction( new VariableAttr(a[466]),
  new Expr[]
		{new ActionAssign(a[467], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6
 , new Expr[]
 {new VariableAttr(a[468])
, new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))
 }
, Cache.c1.ta170)
, false)
 , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[467])),
 ValueInt.valueInt0),
 new ExprGtInt(new ExprLength(new VariableAttr(a[468])),
 ValueInt.valueInt0)), 
new ExprEqqInt(
new ExprIsLocked(new VariableAttr(a[464])),
 ValueInt.New(0))
)
,new ActionList((new Expr[]{new ActionAssign(a[467],new ExprList(new Expr[]{ValueNothing.valueNothing}), false)})	)
,new ActionList(Cache.c1.ea18)
)
}
	)
	);
	a[466].setObserver( new AttrRef[] { a[469]});
  
		a[467].setExpr( new ExprList(new Expr[]{}));
	a[467].setObserver( new AttrRef[] { a[465], a[464]});
  
		a[468].setExpr( new ExprList(new Expr[]{}));

	// Any change to the rows re-reads the accounts if the flag is up, then always raises the flag
	// so the balance in 469 is fetched again.
	a[468].setRestriction( new Restriction( ValueInt.New(1),
  new Expr[]
		{new ExprIf( new VariableAttr(a[466])
,new ActionList((new Expr[]{new ActionAssign(a[467], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6
 , new Expr[]
 {new VariableAttr(a[468])
, new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))
 }
, Cache.c1.ta170)
, false)
 , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[467])),
 ValueInt.valueInt0),
 new ExprGtInt(new ExprLength(new VariableAttr(a[468])),
 ValueInt.valueInt0)), 
new ExprEqqInt(
new ExprIsLocked(new VariableAttr(a[464])),
 ValueInt.New(0))
)
,new ActionList((new Expr[]{new ActionAssign(a[467],new ExprList(new Expr[]{ValueNothing.valueNothing}), false)})	)
,new ActionList(Cache.c1.ea18)
)})	)
,new ActionList(Cache.c1.ea18)
)
	 ,new ActionAssign(a[466], ValueInt.New(1), false)
}
	)
	);
	a[468].setObserver( a[469]);
  
		// The balance is fetched only while the flag and the indexed attribute are both true.
		// Otherwise the cached 470 is used.
		a[469].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(a[466]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
 , new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency
 , new Expr[] {new VariableAttr(a[468]), ValueInt.valueInt0
, new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))
 }
, Cache.c1.ta185)
,new VariableAttr(a[470])
));


	// After a fetch, the flag is cleared and the result is cached in 470, so later reads take that
	// value.
	a[469].setRestriction( new Restriction( new ExprAndBool(new VariableAttr(a[466]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
  new Expr[]
		{new ActionAssign(a[466],
 ValueInt.New(0), false)
,new ActionAssign(a[470],new VariableAttr(a[469]), false)
}
	)
	);
	a[469].setObserver( new AttrRef[] { a[464]});
  
		a[470].setExpr( ValueNothing.valueNothing);
	a[470].setObserver( a[469]);
  
		// Zero means the value is shown without a sign change.
		a[471].setExpr(0);
	a[471].setObserver( a[464]);
  
		a[472].setExpr( ValueNothing.valueNothing);
	a[472].setObserver( a[464]);
  
		a[474].setExpr( ValueNothing.valueNothing);
  
		}//end buildRef()


	}// end Group__BNOTE370__sid1__Group38
