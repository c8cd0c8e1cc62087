/*
 * Builds a group of two mirrored currency fields over account row lists, plus a button, and wires
 * their attribute formulas. The constructor creates the three sub-nodes. buildRef must run after
 * the form's attribute table exists, because it reads formRoot.attr and attaches expressions,
 * restrictions and observers to attributes 364–384. Each currency field has a chain that runs from
 * an account list through an account lookup and a balance computation to a displayed value. The
 * button's handler can replace both account lists at once. The second chain repeats the first on
 * attributes shifted by ten; it differs in its observers and in the second argument passed to the
 * balance function.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group node whose children are two currency-with-account-row-list fields and one standard button;
/// all of its formula wiring is done in buildRef.
/// </summary>
public class Group__BNOTE711__sid1__Group38 : LandaRio.Delf.Base.Group
{
   /// <summary>
   /// Parameterless constructor; it creates no sub-nodes, so buildRef would fail on subNode until
   /// subNode is assigned some other way.
   /// </summary>
   public Group__BNOTE711__sid1__Group38() {}

   /// <summary>
   /// Chains to the array constructor with null names, so all sub-nodes are built before the single
   /// name is stored.
   /// </summary>
   public Group__BNOTE711__sid1__Group38(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null,nodeNo)
   {
     // Wraps the single name into a one-element array and overwrites whatever the base constructor
     // stored from the null array.
     string[] names = new string[] {name};
     this.name=names;
   }

   /// <summary>
   /// Passes the names to the base Group and then creates the fixed set of three children in order.
   /// </summary>
   public Group__BNOTE711__sid1__Group38(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot,parent, names, nodeNo)
   {
     // The array length must match the three assignments below; buildRef iterates over
     // subNode.Length.
     subNode = new Section[3];
     // First currency field (node 363); its value attributes are the 364–372 block wired in
     // buildRef.
     subNode[0]=new Field__CurrencyWithAccountRowList(formRoot, this , Cache.c1.f284 , 363, 0);
     // Second currency field (node 373); its value attributes are the 374–382 block, ten higher
     // than the first field's.
     subNode[1]=new Field__CurrencyWithAccountRowList(formRoot, this , Cache.c1.f286 , 373, 0);
     // Button node 383, the source of the "Button" event handler defined in buildRef.
     subNode[2]=new Field__StandardBitBtn(formRoot, this , Cache.c1.f287 , 383);
  }

   /// <summary>
   /// Sets up children and attribute formulas; it reads the form's shared attr table, so the table
   /// must be populated before this is called.
   /// </summary>
   public override void buildRef()
   {
     // Local aliases of the form-wide arrays; every attr[n] below indexes the same table shared
     // with other groups.
     Attr[] attr=formRoot.attr; Section[] node=formRoot.node;
     // The sub-node lookup is prepared before the base and children build their own references.
     initSubNodeHash();
     // The guard keeps base.buildRef from running twice if this method is re-entered.
     if(!buildRef_hasBeenCalled)  {base.buildRef();}
     // Children are built before the attribute wiring below, so their own references already exist
     // when these formulas attach.
     for (int i = 0 ; i < subNode.Length ; ++i ) { subNode[i].buildRef();}

     // On "Button", binds three locals to the result of BKFieldConnectToRowManager, called with
     // the first field's account list and the flag (attr 24 and not attr 26). If local 0 is true,
     // local 1 becomes the account list and local 2 the sign flag of both fields, and both values
     // are set to 0. Otherwise the shared ea18 actions run. The 3 passed to LocBind matches local
     // slots 0 to 2.
     this.eventHandler = new EventHandler[] {new EventHandler(
 "Button",
 null,
 0,
 new Expr[] {
   new ExprLocBind(new LocBind(3
   ,new ExprExtFun("BKFieldConnectToRowManager"
   ,Cache.c1.t169      
   ,new Expr[] { new VariableAttr(attr[368])
 ,new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
   ,Cache.c1.ta170))
   , new ActionList(new Expr[] {new ExprIf(    
     new VariableLocal(0)
     ,new ActionList(
new Expr[] {
  new ActionAssign(attr[371],new VariableLocal(2), false)
, new ActionAssign(attr[368],new VariableLocal(1), false)
, new ActionAssign(attr[364],ValueInt.New(0), true)
, new ActionAssign(attr[381],new VariableLocal(2), false)
, new ActionAssign(attr[378],new VariableLocal(1), false)
, new ActionAssign(attr[374],ValueInt.New(0), true)
    })
,new ActionList(Cache.c1.ea18))}) //End If
   ) //Bind
} //Expr-List
) //Constructor

}; //EventHandlerArray 
     // Displayed value of the first field: it uses the manual value 372 when 365 says there are no
     // accounts, nothing when the account list 367 is empty, and otherwise the balance 369,
     // negated when sign flag 371 is set. For example, 369 = 250 with 371 = 1 gives -250, and with
     // 371 = 0 gives 250. OR-ing with the constant 0 leaves only the emptiness test.
     attr[364].setExpr(  new ExprIf(
    new VariableAttr(
      attr[365]
    )
     ,new VariableAttr(
       attr[372]
     )
     ,new ExprIf(
	      new ExprOrBool(
                  ValueInt.New(0) 
                , new ExprEmpty(
                      new VariableAttr(
		        attr[367]
                      ))
	      )
       , ValueNothing.valueNothing
       ,new ExprIf(new VariableAttr(attr[371])
,new ExprUminusDouble (new VariableAttr(attr[369])
) //-
,new VariableAttr(attr[369])
)
)
)  );
      // Zero decimals for the displayed value.
      attr[364].Decimals=0;
     // Restriction with constant condition 1. If the value is locked, it clears the account lists
     // 367 and 368, the cached balance 370 and the sign flag 371. Then, whenever there are no
     // accounts, it copies the current value into 372 so that the formula above reads it back;
     // otherwise it resets 372 to nothing.
     attr[364].setRestriction(new Restriction(    
         ValueInt.New(1)
        ,new Expr[]{
                    new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attr[364]
                            )                    
                        ),
                        new ActionList(
                                       new Expr[]{
                                                 new ActionAssign(attr[367],  new ExprList(new Expr[] {}), false),
                                                 new ActionAssign(attr[368],  new ExprList(new Expr[] {}), false),
                                                 new ActionAssign(attr[370], ValueInt.New(0), true),
                                                 new ActionAssign(attr[371], ValueInt.New(0), true)
                                                }
                                     ),
                        new ActionList(Cache.c1.ea18)
                    ),                
                    new ExprIf( 
                              new ExprOrBool( 
                                   new VariableAttr( 
                                        attr[365]
                                        )
                                  ,new ExprOrBool( 
                                      ValueInt.New(0)
                                    ,new ExprEmpty( 
					 new VariableAttr(
					   attr[367]
					 )
				      )
                                   )
                                  )
                              ,new ActionList (
                                  new Expr[] {new
                                    ActionAssign(
				      attr[372],
				      new VariableAttr(
					 attr[364]
				      ),
				      false
                                     )
                                  }
                              )
                             , new ActionList(
				     new Expr[] { new ActionAssign(
						    attr[372]
						   ,ValueNothing.valueNothing
						   ,false
						  )})
                            ) //End If
                    }//Expr[]
    )
                    ); //restriction
	// Attributes 730 and 906 are listed as observers of the first value; the second field uses 732
	// instead of 730.
	attr[364].setObserver( new AttrRef[]{
                               attr[730]
                              ,attr[906]}); //observer
     // True exactly when the account list 367 is not non-empty, which selects the manual branch of
     // attr 364.
     attr[365].setExpr(
        new ExprNot( 
                 new ExprNotEmpty( 
		   new VariableAttr(
		     attr[367]
		   )
		 )
             )
     );

     // When accounts exist (365 false), it forces the first value to 0.
     attr[365].setRestriction(
	 new Restriction(
	     ValueInt.New(1),
             new Expr [] {new ExprIf(new ExprNot(new VariableAttr(attr[365]
                                                 )
                         )
 ,new ActionList(new Expr[] {new ActionAssign(
                   attr[364],ValueInt.New(0) ,true)})
,new ActionList(Cache.c1.ea18))}
        ) //restriction
     );
     // Changes to 365 are reported to the value attr 364.
     attr[365].setObserver(attr[364]);
     // Recompute flag for the first field, starting at 0; the list restriction sets it to 1, and
     // the balance restriction sets it back to 0.
     attr[366].setExpr(
	0
     );
     // Runs while the flag is set. It fetches the accounts for list 368 into 367. If none come
     // back while 368 has entries and 364 is unlocked, 367 becomes a one-element list holding
     // nothing, so its length is 1 rather than 0.
     attr[366].setRestriction(
         new Restriction(
	   new VariableAttr(attr[366])
	   ,new Expr[] {
	   new ActionAssign(
	       attr[367]
	      ,new ExprExtFun("GetAccountsOnRowManager"
	         ,Cache.c1.t6
	         ,new Expr[] { new VariableAttr(attr[368])
,new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
	         ,Cache.c1.ta170)
	      ,false)
	   ,new ExprIf(
             new ExprAndBool(
	        new ExprAndBool( 
		   new ExprEqqInt(
		       new ExprLength(
			  new VariableAttr(attr[367])
		       ),
		       ValueInt.valueInt0
                    ),
                    new ExprGtInt(
                        new ExprLength(
                            new VariableAttr(attr[368]
                                            )
                        ),
		        ValueInt.valueInt0
                    )
                ),
                new ExprEqqInt(
                    new ExprIsLocked(
                        new VariableAttr(attr[364]
                        )                    
                    ),
                    ValueInt.New(0)
                )
             ),
             new ActionList(
                            new Expr[]{
                                      new ActionAssign(
				      attr[367],  new ExprList(
						    new Expr[]{
						   ValueNothing.valueNothing
						               }
					    )
		      , false)
                                      }
                           )
        ,new ActionList(Cache.c1.ea18)//Else
        ) //ExprIf
	   } //Expr-list
	) //restriction
     );
     // The flag feeds the balance attr 369, whose condition depends on it.
     attr[366].setObserver(new AttrRef[] {attr[369]});
     // The account list starts empty, so 365 starts true and 364 starts in its manual branch.
     attr[367].setExpr(
	new ExprList(new Expr[] {})
     );
	// Both the no-accounts test 365 and the value 364 depend on this list.
	attr[367].setObserver(new AttrRef[] {attr[365],attr[364]});

     // Default account list of the first field: three cached entries concatenated in order.
     attr[368].setExpr(
	 new ExprAddList( 
	    new ExprAddList( 
	         new ExprList(new Expr[] {Cache.c7.s3407})
                , new ExprList(new Expr[] {Cache.c8.s3521}
                  ) //AddList
            ) //AddList
                   , new ExprList(new Expr[] {Cache.c7.s3490})
          )
    );
    // Restriction with constant condition 1. If the flag 366 is already set, it repeats the
    // account lookup and the one-element fallback from 366's restriction. In every case it then
    // sets 366 to 1, so a change to the list always schedules a new balance computation.
    attr[368].setRestriction(    
      new Restriction(    
         ValueInt.New(1)
        ,new Expr[]{
                      new ExprIf( 
                              new VariableAttr( 
                                   attr[366]
                                   )
                              ,new ActionList(
                                  new Expr[] { new ActionAssign(
						   attr[367]
						   ,new ExprExtFun("GetAccountsOnRowManager"
						      ,Cache.c1.t6
						      ,new Expr[] { new VariableAttr(attr[368])
,new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
						      ,Cache.c1.ta170)
						   ,false
						  )
                                              ,new ExprIf(
                                                  new ExprAndBool(
                                                     new ExprAndBool(
                                                        new ExprEqqInt(
                                                            new ExprLength(new VariableAttr(attr[367])),
                                                            ValueInt.valueInt0
                                                        ),
                                                        new ExprGtInt(
                                                            new ExprLength(new VariableAttr(attr[368])),
                                                            ValueInt.valueInt0
                                                        )
                                                     ),
                                                     new ExprEqqInt(
                                                         new ExprIsLocked(new VariableAttr(attr[364])),
                                                         ValueInt.New(0)
                                                     )
                                                  ),
                                                  new ActionList(
                                                     new Expr[]{
                                                        new ActionAssign(
                                                           attr[367],  new ExprList(new Expr[]{ValueNothing.valueNothing})
                                                           , false)
                                                     }
                                                  )
                                                  ,new ActionList(Cache.c1.ea18)//Else
                                              ) //ExprIf
                                              }
                              )
			      ,new ActionList(Cache.c1.ea18) //End Else
                            ) //End If
                      ,new ActionAssign(attr[366], ValueInt.New(1),false)
                    } //Expr[]
    )
                    ); //restriction
     // A list change is reported to the balance 369.
     attr[368].setObserver(attr[369]); //observer
     // When flag 366 and the indexed attribute (2, 40, 7, 1) are both true, the balance comes from
     // GetSaldoFromAccountRowList over 368 with 0 as the second argument. Otherwise the last
     // cached balance 370 is reused.
     attr[369].setExpr( 

     new ExprIf(
	new ExprAndBool(
              new VariableAttr(attr[366]
              ),
             new VariableAttr(
                new AttrRefWithIndex(2
                                     ,40
                                     ,7
                                     , ValueInt.valueInt1                                                               
                )
              )
	),
    	new ExprExtFun("GetSaldoFromAccountRowList"
           ,Type.typeCurrency
	   ,new Expr[] { new VariableAttr(attr[368])
,ValueInt.valueInt0
,new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
           ,Cache.c1.ta185)  ,
	new VariableAttr(attr[370])
 )
    );
     // Under the same condition as the formula, it clears the flag 366 and stores the fresh
     // balance in 370. A later evaluation then takes the else branch and returns that cached value
     // until the list sets the flag again.
     attr[369].setRestriction(

      new Restriction(
	 new ExprAndBool(
              new VariableAttr(attr[366]
              ),
             new VariableAttr(
                new AttrRefWithIndex(2
                                     ,40
                                     ,7
                                     , ValueInt.valueInt1                                                               
                )
              )
	),
	new Expr[] {new ActionAssign(
		     attr[366]
		    ,ValueInt.New(0)
		    , false
		    ),
                   new ActionAssign(
                          attr[370]
			 ,new VariableAttr(attr[369]
  	                      )
			 , false
		  )}
     ) //restriction
     );
     // A new balance propagates to the displayed value 364.
     attr[369].setObserver(new AttrRef[] {attr[364]});
     // Cached balance, initially nothing; it is written only by 369's restriction and cleared by
     // 364's restriction when the value is locked.
     attr[370].setExpr( ValueNothing.valueNothing );
     attr[370].setObserver(new AttrRef[]{attr[369]});
     // Sign flag of the first field: 0 by default, set from the button handler's local 2, and read
     // by 364 to negate the balance.
     attr[371].setExpr( 
        0
     );
     attr[371].setObserver(new AttrRef[]{attr[364]});
     // Manual value holder, written only by 364's restriction while there are no accounts.
     attr[372].setExpr( ValueNothing.valueNothing );
     attr[372].setObserver(new AttrRef[]{attr[364]});
     // Displayed value of the second field: the same selection as attr 364, shifted to 375, 377,
     // 379, 381 and 382.
     attr[374].setExpr(
	 new ExprIf(
    new VariableAttr(
      attr[375]
    )
     ,new VariableAttr(
       attr[382]
     )
     ,new ExprIf(
	      new ExprOrBool(
                  ValueInt.New(0) 
                , new ExprEmpty(
                      new VariableAttr(
		        attr[377]
                      ))
	      )
       , ValueNothing.valueNothing
       ,new ExprIf(new VariableAttr(attr[381])
,new ExprUminusDouble (new VariableAttr(attr[379])
) //-
,new VariableAttr(attr[379])
)
)
)  );
      // Zero decimals, as for the first value.
      attr[374].Decimals=0;
         // Same lock handling and manual-value copy as 364's restriction, applied to 377, 378,
         // 380, 381 and 382.
         attr[374].setRestriction(new Restriction(    
         ValueInt.New(1)
        ,new Expr[]{
                    new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attr[374]
                            )                    
                        ),
                        new ActionList(
                                       new Expr[]{
                                                 new ActionAssign(attr[377],  new ExprList(new Expr[] {}), false),
                                                 new ActionAssign(attr[378],  new ExprList(new Expr[] {}), false),
                                                 new ActionAssign(attr[380], ValueInt.New(0), true),
                                                 new ActionAssign(attr[381], ValueInt.New(0), true)
                                                }
                                     ),
                        new ActionList(Cache.c1.ea18)
                    ),                
                    new ExprIf( 
                              new ExprOrBool( 
                                   new VariableAttr( 
                                        attr[375]
                                        )
                                  ,new ExprOrBool( 
                                      ValueInt.New(0)
                                    ,new ExprEmpty( 
					 new VariableAttr(
					   attr[377]
					 )
				      )
                                   )
                                  )
                              ,new ActionList (
                                  new Expr[] {new
                                    ActionAssign(
				      attr[382],
				      new VariableAttr(
					 attr[374]
				      ),
				      false
                                     )
                                  }
                              )
                             , new ActionList(
				     new Expr[] { new ActionAssign(
						    attr[382]
						   ,ValueNothing.valueNothing
						   ,false
						  )})
                            ) //End If
                    }//Expr[]
    )
                    ); //restriction
	// The second value is observed by 732 and by 906, which the first value also notifies.
	attr[374].setObserver( new AttrRef[]{
                               attr[732]
                              ,attr[906]}); //observer
     // True exactly when the second account list 377 is not non-empty.
     attr[375].setExpr(
        new ExprNot( 
                 new ExprNotEmpty( 
		   new VariableAttr(
		     attr[377]
		   )
		 )
             )
     );

     // When the second field has accounts, it forces its value to 0.
     attr[375].setRestriction(
	 new Restriction(
	     ValueInt.New(1),
             new Expr [] {new ExprIf(new ExprNot(new VariableAttr(attr[375]
                                                 )
                         )
 ,new ActionList(new Expr[] {new ActionAssign(
                   attr[374],ValueInt.New(0) ,true)})
,new ActionList(Cache.c1.ea18))}
        ) //restriction
     );
     attr[375].setObserver(attr[374]);
     // Recompute flag of the second field, with the same 0/1 cycle as 366.
     attr[376].setExpr(
	0
     );
     // Repeats the account lookup and one-element fallback for 378 into 377, guarded by the lock
     // state of 374.
     attr[376].setRestriction(
         new Restriction(
	   new VariableAttr(attr[376])
	   ,new Expr[] {
	   new ActionAssign(
	       attr[377]
	      ,new ExprExtFun("GetAccountsOnRowManager"
	         ,Cache.c1.t6
	         ,new Expr[] { new VariableAttr(attr[378])
,new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
	         ,Cache.c1.ta170)
	      ,false)
	   ,new ExprIf(
             new ExprAndBool(
	        new ExprAndBool( 
		   new ExprEqqInt(
		       new ExprLength(
			  new VariableAttr(attr[377])
		       ),
		       ValueInt.valueInt0
                    ),
                    new ExprGtInt(
                        new ExprLength(
                            new VariableAttr(attr[378]
                                            )
                        ),
		        ValueInt.valueInt0
                    )
                ),
                new ExprEqqInt(
                    new ExprIsLocked(
                        new VariableAttr(attr[374]
                        )                    
                    ),
                    ValueInt.New(0)
                )
             ),
             new ActionList(
                            new Expr[]{
                                      new ActionAssign(
				      attr[377],  new ExprList(
						    new Expr[]{
						   ValueNothing.valueNothing
						               }
					    )
		      , false)
                                      }
                           )
        ,new ActionList(Cache.c1.ea18)//Else
        ) //ExprIf
	   } //Expr-list
	) //restriction
     );
     // The flag feeds the second balance 379.
     attr[376].setObserver(new AttrRef[] {attr[379]});
     // Starts empty, so the second field starts in its manual branch.
     attr[377].setExpr(
	new ExprList(new Expr[] {})
     );
	// Observed by 375 and 374, mirroring 367.
	attr[377].setObserver(new AttrRef[] {attr[375],attr[374]});

     // Same default three-entry list as the first field.
     attr[378].setExpr(
	new ExprAddList( 
	    new ExprAddList( 
	         new ExprList(new Expr[] {Cache.c7.s3407})
                , new ExprList(new Expr[] {Cache.c8.s3521}
                  ) //AddList
            ) //AddList
                   , new ExprList(new Expr[] {Cache.c7.s3490})
          )
    );
    // Mirrors 368's restriction: it refreshes the accounts if flag 376 is set, then always sets
    // 376 to 1.
    attr[378].setRestriction(    
      new Restriction(    
         ValueInt.New(1)
        ,new Expr[]{
                      new ExprIf( 
                              new VariableAttr( 
                                   attr[376]
                                   )
                              ,new ActionList(
                                  new Expr[] { new ActionAssign(
						   attr[377]
						   ,new ExprExtFun("GetAccountsOnRowManager"
						      ,Cache.c1.t6
						      ,new Expr[] { new VariableAttr(attr[378])
,new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
						      ,Cache.c1.ta170)
						   ,false
						  )
                                              ,new ExprIf(
                                                  new ExprAndBool(
                                                     new ExprAndBool(
                                                        new ExprEqqInt(
                                                            new ExprLength(new VariableAttr(attr[377])),
                                                            ValueInt.valueInt0
                                                        ),
                                                        new ExprGtInt(
                                                            new ExprLength(new VariableAttr(attr[378])),
                                                            ValueInt.valueInt0
                                                        )
                                                     ),
                                                     new ExprEqqInt(
                                                         new ExprIsLocked(new VariableAttr(attr[374])),
                                                         ValueInt.New(0)
                                                     )
                                                  ),
                                                  new ActionList(
                                                     new Expr[]{
                                                        new ActionAssign(
                                                           attr[377],  new ExprList(new Expr[]{ValueNothing.valueNothing})
                                                           , false)
                                                     }
                                                  )
                                                  ,new ActionList(Cache.c1.ea18)//Else
                                              ) //ExprIf
                                              }
                              )
			      ,new ActionList(Cache.c1.ea18) //End Else
                            ) //End If
                      ,new ActionAssign(attr[376], ValueInt.New(1),false)
                    } //Expr[]
    )
                    ); //restriction
     // A change to the second list is reported to the balance 379.
     attr[378].setObserver(attr[379]); //observer
     // Same as 369, except that the second argument to GetSaldoFromAccountRowList is -1 (the unary
     // minus of 1) instead of 0.
     attr[379].setExpr( 

     new ExprIf(
	new ExprAndBool(
              new VariableAttr(attr[376]
              ),
             new VariableAttr(
                new AttrRefWithIndex(2
                                     ,40
                                     ,7
                                     , ValueInt.valueInt1                                                               
                )
              )
	),
    	new ExprExtFun("GetSaldoFromAccountRowList"
           ,Type.typeCurrency
	   ,new Expr[] { new VariableAttr(attr[378])
,new ExprUminusInt(ValueInt.valueInt1)
,new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
           ,Cache.c1.ta185)  ,
	new VariableAttr(attr[380])
 )
    );
     // Clears flag 376 and caches the fresh balance in 380 under the same condition as the
     // formula.
     attr[379].setRestriction(

      new Restriction(
	 new ExprAndBool(
              new VariableAttr(attr[376]
              ),
             new VariableAttr(
                new AttrRefWithIndex(2
                                     ,40
                                     ,7
                                     , ValueInt.valueInt1                                                               
                )
              )
	),
	new Expr[] {new ActionAssign(
		     attr[376]
		    ,ValueInt.New(0)
		    , false
		    ),
                   new ActionAssign(
                          attr[380]
			 ,new VariableAttr(attr[379]
  	                      )
			 , false
		  )}
     ) //restriction
     );
     // The second balance propagates to its value 374.
     attr[379].setObserver(new AttrRef[] {attr[374]});
     // Cached second balance, initially nothing.
     attr[380].setExpr( ValueNothing.valueNothing );
     attr[380].setObserver(new AttrRef[]{attr[379]});
     // Sign flag of the second field, set from local 2 in the button handler.
     attr[381].setExpr( 
        0
     );
     attr[381].setObserver(new AttrRef[]{attr[374]});
     // Manual value holder of the second field.
     attr[382].setExpr( ValueNothing.valueNothing );
     attr[382].setObserver(new AttrRef[]{attr[374]});
     // Attribute 384 is only given the nothing expression here; no other wiring in this group
     // reads or writes it.
     attr[384].setExpr( 
       ValueNothing.valueNothing
     );
   }
} //Class: Group__BNOTE711__sid1__Group38
