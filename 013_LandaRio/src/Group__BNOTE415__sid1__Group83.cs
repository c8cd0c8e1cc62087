/*
 * Builds a form group with a currency field backed by an account row list and a button, and wires
 * the attribute rules that keep a currency value, its account lists and a balance in step. The
 * constructors create the two sub-nodes; buildRef must run before use, and it attaches
 * expressions, restrictions and observers to attributes in the shared formRoot.attr table by fixed
 * index. The button binds the account list to a row manager and resets the value. The value comes
 * from a stored entry, from nothing when no account list exists, or from a signed balance.
 * Attribute 1166 acts as a flag that decides whether the account list and balance are fetched
 * again or read from cached copies.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group83 : Group {
//## << BNOTE415 sid1 Group83:   
  public Group__BNOTE415__sid1__Group83(): base() {
  }
  /// <summary>
  /// Delegates with a null names array, then wraps the single name in a one-element array after the
  /// base constructor has run.
  /// </summary>
  public Group__BNOTE415__sid1__Group83(Form formRoot, Section parent, string name, 
	int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
  {
	this.name = new string[] { name };
  }
  /// <summary>
  /// Creates the two sub-nodes under node numbers 1163 and 1173; their attribute rules are attached
  /// only later, in buildRef.
  /// </summary>
  public Group__BNOTE415__sid1__Group83(Form formRoot, Section parent, string[] names, 
	int nodeNo): base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
        new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f401, 
                1163, 0),
        new Field__StandardBitBtn(formRoot, this, Cache.c1.f402, 
                1173),
    };
  }
  /// <summary>
  /// Indices into attr are fixed, so they must match the form's attribute table; the comments
  /// beside them name the attributes used below.
  /// </summary>
  public override void buildRef() {
	Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    // The sub-node hash and the sub-node references are rebuilt on every call, but base.buildRef
    // runs only while buildRef_hasBeenCalled is still false.
    initSubNodeHash();
    if (!this.buildRef_hasBeenCalled) {
       base.buildRef();
    }
    // Each sub-node resolves its own references before this group attaches the rules that read
    // their attributes.
    for (int i = 0; i < subNode.Length; ++i) {
        subNode[i].buildRef();
    }
    // Button handler: BKFieldConnectToRowManager gets the account list and the visibility flag
    // (attr 32 and not attr 34), and its result is bound to three locals. If local 0 is truthy,
    // local 2 goes to CurRowID, local 1 replaces the list, and the currency value is set to 0.
    // Otherwise the shared Cache.c1.ea18 action list runs.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(
	 new LocBind(3 /* Length of keys */, 
	   new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
	     new Expr[] {
		   new VariableAttr(attr[1168]), 
               /* IsVisible */
               new ExprAndBool(
                 new VariableAttr(attr[32]), 
                 new ExprNot(
                   new VariableAttr(attr[34])
                 )
               )
             }, 
	     Cache.c1.ta170
       )),
	 new ActionList(
	   new Expr[] {
	     new ExprIf(new VariableLocal(0),
		 new ActionList(
		   new Expr[] {
		     new ActionAssign(attr[1171], 
		       new VariableLocal(2), // CurRowID
 		       false),
		     new ActionAssign(attr[1168], 
		       new VariableLocal(1), // List
 		       false),
		     new ActionAssign(attr[1164], 
		       ValueInt.New(0), 
		       true)
		}),
		new ActionList(Cache.c1.ea18)
	)}))
	})
    };
    
    // Value precedence: when mnuAutoAccountHasChecked is set, the stored entry in attr 1172 is
    // returned. If withAccountList is empty, the result is nothing. Otherwise Saldo is returned,
    // negated when CurRowID is nonzero. Example: Saldo 250 with CurRowID 7 gives -250, and with
    // CurRowID 0 gives 250.
    attr[1164].setExpr(
	new ExprIf(
	  new VariableAttr(
	    attr[1165] // mnuAutoAccountHasChecked
	  ), 
	  // 1. mnuAutoAccountHasChecked is checked
	  new VariableAttr(
	    attr[1172]
	  ), 
	  new ExprIf(
	    new ExprOrBool(
	      ValueInt.New(0),
	      new ExprEmpty(
	        new VariableAttr(
	          attr[1167] // withAccountList
	        )
	      )
	    ),

	    // 2. withAccountList is empty
            ValueNothing.valueNothing,
	    new ExprIf(
	      new VariableAttr(
	        attr[1171] // CurRowID
	      ),
	      // 3. CurRowID =!= 0
	      new ExprUminusDouble(
	        new VariableAttr(
	          attr[1169] // Saldo
	        )
	      ),
	      // 4. Default
	      new VariableAttr(
	        attr[1169] // Saldo
	      )
	)))
    );
    
    attr[1164].Decimals = 0;
    
    // With condition 1, these actions apply on every change. Locking the value clears both lists
    // and resets attrs 1170 and 1171 to 0. The entered value is then copied into attr 1172 only
    // when the auto flag is set or no accounts exist, which is the same case in which the
    // expression above reads attr 1172 back.
    attr[1164].setRestriction(
      new Restriction(
	ValueInt.New(1), 
	new Expr[] {
          new ExprIf(
            new ExprIsLocked(
              new VariableAttr(attr[1164])
            ),
            new ActionList(
              new Expr[] {
                new ActionAssign(attr[1167], 
                  new ExprList(new Expr[0]), 
                  false),
                new ActionAssign(attr[1168], 
                  new ExprList(new Expr[0]), 
                  false),
                new ActionAssign(attr[1170], 
                  ValueInt.New(0), 
                  true),
                new ActionAssign(attr[1171], 
                  ValueInt.New(0), 
                  true)
              }),
              new ActionList(Cache.c1.ea18)),
 
          new ExprIf(
            new ExprOrBool(
	      new VariableAttr(
	        attr[1165] // mnuAutoAccountHasChecked
	      ), 
              new ExprOrBool(
                ValueInt.New(0),
                new ExprEmpty(
                  new VariableAttr(
                    attr[1167] // withAccountList
             ))))
	    ,
            new ActionList(
              new Expr[] {
                new ActionAssign(attr[1172], 
                new VariableAttr(attr[1164]), // CurrencyValue
		false)
              }),
	    new ActionList(
              new Expr[] {
                new ActionAssign(attr[1172], 
                ValueNothing.valueNothing,
		false)
              }))
      }));
    
    // Attributes outside this group are registered as observers of the currency value.
    attr[1164].setObserver( 
      attr[2033], // CurrencyChanged
      new AttrRefWithSelection(129, 1928, 2, 7), // field.currencyCode
      attr[1685] // withoutAccounts
    );
    
    // True exactly when withAccountList is empty; for example, the initial empty list makes it
    // true.
    attr[1165].setExpr(
	new ExprNot(
	  new ExprNotEmpty(
	    new VariableAttr(
	      attr[1167] // withAccountList
	    )
	  )
	)
    );
    
    // Clearing the flag forces the currency value to 0.
    attr[1165].setRestriction(
      new Restriction(
	ValueInt.New(1), 
	new Expr[] {
          new ExprIf(
            new ExprNot(
              new VariableAttr(attr[1165])),
            new ActionList(
              new Expr[] {
                new ActionAssign(attr[1164], 
                ValueInt.New(0), 
		true)
              }),
	    new ActionList(Cache.c1.ea18))
      }));
    
    // Each observer list below names the attributes whose expressions in this method read the
    // observed attribute.
    attr[1165].setObserver(attr[1164]);

    // Flag attribute; it starts at 0, so neither the account refresh nor the computed balance is
    // used until it is set.
    attr[1166].setExpr(0);
    
    // When the flag is truthy, withAccountList is fetched from the row manager. If that fetch
    // returns nothing while accountList is non-empty and the value is unlocked, a one-element list
    // holding nothing is stored instead. That list is non-empty, so mnuAutoAccountHasChecked
    // becomes false.
    attr[1166].setRestriction(
      new Restriction(
	new VariableAttr(attr[1166]), 
	new Expr[] {
          new ActionAssign(attr[1167], 
            new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
              new Expr[] {
                new VariableAttr(attr[1168]), 
                /* IsVisible */
                new ExprAndBool(
                  new VariableAttr(attr[32]), 
                  new ExprNot(
                    new VariableAttr(attr[34])
                  )
                )
              }, 
              Cache.c1.ta170), 
            false),
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(
                  new ExprLength(
                    new VariableAttr(
                      attr[1167]) // withAccountList
                  ),
		  ValueInt.valueInt0
                ),
                new ExprGtInt(
                  new ExprLength(
                    new VariableAttr(
	              attr[1168] // accountList
                    )),
		    ValueInt.valueInt0
                )),
                new ExprEqqInt(
                  new ExprIsLocked(
                    new VariableAttr(attr[1164])),
                  ValueInt.New(0))),
            new ActionList(
              new Expr[] {
                new ActionAssign(attr[1167], 
                  new ExprList(new Expr[] {
		    ValueNothing.valueNothing
                  }), 
                  false),
              }),
            new ActionList(Cache.c1.ea18))
      }));
    
    attr[1166].setObserver(attr[1169]);
    
    // Starts as an empty list, so mnuAutoAccountHasChecked starts true and the value expression
    // follows the stored-entry branch.
    attr[1167].setExpr(
      new ExprList(new Expr[0]));
    
    attr[1167].setObserver(
	attr[1165], // mnuAutoAccountHasChecked
	attr[1164] // CurrencyValue
    );

    // accountList is chosen by comparing parent.type against cached strings: the first match
    // yields a four-element list, the other matches yield one-element lists, and no match yields
    // nothing.
    attr[1168].setExpr(
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(
            attr[2001] // parent.type
          ), 
          Cache.c7.s3450
        ),
        new ExprAddList(
          new ExprAddList(
            new ExprAddList(
              new ExprList(new Expr[] {
                Cache.c7.s3404
              }),
              new ExprList(new Expr[] {
                Cache.c8.s3664
              })),
            new ExprList(new Expr[] {
              Cache.c8.s3665
            })),
          new ExprList(new Expr[] {
            Cache.c8.s3666
          })),
        new ExprIf(
	  new ExprEqqString(
	    new VariableAttr(
	      attr[2001] // parent.type
	    ),
	    Cache.c8.s3505
	  ),
	  new ExprList(new Expr[] {
	    Cache.c8.s3667
	  }),
	  new ExprIf(
            new ExprEqqString(
              new VariableAttr(
                attr[2001] // parent.type
              ),
              Cache.c6.s2811
            ),
            new ExprList(new Expr[] {
              Cache.c7.s3487
            }), 
	    new ExprIf(
              new ExprEqqString(
                new VariableAttr(
                  attr[2001] // parent.type
                ),
                Cache.c8.s3507
              ),
              new ExprList(new Expr[] {
	        Cache.c8.s3668
              }),
              new ExprIf(
                new ExprEqqString(
                  new VariableAttr(
                    attr[2001] // parent.type
                  ),
                  Cache.c8.s3508
                ),
                new ExprList(new Expr[] {
		  Cache.c8.s3669
                }),
                new ExprIf(
                  new ExprEqqString(
                    new VariableAttr(
                      attr[2001] // parent.type
                    ),
                    Cache.c8.s3509
                  ),
                  new ExprList(new Expr[] {
		    Cache.c8.s3670
                  }),
                  ValueNothing.valueNothing
            ))))
	))
    );

    // A change to accountList performs the same refresh as attr 1166, but only if the flag was
    // already set. The flag is then set to 1, so the first change enables later refreshes without
    // fetching.
    attr[1168].setRestriction(
      new Restriction(
	ValueInt.New(1), 
	new Expr[] {
          new ExprIf(
            new VariableAttr(attr[1166]),
            new ActionList(
	      new Expr[] {
                new ActionAssign(attr[1167], 
                  new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                    new Expr[] {
                      new VariableAttr(attr[1168]), 
                      /* IsVisible */
                      new ExprAndBool(
                        new VariableAttr(attr[32]), 
                        new ExprNot(
                          new VariableAttr(attr[34])
                        )
                      )
                    }, 
                    Cache.c1.ta170), 
                  false),
                new ExprIf(
                  new ExprAndBool(
		    new ExprAndBool(
		      new ExprEqqInt(
		        new ExprLength(
		          new VariableAttr(
		            attr[1167] // withAccountList
		          )),
		        ValueInt.valueInt0
		      ),				  
     		      new ExprGtInt(
		        new ExprLength(
		          new VariableAttr(attr[1168] // accountList
		        )),
		        ValueInt.valueInt0
		      )),
		    new ExprEqqInt(
		      new ExprIsLocked(
		        new VariableAttr(
		          attr[1164] // currencyValue
		      )),
		      ValueInt.New(0)
		    )),
                  new ActionList(
	            new Expr[] {
	              new ActionAssign(attr[1167], 
	                new ExprList(new Expr[] {
			  ValueNothing.valueNothing
                        }),
		        false)
		    }),
		  new ActionList(Cache.c1.ea18))
	      }),
            new ActionList(Cache.c1.ea18)),
          new ActionAssign(attr[1166], 
            ValueInt.New(1), 
            false)
      }));
    
    attr[1168].setObserver(attr[1169]);

    // Balance is computed from accountList only while the flag and the indexed reference are both
    // truthy; otherwise the cached copy in attr 1170 is returned.
    attr[1169].setExpr(
      new ExprIf(
	new ExprAndBool(
          new VariableAttr(
	    attr[1166]
          ),
	  new VariableAttr(
	    new AttrRefWithIndex(
              2, 40, 7, 
              ValueInt.valueInt1
	    )
	  )
        ),
	// 1. settingBool
 	// 2 currencyMnu[i]
       	new ExprExtFun("GetSaldoFromAccountRowList", 
		       Type.typeCurrency,
	   new Expr[] {
            new VariableAttr( 
	      attr[1168]
	    ),
	    ValueInt.valueInt0,
            new ExprAndBool(
              new VariableAttr(
                attr[32] // IsVisible
              ), 
              new ExprNot(
                new VariableAttr(
                  attr[34] // IsLocked
                )
              )
            ) 
	  },
	  Cache.c1.ta185 
	),
	new VariableAttr(attr[1170])
    ));

    // After a computed balance, the flag is cleared and the balance is cached in attr 1170, so
    // later reads use the cache until the flag is set again.
    attr[1169].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(
	    attr[1166]
          ),
	  new VariableAttr(
	    new AttrRefWithIndex(
              2, 40, 7, 
              ValueInt.valueInt1
	    )
	  )
	),
	new Expr [] {
	  new ActionAssign(attr[1166], ValueInt.New(0), false),
	  new ActionAssign(attr[1170], 
	    new VariableAttr(attr[1169]),
	    false)
	}));

    attr[1169].setObserver( // Index 1169 'Saldo'
      attr[1164] // CurrencyValue
    );

    // Cached balance, initially nothing; the value restriction resets it to 0 when the value is
    // locked.
    attr[1170].setExpr(ValueNothing.valueNothing);
    
    attr[1170].setObserver(
      attr[1169] // Saldo
    );

    // Row id starting at 0, which selects the unsigned Saldo branch of the value expression.
    attr[1171].setExpr(0);
    
    attr[1171].setObserver( // Index 1171 'CurRowID'
      attr[1164] // CurrencyValue
    );

    // Holds the entered value kept for the auto-account case; it starts as nothing.
    attr[1172].setExpr(ValueNothing.valueNothing);

    attr[1172].setObserver(
      attr[1164] // CurrencyValue
    ); 

    attr[1174].setExpr(ValueNothing.valueNothing);

//## >> BNOTE415 sid1 Group83.

  }
}
