/*
 * Defines a form group holding two currency account row-list fields and a button, and wires the
 * rules for their attributes into the form-wide attribute array. Construction only creates the
 * three sub nodes; buildRef must run afterwards to resolve references and attach expressions,
 * restrictions and observers. Each field uses the same chain: a row list is turned into an account
 * list and, through a refresh flag, into a balance that is cached, optionally negated and exposed
 * as the field's value. The button's handler calls an external function to pick new rows and
 * resets both fields, which restarts that chain.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE535__sid1__Group11 : Group {
    public Group__BNOTE535__sid1__Group11() { }
    /// <summary>
    /// Delegates to the array overload with null names, then replaces name with a one-element array
    /// holding the single name.
    /// </summary>
    public Group__BNOTE535__sid1__Group11(Form formRoot, Section parent, string name, int nodeNo) 
      : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string [] { name};
    }
    /// <summary>
    /// Builds the fixed child list; buildRef visits the children in this order.
    /// </summary>
    public Group__BNOTE535__sid1__Group11(Form formRoot, Section parent, string[] names, int nodeNo) 
      : base(formRoot, parent, names, nodeNo){
      subNode = new Section[3];
      // The two row-list fields differ only in node number (222 and 232) and the cached descriptor
      // they are given.
      subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f43, 222, 0);
      subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f65, 232, 0);
      subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f66, 242);      
    }
    /// <summary>
    /// Order matters: the sub-node hash is set up first, base resolution runs only while
    /// buildRef_hasBeenCalled is false, children resolve next, and only then are the handler and
    /// attribute rules attached. A repeat call therefore creates a new handler and new rules
    /// without redoing base resolution.
    /// </summary>
    public override void buildRef () {
		// a is the form-wide attribute array; every a[...] below indexes into it, so these rules
		// act on state shared with the rest of the form.
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
          base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
          subNode[i].buildRef();
        }
        // On a Button event, BKFieldConnectToRowManager is called with the first field's row list
        // and the a[24]-and-not-a[26] flag, bound with LocBind(3, ...) and read as locals 0, 1 and
        // 2. When local 0 is true, both fields get the same sign (local 2) and row list (local 1),
        // and both values are set to 0 with the final flag true; otherwise Cache.c1.ea18 runs.
        eventHandler = new EventHandler[] {
	         new EventHandler("Button", (Type[])null, 0, 
	            new Expr[] {
	               new ExprLocBind(
	                  new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
	                     new Expr[] {
	                        new VariableAttr(a[227]),
	                        new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))
	                     }, 
	                     Cache.c1.ta170)), 
	                  new ActionList(
						new Expr[] {
	                    new ExprIf(new VariableLocal(0), 
	                       new ActionList(
	                          new Expr[] {
	                             new ActionAssign(a[230], new VariableLocal(2), false),
	                             new ActionAssign(a[227], new VariableLocal(1), false),
	                             new ActionAssign(a[223], ValueInt.New(0), true),
	                             new ActionAssign(a[240], new VariableLocal(2), false),
	                             new ActionAssign(a[237], new VariableLocal(1), false),
	                             new ActionAssign(a[233], ValueInt.New(0), true)
	                       }
						   ), 
	                      new ActionList(Cache.c1.ea18))})
	             )
	           })
	      };
		// First field's value: if a[224] is set, the stored a[231]; else nothing when the account
		// list a[226] is empty, because ORing with the constant 0 leaves only that test; else the
		// balance a[228], negated when a[230] is set. Example: a[224] false, a[226] non-empty,
		// a[230] true, a[228] = 150 gives -150.
		a[223].setExpr(
			new ExprIf(new VariableAttr(a[224]), new VariableAttr(a[231]), 
			new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[226]))), 
			ValueNothing.valueNothing, 
			new ExprIf(new VariableAttr(a[230]), new ExprUminusDouble(new VariableAttr(a[228])), new VariableAttr(a[228]))))
			);
		a[223].Decimals = 0;
		// Restriction with constant condition 1: when the value is locked it empties the row and
		// account lists and zeroes a[229] and a[230]. It then copies the value into a[231] while
		// a[224] holds or a[226] is empty, and clears a[231] otherwise; a[231] is what the first
		// branch of the expression above reads back.
		a[223].setRestriction(new Restriction(
			ValueInt.New(1), 
			new Expr[] {
				new ExprIf(new ExprIsLocked(new VariableAttr(a[223])), 
					new ActionList(
						new Expr[] {
							new ActionAssign(a[226], new ExprList(new Expr[] {}), 
								  false),
							new ActionAssign(a[227], new ExprList(new Expr[] {}), 
								  false),
							new ActionAssign(a[229], ValueInt.New(0), 
								  true),
							new ActionAssign(a[230], ValueInt.New(0), 
								  true)
						}
						), 
					new ActionList(Cache.c1.ea18)),
				new ExprIf(
					new ExprOrBool(new VariableAttr(a[224]),
						new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[226])))),
					new ActionList(
						new Expr[] { 
							new ActionAssign(a[231], 
								new VariableAttr(a[223]), false) }
						),
					new ActionList(
							new Expr[] {
		                          new ActionAssign(a[231], 
			                              ValueNothing.valueNothing, false)
							}
						)
					)
				}
			)
		);
		// Attributes observing this value, given as one array that includes a single selection
		// reference.
		a[223].setObserver(new AttrRef[] {a[1571], a[1269], a[1267], a[1265], new AttrRefWithSelection(142, 1273, 2, new int[] {7}), a[1263], a[1432]});
		// a[224] is true exactly when the account list a[226] is not non-empty.
		a[224].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[226]))));
		// When a[224] turns false, the value a[223] is reset to 0 with the final flag true.
		a[224].setRestriction(new Restriction(
			ValueInt.New(1), 
			new Expr[] {
			   new ExprIf(new ExprNot(new VariableAttr(a[224])), 
				 new ActionList(
				   new Expr[] {
					 new ActionAssign(a[223], 
						   ValueInt.New(0), 
						   true)
				   }
				 ), 
				 new ActionList(Cache.c1.ea18) )
			   }
			));
		// Lists a[223], whose expression branches on a[224].
		a[224].setObserver(a[223]);
		// a[225] is a refresh flag starting at 0; its own restriction fires only while it is set.
		a[225].setExpr(0);
		// Re-fetches the accounts for the row list via GetAccountsOnRowManager. If none come back
		// although rows exist and a[223] is not locked, the list becomes a single nothing entry,
		// so one row with no accounts leaves a[226] with length 1 instead of 0.
		a[225].setRestriction(new Restriction(
			new VariableAttr(a[225]), 
			new Expr[] {
				new ActionAssign(a[226], 
					new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
						new Expr[]{
						   new VariableAttr(a[227]),
						   new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))
						}, 
						Cache.c1.ta170), 
					false),
				new ExprIf(
				   new ExprAndBool(
					   new ExprAndBool(
						   new ExprEqqInt(new ExprLength(new VariableAttr(a[226])), 
							   ValueInt.valueInt0), 
						   new ExprGtInt(new ExprLength(new VariableAttr(a[227])), 
						      ValueInt.valueInt0)
						   ), 
						   new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[223])), 
							ValueInt.New(0))
					   ),
					new ActionList(
						new Expr[] {
		                        new ActionAssign(a[226], 
			                      new ExprList(new Expr[] {
					                  ValueNothing.valueNothing}), 
				                  false)
							}
						),
					new ActionList(Cache.c1.ea18)
					)
				}
			  )
			);
		// a[228] observes the flag because the balance expression tests it.
		a[225].setObserver(new AttrRef[] { a[228] });
		// The account list starts empty, so a[224] starts true and a[223] starts as a[231], which
		// is nothing.
		a[226].setExpr(new ExprList(new Expr[] {}));
		a[226].setObserver(new AttrRef[] { a[224], a[223] });
		// The row list starts as a one-element list holding a cached constant.
		a[227].setExpr(new ExprList(new Expr[] { Cache.c8.s3954}));
		// On a change of the row list, accounts are re-fetched as in a[225]'s restriction if the
		// flag is already set, and then the flag is set to 1 so a[228] can fetch a fresh balance.
		a[227].setRestriction(new Restriction(
		  ValueInt.New(1), 
		  new Expr[] {
		    new ExprIf(new VariableAttr(a[225]), 
		       new ActionList(
		          new Expr[] {
		             new ActionAssign(a[226], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
				         new Expr[]{
					          new VariableAttr(a[227]),
					          new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))
					     },
					     Cache.c1.ta170), 
		                false),
		             new ExprIf(
		                new ExprAndBool(
					       new ExprAndBool(
						       new ExprEqqInt(new ExprLength(new VariableAttr(a[226])), 
							       ValueInt.valueInt0), 
						       new ExprGtInt(new ExprLength(new VariableAttr(a[227])), 
						          ValueInt.valueInt0)
						       ),
						       new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[223])), 
							    ValueInt.New(0))), 
		                new ActionList(
						    new Expr[] {
		                        new ActionAssign(a[226], 
			                      new ExprList(new Expr[] {
					                  ValueNothing.valueNothing}), 
				                  false)
							}
						),
					    new ActionList(Cache.c1.ea18)
					    )
		          }),
		       new ActionList(Cache.c1.ea18)), 
		    new ActionAssign(a[225], 
		       ValueInt.New(1), 
		       false)
	  }));
		a[227].setObserver(a[228]);
		// Balance: while a[225] and the indexed attribute both hold, it calls
		// GetSaldoFromAccountRowList with the row list, 0 and the same flag; otherwise it returns
		// the cached a[229].
		a[228].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[225]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
			new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
				new VariableAttr(a[227]),
				ValueInt.valueInt0,
				new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))
				},
				Cache.c1.ta185),
			new VariableAttr(a[229])));
		// Under the same condition the flag is cleared and the result cached in a[229], so the
		// next evaluation returns the cache instead of calling out again. Trace: row list edited,
		// a[225] = 1, balance fetched, a[225] = 0, a[229] holds the fetched balance.
		a[228].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(a[225]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
			new Expr[] {
				new ActionAssign(a[225], ValueInt.New(0), false),
				new ActionAssign(a[229], new VariableAttr(a[228]), false)
				}
			)
		);
		a[228].setObserver(new AttrRef[] {a[223]});
		// The cache starts as nothing, so the balance is nothing until a first fetch.
		a[229].setExpr(ValueNothing.valueNothing);
		a[229].setObserver(a[228]);
		// Sign flag a[230] starts at 0, leaving the balance un-negated until the button sets it.
		a[230].setExpr(0);
		a[230].setObserver(a[223]);
		// a[231] starts as nothing and is filled by a[223]'s restriction.
		a[231].setExpr(ValueNothing.valueNothing);
		a[231].setObserver(a[223]);
		// The second field repeats the first one's rules on a[233] to a[241]; the only difference
		// is in a[238], which passes -1 instead of 0 to GetSaldoFromAccountRowList.
		a[233].setExpr(
			new ExprIf(new VariableAttr(a[234]), new VariableAttr(a[241]), 
			new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[236]))), 
			ValueNothing.valueNothing, 
			new ExprIf(new VariableAttr(a[240]), new ExprUminusDouble(new VariableAttr(a[238])), new VariableAttr(a[238]))))
			);
		a[233].Decimals = 0;
		a[233].setRestriction(new Restriction(
			ValueInt.New(1), 
			new Expr[] {
				new ExprIf(new ExprIsLocked(new VariableAttr(a[233])), 
					new ActionList(
						new Expr[] {
							new ActionAssign(a[236], new ExprList(new Expr[] {}), 
								  false),
							new ActionAssign(a[237], new ExprList(new Expr[] {}), 
								  false),
							new ActionAssign(a[239], ValueInt.New(0), 
								  true),
							new ActionAssign(a[240], ValueInt.New(0), 
								  true)
						}
						), 
					new ActionList(Cache.c1.ea18)),
				new ExprIf(
					new ExprOrBool(new VariableAttr(a[234]),
						new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[236])))),
					new ActionList(
						new Expr[] { new ActionAssign(a[241], new VariableAttr(a[233]), false) }
						),
					new ActionList(
							new Expr[] {
		                          new ActionAssign(a[241], ValueNothing.valueNothing, false)
							}
						)
					)
				}
			)
		);
		// Same observer set as a[223]'s, except for the selection reference's second number and
		// the last attribute.
		a[233].setObserver(new AttrRef[] {a[1571], a[1269], a[1267], a[1265], new AttrRefWithSelection(142, 1271, 2, new int[] {7}), a[1263], a[1434]});
		a[234].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[236]))));
		a[234].setRestriction(new Restriction(
			ValueInt.New(1), 
			new Expr[] {
			   new ExprIf(new ExprNot(new VariableAttr(a[234])), 
				 new ActionList(
				   new Expr[] {
					 new ActionAssign(a[233], 
						   ValueInt.New(0), 
						   true)
				   }
				 ), 
				 new ActionList(Cache.c1.ea18) )
			   }
			));
		a[234].setObserver(a[233]);
		// Refresh flag for the second field, starting at 0 like a[225].
		a[235].setExpr(0);
		a[235].setRestriction(new Restriction(
			new VariableAttr(a[235]), 
			new Expr[] {
				new ActionAssign(a[236], 
					new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
						new Expr[]{
						   new VariableAttr(a[237]),
						   new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))
						}, 
						Cache.c1.ta170), 
					false),
				new ExprIf(
				   new ExprAndBool(
					   new ExprAndBool(
						   new ExprEqqInt(new ExprLength(new VariableAttr(a[236])), 
							   ValueInt.valueInt0), 
						   new ExprGtInt(new ExprLength(new VariableAttr(a[237])), 
						      ValueInt.valueInt0)
						   ), 
						   new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[233])), 
							ValueInt.New(0))
					   ),
					new ActionList(
						new Expr[] {
		                        new ActionAssign(a[236], 
			                      new ExprList(new Expr[] {
					                  ValueNothing.valueNothing}), 
				                  false)
							}
						),
					new ActionList(Cache.c1.ea18)
					)
				}
			  )
			);
		a[235].setObserver(new AttrRef[] { a[238] });
		a[236].setExpr(new ExprList(new Expr[] {}));
		a[236].setObserver(new AttrRef[] { a[234], a[233] });
		// The second row list starts with the same cached constant as the first.
		a[237].setExpr(new ExprList(new Expr[] { Cache.c8.s3954}));
		a[237].setRestriction(new Restriction(
		  ValueInt.New(1), 
		  new Expr[] {
		    new ExprIf(new VariableAttr(a[235]), 
		       new ActionList(
		          new Expr[] {
		             new ActionAssign(a[236], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
				         new Expr[]{
					          new VariableAttr(a[237]),
					          new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))
					     },
					     Cache.c1.ta170), 
		                false),
		             new ExprIf(
		                new ExprAndBool(
					       new ExprAndBool(
						       new ExprEqqInt(new ExprLength(new VariableAttr(a[236])), 
							       ValueInt.valueInt0), 
						       new ExprGtInt(new ExprLength(new VariableAttr(a[237])), 
						          ValueInt.valueInt0)
						       ),
						       new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[233])), 
							    ValueInt.New(0))), 
		                new ActionList(
						    new Expr[] {
		                        new ActionAssign(a[236], 
			                      new ExprList(new Expr[] {
					                  ValueNothing.valueNothing}), 
				                  false)
							}
						),
					    new ActionList(Cache.c1.ea18)
					    )
		          }),
		       new ActionList(Cache.c1.ea18)), 
		    new ActionAssign(a[235], 
		       ValueInt.New(1), 
		       false)
	  }));
		a[237].setObserver(a[238]);
		// Same as a[228], but the second argument is -1, built as the negation of 1.
		a[238].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[235]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
			new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
				new VariableAttr(a[237]),
				new ExprUminusInt(ValueInt.valueInt1),
				new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))
				},
				Cache.c1.ta185),
			new VariableAttr(a[239])));
		// Clears a[235] and caches the balance in a[239], as a[228]'s restriction does for the
		// first field.
		a[238].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(a[235]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
			new Expr[] {
				new ActionAssign(a[235], ValueInt.New(0), false),
				new ActionAssign(a[239], new VariableAttr(a[238]), false)
				}
			)
		);
		a[238].setObserver(new AttrRef[] {a[233]});
		a[239].setExpr(ValueNothing.valueNothing);
		a[239].setObserver(a[238]);
		a[240].setExpr(0);
		a[240].setObserver(a[233]);
		a[241].setExpr(ValueNothing.valueNothing);
		a[241].setObserver(a[233]);
		// a[243] gets a nothing expression and no restriction or observers here.
		a[243].setExpr(ValueNothing.valueNothing);
    }
}
