/*
 * Defines a form group holding a currency row-list field and a button, and in buildRef wires
 * attributes 323 to 333 into one graph of linked values. Each attribute gets a default expression,
 * often a restriction pairing a condition with actions, and an observer list linking it to other
 * attributes. The button handler asks an external function to connect the field to a row manager
 * and stores the returned id and sign flag. A pull-down flag then drives loading the account list
 * and the balance, which DisplayFieldValue caches in tmpDisplayFieldValue. FieldLock combines
 * these into the shown value, and locking it clears the connection state.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE980__sid1__Group7: Group {
  public Group__BNOTE980__sid1__Group7() {
  }
  /// <summary>
  /// Chains with a null name array and only then wraps the single name, so the base constructor
  /// sees null names while the subnodes are built.
  /// </summary>
  public Group__BNOTE980__sid1__Group7(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[] { name };}
  public Group__BNOTE980__sid1__Group7(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // Exactly two subnodes; buildRef walks this array, so any added field must be placed here too.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f50, 322, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f70, 332);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    // The subnode hash is set up on every call, while the base wiring runs only on the first call,
    // as guarded by buildRef_hasBeenCalled.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    
    int subNodeLength = subNode.Length;
    // Children are wired before this group's own handlers and attributes.
    for (int i = 0; i < subNodeLength; i++) {
      subNode[i].buildRef();
    }
    
    // The Button handler binds three locals from BKFieldConnectToRowManager, given the current
    // connection and whether the program is locked outside calc-and-update mode. When local 0
    // holds, local 2 becomes FieldGTRuleConnectedToRowManager, local 1 becomes
    // FieldConnectedToRowManager, and FieldLock is reset to 0.
    eventHandler = new EventHandler[] {
      new EventHandler(/* event */
				"Button"/* ControlName */
				, null, 0, new Expr[]{
	  new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
	               // BKFieldConnectToRowManager(BKFieldConnectToRowManager)
	         		  
	      new VariableAttr(attr[327]/* FieldConnectedToRowManager*/),
	  	      
	      new ExprAndBool(
	        new VariableAttr(attr[24]/* LockProgram*/),
	        new ExprNot(new VariableAttr(attr[26]/* CalcAndUpdateModeON*/))
	      )
	    }, Cache.c1.ta170)), new ActionList(new Expr[] { new  ExprIf(
	      new VariableLocal (0)/* number*/, 
	      new ActionList(new Expr[] {
		  new ActionAssign(attr[330]/* FieldGTRuleConnectedToRowManager*/, // i
				   new VariableLocal(2)/* data*/, false),
		  new ActionAssign(attr[327]/* FieldConnectedToRowManager*/, // i
				   new VariableLocal(1)/* id*/, false),
		  new ActionAssign(attr[323]/* FieldLock*/, // i
				   ValueInt.New(0), true)
		}),
	      new ActionList(Cache.c1.ea18)
	      )
	  })
	  )
	})
    };
    
    
    {/* attr[323] FieldLock */
      // Value priority: while FieldIncreasePending holds, FieldLock shows None; with no rules it
      // is nothing; otherwise it is the display value, negated when the sign flag is set, e.g. a
      // balance of 250 shows as -250. The constant 0 in the OR leaves the choice to the emptiness
      // test alone.
      attr[323].setExpr(
	new ExprIf(
	  new VariableAttr(attr[324]/* FieldIncreasePending*/),
	  new VariableAttr(attr[331]/* None*/),
	  new ExprIf(
	    new ExprOrBool(
	      ValueInt.New(0),
	      new ExprEmpty(new VariableAttr(attr[326]/* CurrentGTRule*/))
	    ),
	    ValueNothing.valueNothing,
	    new ExprIf(
	      new VariableAttr(attr[330]/* FieldGTRuleConnectedToRowManager*/),
	      new ExprUminusDouble(new VariableAttr(attr[328]/* DisplayFieldValue*/)),
	      new VariableAttr(attr[328]/* DisplayFieldValue*/)
	    )
	  )
	)
      );
      
      attr[323].Decimals = 0;
      // The first action clears the rule list, the connection, the cached balance and the sign
      // flag once FieldLock is locked; the second keeps None equal to FieldLock while rules are
      // pending or missing, and nothing otherwise.
      attr[323].setRestriction(new Restriction(
	ValueInt.New(1),
	new Expr[] {
	  new ExprIf(	// action when it is locked.
	    new ExprIsLocked(new VariableAttr(attr[323])),
	    new ActionList(new Expr[] {
	      new ActionAssign(attr[326],/* CurrentGTRule*/ new ExprList(new Expr[0]), false), 
	      new ActionAssign(attr[327],/* FieldConnectedToRowManager*/ new ExprList(new Expr[0]), false), 
	      new ActionAssign(attr[329],/* tmpDisplayFieldValue*/ ValueInt.New(0), true), 
	      new ActionAssign(attr[330],/* FieldGTRuleConnectedToRowManager*/ ValueInt.New(0), true)
	    }),
	    new ActionList( /* else action none*/
	      Cache.c1.ea18
	    )
	  ),
		
	  new ExprIf(
	    new ExprOrBool(
	      new VariableAttr(attr[324]/* FieldIncreasePending*/),
	      new ExprOrBool(
		ValueInt.New(0),
		new ExprEmpty(new VariableAttr(attr[326]/* CurrentGTRule*/))
	      )
	    ),
	    new ActionList(new Expr[] {
	      new ActionAssign(attr[331]/* None*/,/* None*/ new VariableAttr(attr[323]/* FieldLock*/), false)
	    }),
	    new ActionList(new Expr[] {
	      new ActionAssign(attr[331]/* None*/,/* None*/ ValueNothing.valueNothing, false)
	    })
	  )
			}	
      ));
      
      attr[323].setObserver(new AttrRef[] {
	new AttrRefWithSelection(231, 426, 2, /* FieldSATGeneral*/ 7/* SATEntryFieldLock*/), attr[399]/* AttributeLockOption*/ 
      });
    }
    
    {/* attr[324] FieldIncreasePending */
    // True exactly when CurrentGTRule is empty, e.g. an empty list gives true and a one-element
    // list gives false.
    attr[324].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[326]/* CurrentGTRule*/))));
    
    // Once rules exist, FieldLock is set back to 0.
    attr[324].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
	new ExprIf(	// action when it is locked.
	  new ExprNot(new VariableAttr(attr[324])),
	  new ActionList(new Expr[] {
	    new ActionAssign(attr[323]/* FieldLock*/, ValueInt.New(0), true)
	  }),
	  new ActionList( /* else action none*/
	    Cache.c1.ea18
	  )
	)
	      }	
      ));
      
      attr[324].setObserver(attr[323]/* FieldLock*/);
    }
    
    {/* attr[325] PullDown */
    // PullDown starts at 0; its restriction uses PullDown itself as the condition, so the refresh
    // below is tied to a nonzero PullDown.
    attr[325].setExpr(0);
    // Reloads the rule list from the row manager; if that comes back empty while a connection
    // exists and FieldLock is unlocked, a one-element list holding nothing is stored, so
    // CurrentGTRule is non-empty and FieldIncreasePending turns false.
    attr[325].setRestriction(new Restriction(
      new VariableAttr(attr[325]/* PullDown*/),
      new Expr[] {
	    new ActionAssign(attr[326]/* CurrentGTRule*/,
	  new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
	               // GetAccountsOnRowManager(GetAccountsOnRowManager)
	         		  
	      new VariableAttr(attr[327]/* FieldConnectedToRowManager*/),
	      ValueInt.New(0)
	    }, Cache.c1.ta170), false),
	      new ExprIf(
		new ExprAndBool(
		  new ExprAndBool(
		    new ExprEqqInt(
		      new ExprLength(new VariableAttr(attr[326]/* CurrentGTRule*/)),
		      ValueInt.valueInt0
		    ),
		    new ExprGtInt(
		      new ExprLength(new VariableAttr(attr[327]/* FieldConnectedToRowManager*/)),
		      ValueInt.valueInt0
		    )
		  ),
		  new ExprEqqInt(
		    new ExprIsLocked(new VariableAttr(attr[323]/* FieldLock*/)),
		    ValueInt.New(0)
		  )
		),
		new ActionList(new Expr[] {
		  new ActionAssign(attr[326]/* CurrentGTRule*/,/* CurrentGTRule*/ new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
		}),
		new ActionList( /* else action none*/
		  Cache.c1.ea18
		)
	      )
	      }	
      ));
      
      attr[325].setObserver(new AttrRef[] {
	attr[328]/* DisplayFieldValue*/, 
      });
    }
    
    {/* attr[326] CurrentGTRule */
      // Starts as an empty list, which makes FieldIncreasePending true until rules are loaded.
      attr[326].setExpr(new ExprList(new Expr[0]));
      
      attr[326].setObserver(new AttrRef[] {
	attr[324]/* FieldIncreasePending*/, attr[323]/* FieldLock*/
      });
    }
    
    {/* attr[327] FieldConnectedToRowManager */
      attr[327].setExpr(new ExprList(new Expr[0]));
      
      // Runs the same refresh as PullDown's restriction when PullDown is set, then forces PullDown
      // to 1 so a changed connection makes DisplayFieldValue fetch the balance again.
      attr[327].setRestriction(new Restriction(
	ValueInt.New(1),
	new Expr[] {
	  new ExprIf(
	    new VariableAttr(attr[325]/* PullDown*/),
	    new ActionList(new Expr[] {
	      new ActionAssign(attr[326]/* CurrentGTRule*/,
	    new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
	               // GetAccountsOnRowManager(GetAccountsOnRowManager)
	         		  
		new VariableAttr(attr[327]/* FieldConnectedToRowManager*/),
		ValueInt.New(0)
	      }, Cache.c1.ta170), false),
		
	    new ExprIf(
	      new ExprAndBool(
		new ExprAndBool(
		  new ExprEqqInt(
		    new ExprLength(new VariableAttr(attr[326]/* CurrentGTRule*/)),
		    ValueInt.valueInt0
		  ),
		  new ExprGtInt(
		    new ExprLength(new VariableAttr(attr[327]/* FieldConnectedToRowManager*/)),
		    ValueInt.valueInt0
		  )
		),
		new ExprEqqInt(
		  new ExprIsLocked(new VariableAttr(attr[323]/* FieldLock*/)),
		  ValueInt.New(0)
		)
	      ),
	      new ActionList(new Expr[] {
		new ActionAssign(attr[326]/* CurrentGTRule*/,/* CurrentGTRule*/ new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
	      }),
	      new ActionList( /* else action none*/
		Cache.c1.ea18
	      )
	    )
	    }),
	    new ActionList( /* else action none*/
	      Cache.c1.ea18
	    )
	  ),
	    new ActionAssign(attr[325]/* PullDown*/, ValueInt.New(1), false)
	}	
      ));
      
      attr[327].setObserver(attr[328]/* DisplayFieldValue*/);
    }
    
    {/* attr[328] DisplayFieldValue */
      // Fetches the balance for the connected account only when PullDown and the SAT entry value
      // at index 1 are both set; otherwise returns the cached tmpDisplayFieldValue.
      attr[328].setExpr(
	new ExprIf(
	new ExprAndBool(
	  new VariableAttr(attr[325]/* PullDown*/),
	  new VariableAttr(new AttrRefWithIndex(2, /* FieldSATGeneral*/ 40, 7, /* SATEntryFieldValue*/ ValueInt.valueInt1))
	),
	 new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
	               // GetSaldoFromAccountRowList(GetBalAmtForAccountInRowManager)
			    new VariableAttr(attr[327]/* FieldConnectedToRowManager*/),
			    ValueInt.valueInt0,
			    ValueInt.New(0)
			  }, Cache.c1.ta185),
	 new VariableAttr(attr[329]/* tmpDisplayFieldValue*/)
	)
      );
      
      // After a fetch, PullDown drops back to 0 and the fetched value is copied to
      // tmpDisplayFieldValue, so later reads use the cache until PullDown is raised again.
      attr[328].setRestriction(new Restriction(
	    new ExprAndBool(
	      new VariableAttr(attr[325]/* PullDown*/),
	      new VariableAttr(new AttrRefWithIndex(2, /* FieldSATGeneral*/ 40, 7, /* SATEntryFieldValue*/ ValueInt.valueInt1))
	    ),
	new Expr[] {
	      new ActionAssign(attr[325]/* PullDown*/,/* PullDown*/ ValueInt.New(0), false), 
	      new ActionAssign(attr[329]/* tmpDisplayFieldValue*/, new VariableAttr(attr[328]/* DisplayFieldValue*/), false)
		}	
      ));
      
      attr[328].setObserver(new AttrRef[] {
	attr[323]/* FieldLock*/
      });
    }
    
    {/* attr[329] tmpDisplayFieldValue */
      // Cache for DisplayFieldValue; holds nothing until the first fetch and is reset to 0 when
      // FieldLock locks.
      attr[329].setExpr(ValueNothing.valueNothing);
      
      attr[329].setObserver(attr[328]/* DisplayFieldValue*/);
    }
    
    {/* attr[330] FieldGTRuleConnectedToRowManager */
      // Sign flag set from the Button handler; nonzero makes FieldLock negate the display value.
      attr[330].setExpr(0);
      
      attr[330].setObserver(attr[323]/* FieldLock*/);
    }
    
    {/* attr[331] None */
      // Shown by FieldLock while rules are pending, and set from FieldLock by FieldLock's own
      // restriction.
      attr[331].setExpr(ValueNothing.valueNothing);
      
      attr[331].setObserver(attr[323]/* FieldLock*/);
    }
    
    {/* attr[333] none */
      // Given no observers, unlike the other attributes here.
      attr[333].setExpr(ValueNothing.valueNothing);
    }
    
  } // buildRef
} // class Group__BNOTE980__sid1__Group7
