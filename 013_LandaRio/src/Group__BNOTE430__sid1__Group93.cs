/*
 * Builds a form group with two currency fields that take their values from account row lists, plus
 * one button. buildRef then links their attributes through expressions, restrictions and
 * observers. Each field uses one block of nine attributes with the same shape (594–602 for the
 * first, 604–612 for the second): a row list, the accounts fetched for it, a saldo with a stored
 * copy, a negate flag and a manual value, all feeding one amount. The button makes a single
 * BKFieldConnectToRowManager call and, when it succeeds, writes the results into both blocks.
 * Constructors only create the sub-nodes; buildRef must run afterwards to attach any behaviour.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE430__sid1__Group93 : Group {

  /// <summary>
  /// Creates no sub-nodes and passes nothing to the base; only the other two constructors fill
  /// subNode.
  /// </summary>
  public Group__BNOTE430__sid1__Group93() {}

  /// <summary>
  /// Single-name form: chains to the array constructor with null names, so the base and all
  /// sub-nodes are built first, and only then are the names set.
  /// </summary>
  public Group__BNOTE430__sid1__Group93
         ( Form formRoot
         , Section parent
         , String name
         , int nodeNo
         ) : this( formRoot,parent,(String[])null,nodeNo) {
      // Runs after the chained constructor has finished, so the base saw null names; for example,
      // a name "X" ends up as the one-element array {"X"} in this.name.
      String[] namesL = { name };
      this.name = namesL;
  }

  /// <summary>
  /// Builds three sub-nodes with fixed node numbers 593, 603 and 613. buildRef wires the attributes
  /// numbered just after each of them (594–602, 604–612 and 614).
  /// </summary>
  public Group__BNOTE430__sid1__Group93
         ( Form formRoot
         , Section parent
         , String[] names
         , int nodeNo
         ) : base( formRoot,parent,names,nodeNo )
    {
      subNode = new Section[3];
      // The two row-list fields differ only in their Cache.c1 entry and node number, and both pass
      // 0 as the last argument.
      subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f424, 593, 0);
      subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f429, 603, 0);
      subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 613);
    }

  /// <summary>
  /// Must be called after construction. It first lets the base and every sub-node build their own
  /// references, then attaches the button handler and this group's attribute wiring.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
      
    // The flag keeps the base part from running twice on repeated calls, while initSubNodeHash and
    // the sub-node calls run on every call.
    if( !buildRef_hasBeenCalled ) base.buildRef();
    for ( int i=0; i<subNode.Length; i++ ) subNode[i].buildRef();
    // One "Button" handler binds three locals from a single BKFieldConnectToRowManager call on the
    // first row list 598 and the flag attr24-and-not-attr26. When local 0 is true, it copies local
    // 1 into both row lists (598, 608) and local 2 into both negate flags (601, 611), then zeroes
    // both amounts (594, 604). Otherwise it runs the shared list Cache.c1.ea18.
    eventHandler
      = ( new EventHandler[]
          { new EventHandler
	    ( "Button"
	    , null
	    , 0
	    , ( new Expr[]
	        { new ExprLocBind
		    ( new LocBind
		      ( 3
		      , new ExprExtFun
		        ( "BKFieldConnectToRowManager"
		        , Cache.c1.t169
		        , ( new Expr[]
			    { new VariableAttr(attr[598])
			    , new ExprAndBool
				  ( new VariableAttr(attr[24])
				  , new ExprNot
				    ( new VariableAttr(attr[26])
				    )
				  )
			    }
		          )
		        , Cache.c1.ta170
		        )
		      )
		    , new ActionList
			( new Expr[]
			  { new ExprIf
			    ( new VariableLocal(0)
			    , new ActionList
			        ( new Expr[] 
			          { new ActionAssign(attr[601],new VariableLocal(2),false)
			          , new ActionAssign(attr[598],new VariableLocal(1),false)
			          , new ActionAssign(attr[594],ValueInt.New(0),true)
			          , new ActionAssign(attr[611],new VariableLocal(2),false)
			          , new ActionAssign(attr[608],new VariableLocal(1),false)
			          , new ActionAssign(attr[604],ValueInt.New(0),true)
			          }
			        )
			    , new ActionList(Cache.c1.ea18)
			    )
			  }
			)
		    )
	        }
	      )
	    )
          }
        );
      // First amount, picked in this order. If 595 reports no fetched accounts, it is the manual
      // value 602. Else, if 597 is empty, it is nothing; the OR with constant 0 reduces to the
      // emptiness test alone. Else it is saldo 599, negated when 601 is set; for example, 599 =
      // 250 with 601 true gives -250.
      attr[594].setExpr
	( new ExprIf
          ( new VariableAttr(attr[595])
          , new VariableAttr(attr[602])
	  , new ExprIf
	    ( new ExprOrBool
	      ( ValueInt.New(0)
	      , new ExprEmpty
	        ( new VariableAttr(attr[597])
	        )
	      )
	    , ValueNothing.valueNothing
	    , new ExprIf
	      ( new VariableAttr(attr[601])
	      , new ExprUminusDouble
		( new VariableAttr(attr[599])
		)
	      , new VariableAttr(attr[599])
	      )
	    )
	  )
        );
      attr[594].Decimals = 0;
      // The condition is the constant 1, so these actions run every time the restriction applies.
      // If 594 is locked, both account lists are emptied and 600 and 601 are reset to 0. After
      // that, the current amount is copied into 602 when there are no accounts; otherwise 602 is
      // cleared. 602 is the value that the expression's first branch returns.
      attr[594].setRestriction
	( new Restriction
          ( ValueInt.New(1)
	  , new Expr[]
	    { new ExprIf
		( new ExprIsLocked
		  ( new VariableAttr(attr[594])
		  )
		, new ActionList
		    ( new Expr[]
		      { new ActionAssign(attr[597],new ExprList(),false)
		      , new ActionAssign(attr[598],new ExprList(),false)
		      , new ActionAssign(attr[600],ValueInt.New(0),true)
		      , new ActionAssign(attr[601],ValueInt.New(0),true)
		      }
		    )
		, new ActionList(Cache.c1.ea18)
		)
	    , new ExprIf
	      ( new ExprOrBool
	        ( new VariableAttr(attr[595])
		, new ExprOrBool
		  ( ValueInt.New(0)
		  , new ExprEmpty
		    ( new VariableAttr(attr[597])
		    )
		  )
		)
	      , new ActionList
		  ( new Expr[]
		    { new ActionAssign
		      ( attr[602]
		      , new VariableAttr
		        ( attr[594]
		        )
		      ,false)
		    }
		  )
	      , new ActionList
		  ( new Expr[]
		    { new ActionAssign
		      ( attr[602]
		      , ValueNothing.valueNothing
		      , false
		      )
		    }
		  )
	      )
	    }
	  )
        );
      // Seven observers are notified when 594 changes. The second amount shares five of them and
      // uses 1111 and 1074 where this one uses 1113 and 1070.
      attr[594].setObserver
	( new AttrRef[]
	  { attr[1109]
	  , attr[1107]
	  , attr[1105]
	  , new AttrRefWithSelection(131,1113,2,7)
	  , attr[1103]
	  , attr[1397]
	  , attr[1070]
	  }
	);
      // True exactly when the account list 597 has no entries.
      attr[595].setExpr
	( new ExprNot
	  ( new ExprNotEmpty
	    ( new VariableAttr
	      ( attr[597]
	      )
	    )
	  )
	);
      // When 595 turns false, meaning accounts are present, the amount 594 is forced to 0.
      attr[595].setRestriction
	( new Restriction
	  ( ValueInt.New(1)
	  , new Expr[]
	    { new ExprIf
	      ( new ExprNot
	        ( new VariableAttr
	          ( attr[595]
	          )
	        )
	      , new ActionList
	        ( new Expr[]
	          { new ActionAssign
	            ( attr[594]
		    , ValueInt.New(0)
		    , true
		    )
	          }
	        )
	      , new ActionList(Cache.c1.ea18)
	      )
	    }
	  )
	);
      attr[595].setObserver(attr[594]);
      // 596 works as a refresh flag: 598's restriction raises it to 1, and 599's restriction
      // lowers it back to 0.
      attr[596].setExpr(0);
      // Applies only while 596 is set. It fetches the accounts for row list 598 into 597. If none
      // come back while 598 is non-empty and 594 is unlocked, 597 becomes a one-element list
      // holding nothing. For example, 2 rows with 0 accounts found gives 597 a length of 1.
      attr[596].setRestriction
	( new Restriction
	  ( new VariableAttr
	    ( attr[596]
	    )
	  , new Expr[]
	    { new ActionAssign
	      ( attr[597]
	      , new ExprExtFun
	        ( "GetAccountsOnRowManager"
	        , Cache.c1.t6
	        , new Expr[]
	          { new VariableAttr
		    ( attr[598]
		    )
	          , new ExprAndBool
		    ( new VariableAttr
		      ( attr[24]
		      )
		    , new ExprNot
		      ( new VariableAttr
		        ( attr[26]
		        )
		      )
		    )
	          }
	        , Cache.c1.ta170
	        )
	      , false
	      )
	    , new ExprIf
	      ( new ExprAndBool
	        ( new ExprAndBool
	          ( new ExprEqqInt
	            ( new ExprLength
		      ( new VariableAttr
		        ( attr[597]
		        )
		      )
	            , ValueInt.valueInt0
	            )
	          , new ExprGtInt
	            ( new ExprLength
	              ( new VariableAttr
		        ( attr[598]
		        )
	              )
	            , ValueInt.valueInt0
	            )
	          )
	        , new ExprEqqInt
	          ( new ExprIsLocked
	            ( new VariableAttr
		      ( attr[594]
		      )
	            )
	          , ValueInt.New(0)
	          )
	        )
	      , new ActionList
	        ( new Expr[]
	          { new ActionAssign
	            ( attr[597]
	            , new ExprList
		      ( new Expr[]
		        { ValueNothing.valueNothing
		        }
		      )
	            , false
	            )
	          }
	        )
	      , new ActionList(Cache.c1.ea18)
	      )
	    }
	  )
	);
      // 599's expression tests 596, so a change to 596 notifies 599.
      attr[596].setObserver
	( new AttrRef[]
	  { attr[599]
	  }
	);
      // Starts empty, so 595 is initially true. Both 595 and 594 read 597 and are notified when it
      // changes.
      attr[597].setExpr(new ExprList());
      attr[597].setObserver
	( new AttrRef[] 
	  { attr[595]
	  , attr[594]
	  }
	);
      // Starts as a one-element list holding the Cache.c8.s3608 entry.
      attr[598].setExpr(new ExprList(new Expr[]{Cache.c8.s3608}));
      // Runs on every application. It repeats 596's fetch-and-placeholder steps, but only when 596
      // is already set, and then sets 596 to 1. Because the test comes before the assignment, an
      // application while 596 is 0 skips the fetch and only raises the flag.
      attr[598].setRestriction
	( new Restriction
	  ( ValueInt.New(1)
	  , new Expr[]
	    { new ExprIf
	      ( new VariableAttr
	        ( attr[596]
	        )
	      , new ActionList
	        ( new Expr[]
	          { new ActionAssign
		    ( attr[597]
		    , new ExprExtFun
		      ( "GetAccountsOnRowManager"
		      , Cache.c1.t6
		      , new Expr[]
		        { new VariableAttr
			  ( attr[598]
			  )
		        , new ExprAndBool
			  ( new VariableAttr
			    ( attr[24]
			    )
			  , new ExprNot
			    ( new VariableAttr
			      ( attr[26]
			      )
			    )
			  )
		        }
		      , Cache.c1.ta170
		      )
		    , false
		    )
		  , new ExprIf
		    ( new ExprAndBool
		      ( new ExprAndBool
		        ( new ExprEqqInt
		          ( new ExprLength
			    ( new VariableAttr
			      ( attr[597]
			      )
			    )
		          , ValueInt.valueInt0
		          )
		        , new ExprGtInt
		          ( new ExprLength
		            ( new VariableAttr
			      ( attr[598]
			      )
		            )
		          , ValueInt.valueInt0
		          )
		        )
		      , new ExprEqqInt
		        ( new ExprIsLocked
		          ( new VariableAttr
			    ( attr[594]
			    )
		          )
		        , ValueInt.New(0)
		        )
		      )
		    , new ActionList
		      ( new Expr[]
		        { new ActionAssign
		          ( attr[597]
		          , new ExprList
			    ( new Expr[]
			      { ValueNothing.valueNothing
			      }
			    )
		          , false
		          )
		        }
		      )
		    , new ActionList(Cache.c1.ea18)
		    )
		  }
		)
	      , new ActionList(Cache.c1.ea18)
	      )
	    , new ActionAssign
	      ( attr[596]
	      , ValueInt.New(1)
	      , false
	      )
	    }	  
	  )
	);
      attr[598].setObserver(attr[599]);
      // When 596 is set and the indexed reference (2,40,7,1) is true, the saldo comes from
      // GetSaldoFromAccountRowList over 598, with 0 as the second argument. Otherwise it falls
      // back to the stored copy in 600.
      attr[599].setExpr
	( new ExprIf
	  ( new ExprAndBool
	    ( new VariableAttr
	      ( attr[596]
	      )
	    , new VariableAttr
	      ( new AttrRefWithIndex
	        ( 2
	        , 40
	        , 7 
	        , ValueInt.valueInt1
	        )
	      )
	    )
	  , new ExprExtFun
	    ( "GetSaldoFromAccountRowList"
	    , Type.typeCurrency
	    , new Expr[] 
	      { new VariableAttr
	        ( attr[598]
	        )
	      , ValueInt.valueInt0
	      , new ExprAndBool
	        ( new VariableAttr
	          ( attr[24]
	          )
	        , new ExprNot
	          ( new VariableAttr
	            ( attr[26]
	            )
	          )
	        )
	      }
	    , Cache.c1.ta185
	    )
	  , new VariableAttr
	    ( attr[600]
	    )
	  )
	);
      // Same condition as the expression above. It lowers 596 and stores the computed saldo in
      // 600, so the next evaluation takes the fallback branch and returns that stored value
      // without calling the external function again.
      attr[599].setRestriction
	( new Restriction
	  ( new ExprAndBool
	    ( new VariableAttr
	      ( attr[596]
	      )
	    , new VariableAttr
	      ( new AttrRefWithIndex
	        ( 2
	        , 40
	        , 7
	        , ValueInt.valueInt1
	        )
	      )
	    )
	  , new Expr[]
	    { new ActionAssign
	      ( attr[596]
	      , ValueInt.New(0)
              , false
              )
	    , new ActionAssign
	      ( attr[600]
	      , new VariableAttr
	        ( attr[599]
	        )
	      , false
	      )
	    }
	  )
	);
      attr[599].setObserver(attr[594]);
      // Stays nothing until 599's restriction first stores a saldo.
      attr[600].setExpr(ValueNothing.valueNothing);
      attr[600].setObserver(attr[599]);
      // Starts at 0, meaning not negated. Only the button handler sets it to a fetched value.
      attr[601].setExpr(0);
      attr[601].setObserver(attr[594]);
      // Starts as nothing. It is filled by 594's restriction and read by 594's first branch.
      attr[602].setExpr(ValueNothing.valueNothing);
      attr[602].setObserver(attr[594]);
      // Second amount, built the same way as 594 with every attribute shifted by ten: 605, 607,
      // 609, 611 and 612 take the places of 595, 597, 599, 601 and 602.
      attr[604].setExpr
	( new ExprIf
          ( new VariableAttr
            ( attr[605]
            )
          , new VariableAttr
	    ( attr[612]
	    )
	  , new ExprIf
	    ( new ExprOrBool
	      ( ValueInt.New(0)
	      , new ExprEmpty
	        ( new VariableAttr
	          ( attr[607]
	          )
	        )
	      )
	    , ValueNothing.valueNothing
	    , new ExprIf
	      ( new VariableAttr
	        ( attr[611]
	        )
	      , new ExprUminusDouble
		( new VariableAttr
		  ( attr[609]
		  )
		)
	      , new VariableAttr
	        ( attr[609]
	        )
	      )
	    )
	  )
        );
      attr[604].Decimals = 0;
      // Same steps as 594's restriction, applied to 607, 608, 610, 611 and 612.
      attr[604].setRestriction
	( new Restriction
	  ( ValueInt.New(1)
	  , new Expr[]
	    { new ExprIf
	      ( new ExprIsLocked
	        ( new VariableAttr
	          ( attr[604]
	          )
	        )
	      , new ActionList
	        ( new Expr[]
	          { new ActionAssign
		    ( attr[607]
		    , new ExprList()
		    , false
		    )
	          , new ActionAssign
		    ( attr[608]
		    , new ExprList()
		    , false
		    )
	          , new ActionAssign
		    ( attr[610]
		    , ValueInt.New(0)
		    , true
		    )
	          , new ActionAssign
		    ( attr[611]
		    , ValueInt.New(0)
		    , true
		    )
		  }
		)
	      , new ActionList(Cache.c1.ea18)
	      )
	    , new ExprIf
	      ( new ExprOrBool
	        ( new VariableAttr
		  ( attr[605]
		  )
                , new ExprOrBool
                  ( ValueInt.New(0)
                  , new ExprEmpty
                    ( new VariableAttr
                      ( attr[607]
                      )
                    )
                  )
		)
	      , new ActionList
	        ( new Expr[]
		  { new ActionAssign
	            ( attr[612]
	            , new VariableAttr
	              ( attr[604]
		      )
	            ,false
	            )
		  }
		)
	      , new ActionList
	          ( new Expr[] 
		    { new ActionAssign
		      ( attr[612]
		      , ValueNothing.valueNothing
		      , false
		      )
		    }
		  )
	      )
	    }
	  )
	);
      // Same observers as 594, except 1111 and 1074.
      attr[604].setObserver
	( new AttrRef[] 
	  { attr[1109]
	  , attr[1107]
	  , attr[1105]
	  , new AttrRefWithSelection(131,1111,2,7)
	  , attr[1103]
	  , attr[1397]
	  , attr[1074]
	  }
	);
      // True exactly when 607 is empty.
      attr[605].setExpr
	( new ExprNot
	  ( new ExprNotEmpty
	    ( new VariableAttr
	      ( attr[607]
	      )
	    )
	  )
	);
      // When accounts are present, the second amount 604 is forced to 0.
      attr[605].setRestriction
        ( new Restriction
	  ( ValueInt.New(1)
	  , new Expr[]
	    { new ExprIf
	      ( new ExprNot
	        ( new VariableAttr
	          ( attr[605]
	          )
	        )
	      , new ActionList
	        ( new Expr[]
	          { new ActionAssign
		    ( attr[604]
		    , ValueInt.New(0)
		    , true
		    )
	          }
	        )
              , new ActionList(Cache.c1.ea18)
	      )
	    }
	  )
        );
      attr[605].setObserver
        ( attr[604]
        );
      // Refresh flag for the second field. 608's restriction raises it and 609's restriction
      // lowers it.
      attr[606].setExpr(0);
      // Applies only while 606 is set. It fetches the accounts for 608 into 607, using the same
      // one-element placeholder rule as 596, here tied to the lock on 604.
      attr[606].setRestriction
	( new Restriction
	  ( new VariableAttr
	    ( attr[606]
	    )
	  , new Expr[]
	    { new ActionAssign
	      ( attr[607]
	      , new ExprExtFun
	        ( "GetAccountsOnRowManager"
	        , Cache.c1.t6
	        , new Expr[]
	          { new VariableAttr
		    ( attr[608]
		    )
	          , new ExprAndBool
		    ( new VariableAttr
		      ( attr[24]
		      )
		    , new ExprNot
		      ( new VariableAttr
		        ( attr[26]
		        )
		      )
		    )
	          }
	        , Cache.c1.ta170
	        )
	      , false
	      )
	    , new ExprIf
	      ( new ExprAndBool
	        ( new ExprAndBool
	          ( new ExprEqqInt
	            ( new ExprLength
		      ( new VariableAttr
		        ( attr[607]
		        )
		      )
	            , ValueInt.valueInt0
	            )
	          , new ExprGtInt
	            ( new ExprLength
	              ( new VariableAttr
		        ( attr[608]
		        )
	              )
	            , ValueInt.valueInt0
	            )
	          )
	        , new ExprEqqInt
	          ( new ExprIsLocked
	            ( new VariableAttr
		      ( attr[604]
		      )
	            )
	          , ValueInt.New(0)
	          )
	        )
	      , new ActionList
	        ( new Expr[]
	          { new ActionAssign
	            ( attr[607]
	            , new ExprList
		      ( new Expr[]
		        { ValueNothing.valueNothing
		        }
		      )
	            , false
	            )
	          }
	        )
	      , new ActionList(Cache.c1.ea18)
	      )
	    }
	  )
	);
      attr[606].setObserver
	( new AttrRef[] 
	  { attr[609]
	  }
	);
      // Starts empty. 605 and 604 are notified when it changes.
      attr[607].setExpr(new ExprList());
      attr[607].setObserver
	( new AttrRef[] 
	  { attr[605]
	  , attr[604]
	  }
	);
      // Starts with the same Cache.c8.s3608 entry as 598.
      attr[608].setExpr(new ExprList(new Expr[]{Cache.c8.s3608}));
      // Same order as 598's restriction: a fetch only when 606 is already set, then 606 is set to
      // 1.
      attr[608].setRestriction
	( new Restriction
	  ( ValueInt.New(1)
	  , new Expr[] 
	    { new ExprIf
	      ( new VariableAttr
	        ( attr[606]
	        )
	      , new ActionList
	        ( new Expr[]
	          { new ActionAssign
		    ( attr[607]
		    , new ExprExtFun
		      ( "GetAccountsOnRowManager"
		      , Cache.c1.t6
		      , new Expr[]
		        { new VariableAttr
			  ( attr[608]
			  )
		        , new ExprAndBool
			  ( new VariableAttr
			    ( attr[24]
			    )
			  , new ExprNot
			    ( new VariableAttr
			      ( attr[26]
			      )
			    )
			  )
		        }
		      , Cache.c1.ta170
		      )
		    , false
		    )
		  , new ExprIf
		    ( new ExprAndBool
		      ( new ExprAndBool
		        ( new ExprEqqInt
		          ( new ExprLength
			    ( new VariableAttr
			      ( attr[607]
			      )
			    )
		          , ValueInt.valueInt0
		          )
		        , new ExprGtInt
		          ( new ExprLength
		            ( new VariableAttr
			      ( attr[608]
			      )
		            )
		          , ValueInt.valueInt0
		          )
		        )
		      , new ExprEqqInt
		        ( new ExprIsLocked
		          ( new VariableAttr
			    ( attr[604]
			    )
		          )
		        , ValueInt.New(0)
		        )
		      )
		    , new ActionList
		      ( new Expr[]
		        { new ActionAssign
		          ( attr[607]
		          , new ExprList
			    ( new Expr[]
			      { ValueNothing.valueNothing
			      }
			    )
		          , false
		          )
		        }
		      )
		    , new ActionList(Cache.c1.ea18)
		    )
		  }	
		)
	      , new ActionList(Cache.c1.ea18)
	      )
	    , new ActionAssign
	      ( attr[606]
	      , ValueInt.New(1)
	      , false
	      )
	    }
	  )
	);
      attr[608].setObserver(attr[609]);
      // Differs from 599 only in the second argument, which is -1 (the unary minus of 1) instead
      // of 0. It falls back to 610.
      attr[609].setExpr
	( new ExprIf
	  ( new ExprAndBool
	    ( new VariableAttr
	      ( attr[606]
	      )
	    , new VariableAttr
	      ( new AttrRefWithIndex
	        ( 2
	        , 40
	        , 7
	        , ValueInt.valueInt1
	        )
	      )
	    )
	  , new ExprExtFun
	    ( "GetSaldoFromAccountRowList"
	    , Type.typeCurrency
	    , new Expr[]
	      { new VariableAttr
	        ( attr[608]
	        )
	      , new ExprUminusInt
	        ( ValueInt.valueInt1
	        )
	      , new ExprAndBool
	        ( new VariableAttr
	          ( attr[24]
	          )
	        , new ExprNot
	          ( new VariableAttr
	            ( attr[26]
	            )
	          )
	        )
	      }
	    , Cache.c1.ta185
	    )
	  , new VariableAttr
	    ( attr[610]
	    )
	  )
	);
      // Lowers 606 and stores the computed saldo in 610 for the fallback branch.
      attr[609].setRestriction
	( new Restriction
	  ( new ExprAndBool
	    ( new VariableAttr
	      ( attr[606]
	      )
	    , new VariableAttr
	      ( new AttrRefWithIndex
	        ( 2
	        , 40
	        , 7
	        , ValueInt.valueInt1
	        )
	      )
	    )
	  , new Expr[]
	    { new ActionAssign
	      ( attr[606]
	      , ValueInt.New(0)
              , false
              )
	    , new ActionAssign
	      ( attr[610]
	      , new VariableAttr
	        ( attr[609]
	        )
	      , false
	      )
	    }
	  )
	);
      attr[609].setObserver
	( attr[604]
	);
      // Stays nothing until 609's restriction stores a saldo.
      attr[610].setExpr
	( ValueNothing.valueNothing
	);
      attr[610].setObserver
	( attr[609]
	);
      // Negate flag for 604. It starts at 0 and only the button handler changes it.
      attr[611].setExpr
	( 0
	);
      attr[611].setObserver
	( attr[604]
	);
      // Manual value for 604. It starts as nothing and 604's restriction fills it.
      attr[612].setExpr
	( ValueNothing.valueNothing
	);
      attr[612].setObserver
	( attr[604]
	);
      // The attribute after the button's node 613 starts as nothing and gets no restriction or
      // observer here.
      attr[614].setExpr
	( ValueNothing.valueNothing
	);
  }
}
