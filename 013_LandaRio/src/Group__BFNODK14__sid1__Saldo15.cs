/*
 * Builds a form group whose ValueRows attribute (216) holds rows fetched through the external
 * GetAccountsAndValueEngOnRowManager function, and wires the reactive rules between its
 * attributes. The constructor creates the three child sections, and buildRef then links them and
 * installs the Button handler, expressions, restrictions and observer lists. Data flows like this:
 * the Button handler sets 235 and 236, and their restrictions raise flag 234. Attribute 237 then
 * calls the external function, and its restriction clears 234 and caches the result in 238.
 * Attribute 216 filters 237's rows, and its restriction spreads them into columns 224 to 229, with
 * the count in 218.
 */
using LandaRio.Delf.Base;

    public class Group__BFNODK14__sid1__Saldo15 :
    Group
    {
        public Group__BFNODK14__sid1__Saldo15 ( )
            { }

        /// <summary>
        /// Chains with null names first, so the base constructor sees null and the one-element name
        /// array is set only afterwards.
        /// </summary>
        public Group__BFNODK14__sid1__Saldo15 ( Form formRoot, Section parent, string name, int nodeNo )
           : this ( formRoot, parent, (string[])null, nodeNo )
        {
            this.name = new string[] { name };
        }

        public Group__BFNODK14__sid1__Saldo15 ( Form formRoot, Section parent, string[] names, int nodeNo )
           : base ( formRoot, parent, names, nodeNo )
        { 
             subNode = new Section[ 3 ];

              // The ValueRows node number 216 is the same index as attr[216], whose expression and
              // restriction buildRef sets below.
              subNode[ 0 ] = new Attr ( formRoot, (Section) this,  "ValueRows", 216, Cache.c5.t2295 );
              subNode[ 1 ] = new Endless__BFNODK14__sid1__Saldo15__Endless16 ( formRoot, (Section) this,  "Endless16", 217 );
              subNode[ 2 ] = new Field__GetAccountsAndValueEngOnRowManager ( formRoot, (Section) this,  Cache.c1.f283, 232 );
        }

		public override void buildRef (  )
		{ 
		  Attr[] attr = formRoot.attr;
		  Section[] node = formRoot.node;

			// The subnode hash is initialised on every call, before any reference building.
			initSubNodeHash (  );

			// Only the base call is guarded by buildRef_hasBeenCalled, because the if has no
			// braces; the loop below runs on every call and rebuilds each child's references.
			if ( !buildRef_hasBeenCalled )
				base.buildRef (  );
		      for ( int j0 = 0; j0 < subNode.Length; j0++ )
		          subNode[ j0 ].buildRef (  );

		  // On Button, BKFieldConnectToRowManager gets attr 235 and (attr 24 and not attr 26), and
		  // its result is bound to locals 0 to 2. When local 0 is true, locals 1 and 2 go into 235
		  // and 236; otherwise the shared action list ea18 runs.
		  eventHandler = new EventHandler[]
		    {
		    new EventHandler ( "Button" , null, 0, new Expr[]
			{
			  new ExprLocBind (
			      new LocBind ( 3, 
				  new ExprExtFun ( "BKFieldConnectToRowManager" , Cache.c1.t169, new Expr[]
				    {
				      new VariableAttr ( (AttrRef) attr [ 235 ] ), 
				      new ExprAndBool ( 
					  new VariableAttr ( (AttrRef) attr [ 24 ] ), 
					  new ExprNot ( 
					      new VariableAttr ( (AttrRef) attr [ 26 ] ) )  )
				    }, Cache.c1.ta170 ) ),
			      new ActionList ( new Expr[]
				{
				  new ExprIf ( 
				      (VariableLocal) new VariableLocal ( 0 ), 
				      new ActionList ( new Expr[]
					{
					  new ActionAssign ( attr [ 235 ],  
					      (VariableLocal) new VariableLocal ( 1 ), false ),
					  new ActionAssign ( attr [ 236 ],  
					      (VariableLocal) new VariableLocal ( 2 ), false )
					} ), 
				      new ActionList ( Cache.c1.ea18 ) )
				} )
			      )
			} ) 
		  };

		  // ValueRows keeps each row of attr 237 whose third or fourth element is nonzero. For
		  // example, (a, b, 0, 0, x) is dropped and (a, b, 5, 0, x) is kept. Unless the indexed
		  // attribute (2, 22, 7, 1) holds anything, a kept row is rebuilt as (first, second,
		  // third, nothing, nothing).
		  attr[ 216 ].setExpr (  
		      new ExprForall (
			  new ExprOrBool ( 
			      new ExprNeqDouble ( 
				  new ExprThird ( 
				      new VariableLocal ( 0 ) ),
				  ValueInt.valueInt0), 
			      new ExprNeqDouble ( 
				  new ExprFourth ( 
				      new VariableLocal ( 0 ) ),
				  ValueInt.valueInt0) ),
				 new ExprIf (
				     new ExprAnythingIn ( 
					 new VariableAttr ( (AttrRef) new 
					     AttrRefWithIndex ( 2, 22, 7, 
						 (Expr) ValueInt.valueInt1 ) ) ),
				     (VariableLocal) new VariableLocal ( 0 ), 
				     new ExprTuple ( new Expr[]
					 {
					   new ExprFirst ( 
					       new VariableLocal ( 0 ) ),
					   new ExprSecond ( 
					       new VariableLocal ( 0 ) ),
					   new ExprThird ( 
					       new VariableLocal ( 0 ) ),
					   ValueNothing.valueNothing,
					   ValueNothing.valueNothing
					 } ) ),new VariableAttr ( (AttrRef) attr [ 237 ] ), false ) );

		  // When rows exist, 218 takes the count, columns 225, 226 and 228 take the first, second
		  // and third elements, and 224 and 229 get Makelist_406(count, 0). When ValueRows is
		  // empty, 218 keeps its last value and 224 and 229 get Makelist_406(218, 1).
		  attr[ 216 ].setRestriction( new Restriction ( 
		      new ExprExtFun ( "IsEvalOn" , Type.typeBool, new Expr[]
			{
			  ValueInt.New ( 1 )
			}, Cache.c1.ta14 ),
		      new Expr[]
			{
			  new ExprIf ( 
			      new ExprGtInt ( 
				  new ExprLength ( 
				      new VariableAttr ( (AttrRef) attr [ 216 ] )  ),
				  ValueInt.valueInt0 ),
			      new ActionList ( new Expr[]
				{
				  new ActionAssign ( attr [ 218 ], 
				      new ExprLength ( 
					  new VariableAttr ( (AttrRef) attr [ 216 ] )  ), false ),
				  new ActionAssignColumn ( attr [ 225 ],  
				      new ExprMap (
					  new ExprFirst ( 
					      new VariableLocal ( 0 ) ),
					  new VariableAttr ( (AttrRef) attr [ 216 ] ) ), false ),
				  new ActionAssignColumn ( attr [ 226 ],  
				      new ExprMap (
					  new ExprSecond ( 
					      new VariableLocal ( 0 ) ),
					  new VariableAttr ( (AttrRef) attr [ 216 ] ) ), false ),
				  new ActionAssignColumn ( attr [ 224 ],  
				      new ExprFun ( 
					  FunUserDef.Makelist_406, new Expr[]
					  {
					    new ExprLength ( 
					        new VariableAttr ( (AttrRef) attr [ 216 ] ) ), 
					    ValueInt.New ( 0 )
					  } ), false ),
				  new ActionAssignColumn ( attr [ 228 ],  
				      new ExprMap (
					  new ExprThird ( 
					      new VariableLocal ( 0 ) ),
					  new VariableAttr ( (AttrRef) attr [ 216 ] ) ), false ),
				  new ActionAssignColumn ( attr [ 229 ], 
				      new ExprFun ( 
					  FunUserDef.Makelist_406, new Expr[]
					  {
					    new ExprLength ( 
					        new VariableAttr ( (AttrRef) attr [ 216 ] ) ), 
					    ValueInt.New ( 0 )
					  } ), false )
				} ),
			      new ActionList ( new Expr[]
				{
				  new ActionAssignColumn ( attr [ 224 ], 
				      new ExprFun ( 
					  FunUserDef.Makelist_406, new Expr[]
					  {
					    new VariableAttr ( 
					        (AttrRef) attr [ 218 ] ),  
					    ValueInt.New ( 1 )
					  } ), false ),
				  new ActionAssignColumn ( attr [ 229 ], 
				      new ExprFun ( 
					  FunUserDef.Makelist_406, new Expr[]
					  {
					    new VariableAttr ( 
					        (AttrRef) attr [ 218 ] ),  
					    ValueInt.New ( 1 )
					  } ), false )
				} )
			      )
			}
	          ) );

		  attr[ 233 ].setExpr ( ValueNothing.valueNothing );

		  // Flag 234 starts at 0. Attribute 237 only calls the external function while this flag
		  // is set.
		  attr[ 234 ].setExpr ( 0 );

		  attr[ 234 ].setObserver ( new AttrRef[]
			{
			    attr[ 237 ]
			} );

		  attr[ 235 ].setExpr ( ValueNothing.valueNothing );

		  // Any accepted change to 235 while IsEvalOn(1) holds raises flag 234, so 237 fetches
		  // again.
		  attr[ 235 ].setRestriction ( new Restriction ( 
		      new ExprExtFun ( "IsEvalOn" , Type.typeBool, new Expr[]
			{
			    ValueInt.New ( 1 )
			}, Cache.c1.ta14 ),
		      new Expr[]
			{ 
			  new ActionAssign ( attr [ 234 ], 
			      ValueInt.New ( 1 ), false )
			} ) );

		  attr[ 235 ].setObserver ( new AttrRef[]
			{ 
			  attr[ 237 ],  
			  attr[ 48 ] 
			} );

		  attr[ 236 ].setExpr ( 0 );

		  // Attribute 236 raises the same flag as 235, so either value changing causes a refetch.
		  attr[ 236 ].setRestriction ( new Restriction ( 
		      new ExprExtFun ( "IsEvalOn" , Type.typeBool, new Expr[]
			{
			    ValueInt.New ( 1 )
			}, Cache.c1.ta14 ),
		      new Expr[]
			{ 
			  new ActionAssign ( attr [ 234 ], 
			      ValueInt.New ( 1 ), false )
			} ) );

		  attr[ 236 ].setObserver ( attr[ 237 ] );

		  // While flag 234 and the indexed attribute (2, 38, 7, 1) are both true, 237 calls the
		  // external function with 235, 236, 0 and 0. Otherwise it returns the cached copy in 238,
		  // so rows survive when no fetch happens.
		  attr[ 237 ].setExpr ( 
		      new ExprIf (
			  new ExprAndBool ( 
			      new VariableAttr ( (AttrRef) attr[ 234 ] ),
			      new VariableAttr ( (AttrRef) new 
				  AttrRefWithIndex ( 2, 38, 7, 
				      (Expr) ValueInt.valueInt1 ) ) ),
			  new ExprExtFun ( "GetAccountsAndValueEngOnRowManager" , Cache.c5.t2295, new Expr[]
			    {
			      new VariableAttr ( (AttrRef) attr[ 235 ] ),
			      new VariableAttr ( (AttrRef) attr[ 236 ] ), 
			     ValueInt.New ( 0 ),  ValueInt.New ( 0 )
			    }, Cache.c1.ta174 ),
			  new VariableAttr ( (AttrRef) attr [ 238 ] ) ) );

		  // Under the same condition, the flag is reset to 0, which stops repeated calls, and the
		  // fresh result is copied into 238.
		  attr[ 237 ].setRestriction ( new Restriction ( 
		      new ExprAndBool ( 
			  new VariableAttr ( (AttrRef) attr[ 234 ] ),
			  new VariableAttr ( (AttrRef) new 
			      AttrRefWithIndex ( 2, 38, 7, 
				  (Expr) ValueInt.valueInt1 ) ) ),
		      new Expr[]
			{ 
			  new ActionAssign ( attr [ 234 ], 
			      ValueInt.New ( 0 ), false ),
			  new ActionAssign ( attr [ 238 ], 
			      new VariableAttr ( (AttrRef) attr [ 237 ] ), false ) } ) );

		  // Attribute 216 observes 237, so the filtered ValueRows and the column spread follow
		  // each new fetch.
		  attr[ 237 ].setObserver ( attr[ 216 ] );
		  attr[ 238 ].setExpr ( ValueNothing.valueNothing );

		  // Attribute 238 lists 237 as its observer, which closes the cache loop.
		  attr[ 238 ].setObserver ( attr[ 237 ] );
		} 
    }
