/*
 * Builds a form group that fetches account rows through an external row-manager function and
 * spreads them into per-column attributes. The constructor creates three sub-nodes. buildRef gives
 * the shared attributes in formRoot.attr, addressed by number, their expressions, restrictions and
 * observers. A "Button" handler sets attributes 379 and 380 from BKFieldConnectToRowManager, and
 * the restrictions on those two set flag 378. While the flag is set, 381 calls
 * GetAccountsAndValueEngOnRowManager and caches the result in 382. Attribute 360 derives rows from
 * 381, and its restriction copies them column by column into 368 to 373 and the row count into
 * 362.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK14__sid1__Saldo20 : Group
{
  public Group__BFNODK14__sid1__Saldo20 ()
  {
  }//Group__BFNODK14__sid1__Saldo20

  public
  Group__BFNODK14__sid1__Saldo20 (
    Form formRoot,
    Section parent ,
    string name,
     
     
     
     
     
     
    int nodeNo)
    : this (formRoot, parent,(string[])null,   nodeNo)
   {
    // The delegated constructor receives a null names array, so the single name is wrapped into a
    // one-element array only after base construction.
    this.name = new string[] { name };
  }//Group__BFNODK14__sid1__Saldo20

  public
  Group__BFNODK14__sid1__Saldo20 (
    Form formRoot,
    Section parent ,
    string[] names,
     
     
     
     
     
     
    int nodeNo)
    : base (formRoot, parent, names,  nodeNo)
  {
   
    
    // Each sub-node gets its own number: the "ValueRows" attribute is 360, which buildRef later
    // gives an expression, and the other two nodes are 361 and 376.
    subNode = new Section[3];

    subNode [0] = new Attr (
      formRoot,(Section) this,
       "ValueRows",
      360,
       Cache.c5.t2295);
     ;
    subNode [1] = new Endless__BFNODK14__sid1__Saldo20__Endless21 (
      formRoot,(Section) this,
       "Endless21",
      361);
    
    subNode [2] = new Field__GetAccountsAndValueEngOnRowManager (
      formRoot,(Section) this,
       Cache.c1.f332,
      376);
    
  }//ctor Group__BFNODK14__sid1__Saldo20

  public override void
  buildRef ()
  //Syntax of declaration of Delf's functions
  //EventHandler is List<Event, Statement> and statement of delf is List<Action>
  {
   
    //Local references to Dynamic Cache
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    //Set members by reference.
    this.initSubNodeHash ();

    // base.buildRef runs at most once per instance because of this flag, while the sub-node loop
    // below runs on every call.
    if(!buildRef_hasBeenCalled)
      base.buildRef ();

    // Each of the three sub-nodes wires its own references in turn.
    for (int i = 0; i < this.subNode.Length; i++)
      subNode [i].buildRef ();
    //Set members by name.

    
    
     eventHandler = new EventHandler [] {
      
        new EventHandler (
           "Button",
                    //List<Event>
           null,
                    //Event
           0,
                     //List<Statement>
          new Expr []  {
              
             
              
       new ExprLocBind (
        new LocBind(
      			 3, 
			 new ExprExtFun (
			 	"BKFieldConnectToRowManager", 
				Cache.c1.t169, 
				new Expr [] { 
					new VariableAttr (attr [379]), 
					new ExprAndBool (
						 new VariableAttr (attr [24]), 
						new ExprNot (
				 			 new VariableAttr (attr [26])
						)
					)
				} , Cache.c1.ta170) 
      		 ),
	      new ActionList (new Expr [] {
			 new ExprIf (
			   	 new VariableLocal (0 )
				, new ActionList (new Expr [] {
					new ActionAssign (
						 attr [379],
						  new VariableLocal (1 ), false ),
					new ActionAssign (
						 attr [380],
						  new VariableLocal (2 ), false )

				})
				,
				 new ActionList (Cache.c1.ea18))
				})
			)
                } )        
      }
      // The handler binds the result of BKFieldConnectToRowManager, called with attr 379 and with
      // (attr 24 and not attr 26), to locals. When local 0 is true, locals 1 and 2 are copied into
      // 379 and 380. Otherwise the actions in Cache.c1.ea18 run.
      ;
    // Rows come from ExprForall over attr 381 with a per-row condition, third or fourth element
    // non-zero, so a row like (a, b, 0, 0) fails it. The per-row result keeps the row whole when
    // the indexed attribute (2, 22, 7) at index 1 holds anything; otherwise it rebuilds the row as
    // its first three elements plus two nothings.
    attr [360].setExpr(
     
       new ExprForall (
	         new ExprOrBool (
		 	new ExprNeqDouble (
				 new ExprThird (
					 new VariableLocal (0 )
				),
				ValueInt.valueInt0
			),
			new ExprNeqDouble (
			      new ExprFourth (
					 new VariableLocal (0 )
			      ),
			   	 ValueInt.valueInt0
			) 
		),
		 new ExprIf (
			new ExprAnythingIn (
				 new VariableAttr 
				( new AttrRefWithIndex (2  , 22 ,7, 
					ValueInt.valueInt1
					 )
			 		)
			)
			, new VariableLocal (0 )
			,
			new ExprTuple (   
				new ExprFirst (
					 new VariableLocal (0 )
				),
				new ExprSecond (
					 new VariableLocal (0 )
				),
				new ExprThird (
					 new VariableLocal (0 )
				),
				ValueNothing.valueNothing,
				ValueNothing.valueNothing

			)
		)
		,
		 new VariableAttr (attr [381])
   ,false )
    )
    ;
    
    // Guarded by IsEvalOn(1). With four rows, 362 becomes 4, and 369, 370 and 372 get each row's
    // first, second and third element. 368 and 373 get Makelist_406(4, 0). When 360 is empty, 362
    // keeps its previous count, and 368 and 373 get Makelist_406(362, 1) instead.
    attr[360].setRestriction(
        new Restriction (
       
         new ExprExtFun (
	 "IsEvalOn", 
	 Type.typeBool , 
		new Expr [] { 
				ValueInt.New (1) 
		}
		, Cache.c1.ta14
 	 )
        
	, new Expr [] {

         
  

      
             new ExprIf (
                new ExprGtInt (
		    new ExprLength (
                       new VariableAttr (attr  [360])
                    ),
                    ValueInt.valueInt0
		)                    
		,new ActionList (new Expr [] {
                     new ActionAssign (
                       attr [362],
                       new ExprLength (
                         new VariableAttr (attr  [360])
                       ), false 
                     ),


	            new ActionAssignColumn (
                       attr [369],
                       new ExprMap (
                         new ExprFirst (new VariableLocal (0 )),
                         new VariableAttr (attr  [360])
                       ),
		       false 
                     )
		 , new ActionAssignColumn (
                       attr [370],
                       new ExprMap (
                         new ExprSecond (new VariableLocal (0 ) ),
                         new VariableAttr (attr  [360])
                       ), false 
                     ),
                     new ActionAssignColumn (
                       attr [368],
                       new ExprFun 
			(FunUserDef.Makelist_406,
				new Expr [] { new ExprLength (
                       			new VariableAttr (attr  [360])
                    		)
				, ValueInt.New (0) }
			),
			 false 
                     )
             	    , new ActionAssignColumn (
                       attr [372],
                       new ExprMap (
                         new ExprThird (new VariableLocal (0 ) ),
                         new VariableAttr (attr  [360])
                       ), false 
                     ),
                     new ActionAssignColumn (
                       attr [373],
                       new ExprFun
			(FunUserDef.Makelist_406,
			   new Expr [] { new ExprLength (
                       			new VariableAttr (attr  [360])
                    		)
       		         	, 
			   ValueInt.New (0)}
                         )
                       
			, false 
                     )
              }),  
                new ActionList (new Expr [] {
                 new ActionAssignColumn (
                       attr [368],
                       new ExprFun
			(FunUserDef.Makelist_406,
				 new Expr [] { new VariableAttr (attr  [362])
					, ValueInt.New (1) }
                         )
                       , false 
                   ),
                   new ActionAssignColumn (
                       attr [373],
                       new ExprFun 
			(FunUserDef.Makelist_406,
				new Expr [] {
					new VariableAttr (attr  [362])
				     	, ValueInt.New (1)}
				)
                       , false 
                     )  
		})
                )
	})//End of Resctriction
    );
    attr [377].
    setExpr (
        ValueNothing.valueNothing);
    
    // Attribute 378 works as a refresh flag: at 0, attribute 381 returns the cached 382 instead of
    // calling the external function.
    attr [378].
    setExpr(0);
    attr[378].setObserver (
	    new AttrRef [] {
		attr [381]
	  });

    attr [379].
    setExpr (
        ValueNothing.valueNothing);
    
    // Under IsEvalOn(1) this restriction sets the flag to 1, so the next evaluation of 381 fetches
    // again with the new 379.
    attr[379].setRestriction(
        new Restriction (
       
         new ExprExtFun (
	 "IsEvalOn", 
	 Type.typeBool , 
		new Expr [] { 
				ValueInt.New (1) 
		}
		, Cache.c1.ta14
 	 )
        
	, new Expr [] {

         		 new ActionAssign (
          	             attr [378],
		   	      ValueInt.New (1), false
                        )


})//End of Resctriction
    );
    // Besides 381, attr 48 is also registered as an observer of 379.
    attr [379].
    setObserver (
	    new AttrRef [] {
		attr [381],
		attr [48]
	  });

    attr [380].
    setExpr(0);
    // Same rule as for 379: under IsEvalOn(1), the flag is set to 1 so 381 refetches.
    attr[380].setRestriction(
        new Restriction (
       
         new ExprExtFun (
	 "IsEvalOn", 
	 Type.typeBool , 
		new Expr [] { 
				ValueInt.New (1) 
		}
		, Cache.c1.ta14
 	 )
        
	, new Expr [] {

         		 new ActionAssign (
          	             attr [378],
		   	      ValueInt.New (1), false
                        )


})//End of Resctriction
    );
    attr [380].
    setObserver (
        attr [381]
    );

    // When the flag is 1 and the indexed attribute (2, 38, 7) at index 1 is true, the fetch is
    // called with 379, 380 and two zeros. Otherwise the last cached result in 382 is returned.
    attr [381].
    setExpr (
      new ExprIf (
	
          new ExprAndBool (
        new VariableAttr (attr [378]),
	     new VariableAttr 
		 (new AttrRefWithIndex (2  , 38 ,7, 
			 ValueInt.valueInt1)
	 	)
          ),
         new ExprExtFun (
           "GetAccountsAndValueEngOnRowManager",
           Cache.c5.t2295,
           new Expr [] {
             new VariableAttr (attr [379]),
             new VariableAttr (attr [380]),
             ValueInt.New (0),
             ValueInt.New (0) 
           },
           Cache.c1.ta174),
         new VariableAttr (attr [382])
     )
    );
    // Under the same condition as the fetch, the flag is reset to 0 and the fresh value is copied
    // into 382. Together with the expression above, this gives one external call each time the
    // flag is raised.
    attr [381].
    setRestriction(
      new Restriction (
	new ExprAndBool (
         new VariableAttr (attr [378]),
	     new VariableAttr 
		 (new AttrRefWithIndex (2  , 38 ,7, 
			 ValueInt.valueInt1)
	 	)
	    ),
	new Expr [] {
	  new ActionAssign (
	    attr [378],
	    ValueInt.New (0), false

	  ),
	  new ActionAssign (
	    attr [382],
	    new VariableAttr	
	    	(attr [381]),
	  false)
	}
   )
    )
    ;
    // Attribute 360 observes 381, so its rows and the column restriction follow each new result.
    attr [381].
    setObserver (
	attr [360]
    );

    // The cache starts as nothing, so before the first fetch 381 yields nothing and 360 has no
    // rows.
    attr [382].
    setExpr (
        ValueNothing.valueNothing);
    // Attribute 381 is registered as the observer of the cache it reads when the flag is 0.
    attr [382].
    setObserver (
	    attr [381]
    );

  }//buildRef
}//class Group__BFNODK14__sid1__Saldo20
