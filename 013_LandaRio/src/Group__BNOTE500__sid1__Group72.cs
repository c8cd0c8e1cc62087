/*
 * Wires a form group of two account-linked currency fields and a button into the form's shared
 * attribute table. The constructors only create the three child nodes. `buildRef` builds the
 * children, then attaches expressions, restrictions and observer lists to attributes 548–568. For
 * each field, a key list (552/562) is resolved into accounts (551/561), and a refresh flag
 * (550/560) gates a balance lookup into 553/563. The shown value (548/558) is taken from that
 * balance, from a manual value kept in 556/566, or is nothing.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE500__sid1__Group72 : Group{
  public Group__BNOTE500__sid1__Group72(){
  }
  /// <summary>
  /// Chains to the array constructor with null names, then replaces `name` with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__BNOTE500__sid1__Group72(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo){
    this.name = new String[]{name};
  }
  public Group__BNOTE500__sid1__Group72(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo){
    // Children get node numbers 547, 557 and 567. The attributes wired in `buildRef` sit just
    // after them: 548–556, 558–566 and 568.
    subNode = new Section[]{new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f314, 547, 0)
			   ,new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f415, 557, 0)
			   ,new Field__StandardBitBtn(formRoot, this, Cache.c1.f417, 567)};
  }
  /// <summary>
  /// Reads the form-wide attr and node arrays, so it needs `formRoot` to have them filled before it
  /// runs.
  /// </summary>
  override public void buildRef(){
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base wiring is skipped once `buildRef_hasBeenCalled` is set, but everything below runs again
    // on each call.
    if (!buildRef_hasBeenCalled){
      base.buildRef();
    }
    // Children are built before this group's attributes are given expressions and restrictions.
    for (int i = 0; i < subNode.Length; i++){
      subNode[i].buildRef();
    }
    // The Button handler calls `BKFieldConnectToRowManager` with 552 and the flag (24 and not 26),
    // binding three locals. If local 0 is true, it sets both fields at once: local 2 into the sign
    // attributes 555/565, local 1 into the key lists 552/562, and 0 into the shown values 548/558.
    // Otherwise it runs `Cache.c1.ea18`.
    eventHandler = new EventHandler[]{new EventHandler("Button", null, 0,
			new Expr[]{
			  new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
					  new Expr[]{
					    new VariableAttr(attr[552])
					   ,new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
					  }, Cache.c1.ta170)),  /* END ARGUMENTS */
			      new ActionList(new Expr[]{
				new ExprIf(new VariableLocal(0),
			 		new ActionList(
					  new ActionAssign(attr[555], new VariableLocal(2), false),
					  new ActionAssign(attr[552], new VariableLocal(1), false),
					  new ActionAssign(attr[548], ValueInt.New(0), true),
					  new ActionAssign(attr[565], new VariableLocal(2), false),
					  new ActionAssign(attr[562], new VariableLocal(1), false),
					  new ActionAssign(attr[558], ValueInt.New(0), true)
				        ), new ActionList(Cache.c1.ea18)
				)
			    })  /* END ACTION LIST */
			  )  /* END ACTIONLIST */
			}   /*END EXPR ARRAY*/
		)}; /* END EVENTHANDLER ARRAY*/
    // With accounts, shows the balance in 553, negated when 555 is set, e.g. 553=250 and 555=1
    // gives -250. With no accounts (549 true), it shows the stored manual value 556. The constant
    // 0 in the OR leaves that test equal to "551 is empty".
    attr[548].setExpr(new ExprIf(new VariableAttr(attr[549])
			, new VariableAttr(attr[556]), new ExprIf(new ExprOrBool(ValueInt.New(0),
								   new ExprEmpty(new VariableAttr(attr[551])))
								, ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[555]),
												                  new ExprUminusDouble(new VariableAttr(attr[553])),
														          new VariableAttr(attr[553])))));
    // Rounds the shown amount to whole units.
    attr[548].Decimals = 0;
    // Always checked. When 548 is locked, it clears the account and key lists and resets 554 and
    // 555 to 0. It then copies 548 into 556 only while there are no accounts, so a manual entry
    // survives. Otherwise 556 is set to nothing.
    attr[548].setRestriction(new Restriction(ValueInt.New(1),
     	new Expr[]{
	  new ExprIf(	new ExprIsLocked(new VariableAttr(attr[548])),
		new ActionList( new ActionAssign(attr[551], new ExprList(), false),
				new ActionAssign(attr[552], new ExprList(), false),
				new ActionAssign(attr[554], ValueInt.New(0), true),
				new ActionAssign(attr[555], ValueInt.New(0), true)),
		new ActionList(Cache.c1.ea18)
	  ), /* END IF */
	  new ExprIf(	new ExprOrBool(new VariableAttr(attr[549]),
						            new ExprOrBool(ValueInt.New(0),
								            new ExprEmpty(new VariableAttr(attr[551])))),
		new ActionList(	new ActionAssign(attr[556], new VariableAttr(attr[548]), false)),
		new ActionList(	new ActionAssign(attr[556],  ValueNothing.valueNothing, false))
	  ) /* END IF */
	}  /* END CHECK RESTRICTION*/
      ));
    // Attributes outside this group read 548. One is reached through a selection reference rather
    // than a direct index.
    attr[548].setObserver(new AttrRef[]{attr[1057]
		,attr[1055]
		,attr[1053]
		,new AttrRefWithSelection(138, 1061, 2, 7)
		,attr[1046]
		,attr[1391]
		,attr[1070]
		});
    // True exactly when the account list 551 is empty.
    attr[549].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[551]))));
    // Leaving manual mode (accounts present) zeroes 548.
    attr[549].setRestriction(new Restriction(ValueInt.New(1),
     	new Expr[]{
	  new ExprIf(	new ExprNot(new VariableAttr(attr[549])),
		new ActionList(	new ActionAssign(attr[548], ValueInt.New(0), true)),
		new ActionList(Cache.c1.ea18)
	  ) /* END IF */
	}  /* END CHECK RESTRICTION*/
      ));
    // Each observer list here names the attributes whose expressions read this one.
    attr[549].setObserver(attr[548]);
    // Refresh flag, 0 at start; its restriction only acts while it is nonzero.
    attr[550].setExpr(0);  
    // Re-resolves accounts from the key list. If nothing comes back while keys exist and 548 is
    // unlocked, 551 becomes a one-element list holding nothing instead of staying empty.
    attr[550].setRestriction(new Restriction(new VariableAttr(attr[550]),
     	new Expr[]{
	  new ActionAssign(attr[551], new ExprExtFun("GetAccountsOnRowManager",
                                                     Cache.c1.t6,
                                                     new Expr[]{new VariableAttr(attr[552]),
                                                                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
	  new ExprIf(	new ExprAndBool(
				new ExprAndBool(
						new ExprEqqInt(new ExprLength(new VariableAttr(attr[551])), ValueInt.valueInt0),
						new ExprGtInt(new ExprLength(new VariableAttr(attr[552])), ValueInt.valueInt0)),
				new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[548])), ValueInt.New(0))),
		new ActionList( new ActionAssign(attr[551],
					    new ExprList(new Expr[]{ValueNothing.valueNothing}), false)),
		new ActionList(Cache.c1.ea18)
	  ) /* END IF */
	}));
    
    attr[550].setObserver(attr[553]);
    // Starts empty, so 549 begins true and 548 begins in manual mode.
    attr[551].setExpr(new ExprList());    
    attr[551].setObserver(new AttrRef[]{attr[549]
		,attr[548]});
    // Defaults to a one-element key list holding `Cache.c8.s3861`.
    attr[552].setExpr(new ExprList(new Expr[]{Cache.c8.s3861}));   
    // Always checked. It repeats the account refresh when 550 is already set, then always raises
    // 550. Any change to the keys therefore marks the balance for recomputation.
    attr[552].setRestriction(new Restriction(ValueInt.New(1),
     	new Expr[]{
	    new ExprIf(	new VariableAttr(attr[550]),
		new ActionList(	new ActionAssign(attr[551], new ExprExtFun("GetAccountsOnRowManager",
                                                                             Cache.c1.t6,
                                                                             new Expr[]{new VariableAttr(attr[552]),
  						                                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
				new ExprIf(	new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(new ExprLength(new VariableAttr(attr[551])), ValueInt.valueInt0),
								new ExprGtInt(new ExprLength(new VariableAttr(attr[552])), ValueInt.valueInt0)),
							new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[548])), ValueInt.New(0))),
					new ActionList( new ActionAssign(attr[551],
								    new ExprList(new Expr[]{ValueNothing.valueNothing}), false)),
					new ActionList(Cache.c1.ea18))),
		new ActionList(Cache.c1.ea18)
	),
	new ActionAssign(attr[550], ValueInt.New(1), false)
	}));
    
    attr[552].setObserver(attr[553]);
    // When 550 is set and the indexed attribute (2, 40, 7, 1) is true, it asks
    // `GetSaldoFromAccountRowList` for the balance of 552, with 0 as the second argument.
    // Otherwise it returns the cached balance 554.
    attr[553].setExpr(new ExprIf(   new ExprAndBool(new VariableAttr(attr[550]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new ExprExtFun("GetSaldoFromAccountRowList",
                                       Type.typeCurrency,
                                       new Expr[]{new VariableAttr(attr[552]),
						  ValueInt.valueInt0,
						  new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185),
			new VariableAttr(attr[554])));

    // Runs under the same condition as the lookup: it clears 550 and caches the fresh balance in
    // 554, so the next read uses the cache until the keys change again.
    attr[553].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[550]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
     	new Expr[]{
	    new ActionAssign(attr[550], ValueInt.New(0), false),
	    new ActionAssign(attr[554], new VariableAttr(attr[553]), false)
	}));
      
    attr[553].setObserver(new AttrRef[]{attr[548]});
    // The cached balance starts as nothing, so 553 shows nothing until the first lookup.
    attr[554].setExpr(ValueNothing.valueNothing);  
    attr[554].setObserver(attr[553]);
 
    // Sign flag: 0 shows the balance as is, nonzero negates it.
    attr[555].setExpr(0);
    attr[555].setObserver(attr[548]);
    // Holds the manual value kept while no accounts are attached.
    attr[556].setExpr(ValueNothing.valueNothing);
    attr[556].setObserver(attr[548]);
    
    // The second field repeats the first field's wiring one block of ten higher (558–566 for
    // 548–556). The only changes are its observers and the lookup argument used in 563.
    attr[558].setExpr(new ExprIf(new VariableAttr(attr[559])
			, new VariableAttr(attr[566]), new ExprIf(new ExprOrBool(ValueInt.New(0),
								   new ExprEmpty(new VariableAttr(attr[561])))
								, ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[565]),
												                  new ExprUminusDouble(new VariableAttr(attr[563])),
														          new VariableAttr(attr[563])))));
    attr[558].Decimals = 0;
    // Same lock reset and manual-value capture as 548, applied to 561, 562, 564, 565 and 566.
    attr[558].setRestriction(new Restriction(ValueInt.New(1),
     	new Expr[]{
	  new ExprIf(	new ExprIsLocked(new VariableAttr(attr[558])),
		new ActionList( new ActionAssign(attr[561], new ExprList(), false),
				new ActionAssign(attr[562], new ExprList(), false),
				new ActionAssign(attr[564], ValueInt.New(0), true),
				new ActionAssign(attr[565], ValueInt.New(0), true)),
		new ActionList(Cache.c1.ea18)
	  ), /* END IF */
	  new ExprIf(	new ExprOrBool(new VariableAttr(attr[559]),
						            new ExprOrBool(ValueInt.New(0),
								            new ExprEmpty(new VariableAttr(attr[561])))),
		new ActionList(	new ActionAssign(attr[566], new VariableAttr(attr[558]), false)),
		new ActionList(	new ActionAssign(attr[566],  ValueNothing.valueNothing, false))
	  ) /* END IF */
	}  /* END CHECK RESTRICTION*/
      ));
    // Matches 548's observers except for the selection reference (1059) and 1074.
    attr[558].setObserver(new AttrRef[]{attr[1057]
		,attr[1055]
		,attr[1053]
		,new AttrRefWithSelection(138, 1059, 2, 7)
		,attr[1046]
		,attr[1391]
		,attr[1074]
		});
    // True exactly when 561 is empty.
    attr[559].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[561]))));
    attr[559].setRestriction(new Restriction(ValueInt.New(1),
     	new Expr[]{
	  new ExprIf(	new ExprNot(new VariableAttr(attr[559])),
		new ActionList(	new ActionAssign(attr[558], ValueInt.New(0), true)),
		new ActionList(Cache.c1.ea18)
	  ) /* END IF */
	}  /* END CHECK RESTRICTION*/
      ));
    attr[559].setObserver(attr[558]);
    attr[560].setExpr(0);  
    // Same account refresh as 550, driven by the key list 562 and the lock state of 558.
    attr[560].setRestriction(new Restriction(new VariableAttr(attr[560]),
     	new Expr[]{
	  new ActionAssign(attr[561], new ExprExtFun("GetAccountsOnRowManager",
                                                     Cache.c1.t6,
                                                     new Expr[]{new VariableAttr(attr[562]),
                                                                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
	  new ExprIf(	new ExprAndBool(
				new ExprAndBool(
						new ExprEqqInt(new ExprLength(new VariableAttr(attr[561])), ValueInt.valueInt0),
						new ExprGtInt(new ExprLength(new VariableAttr(attr[562])), ValueInt.valueInt0)),
				new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[558])), ValueInt.New(0))),
		new ActionList( new ActionAssign(attr[561],
					    new ExprList(new Expr[]{ValueNothing.valueNothing}), false)),
		new ActionList(Cache.c1.ea18)
	  ) /* END IF */
	}));
    
    attr[560].setObserver(attr[563]);
    attr[561].setExpr(new ExprList());    
    attr[561].setObserver(new AttrRef[]{attr[559]
		,attr[558]});
    // Starts with the same single key as 552.
    attr[562].setExpr(new ExprList(new Expr[]{Cache.c8.s3861}));   
    // Refreshes accounts if 560 is set, then always raises 560.
    attr[562].setRestriction(new Restriction(ValueInt.New(1),
     	new Expr[]{
	    new ExprIf(	new VariableAttr(attr[560]),
		new ActionList(	new ActionAssign(attr[561], new ExprExtFun("GetAccountsOnRowManager",
                                                                             Cache.c1.t6,
                                                                             new Expr[]{new VariableAttr(attr[562]),
                                                                                        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
				new ExprIf(	new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(new ExprLength(new VariableAttr(attr[561])), ValueInt.valueInt0),
								new ExprGtInt(new ExprLength(new VariableAttr(attr[562])), ValueInt.valueInt0)),
							new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[558])), ValueInt.New(0))),
					new ActionList( new ActionAssign(attr[561],
								    new ExprList(new Expr[]{ValueNothing.valueNothing}), false)),
					new ActionList(Cache.c1.ea18))),
		new ActionList(Cache.c1.ea18)
	),
	new ActionAssign(attr[560], ValueInt.New(1), false)
	}));
    
    attr[562].setObserver(attr[563]);
    // Passes -1 instead of 0 as the second lookup argument; otherwise it matches 553.
    attr[563].setExpr(new ExprIf(   new ExprAndBool(new VariableAttr(attr[560]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new ExprExtFun("GetSaldoFromAccountRowList",
                                       Type.typeCurrency,
                                       new Expr[]{new VariableAttr(attr[562]),
						  new ExprUminusInt(ValueInt.valueInt1),
						  new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185),
			new VariableAttr(attr[564])));

    // Clears 560 and caches the balance in 564 after a lookup.
    attr[563].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[560]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
     	new Expr[]{
	    new ActionAssign(attr[560], ValueInt.New(0), false),
	    new ActionAssign(attr[564], new VariableAttr(attr[563]), false)
	}));
      
    attr[563].setObserver(new AttrRef[]{attr[558]});
    attr[564].setExpr(ValueNothing.valueNothing);  
    attr[564].setObserver(attr[563]);

    attr[565].setExpr(0);
    attr[565].setObserver(attr[558]);
    // Manual value for the second field, starting as nothing.
    attr[566].setExpr(ValueNothing.valueNothing);  
    attr[566].setObserver(attr[558]);
  
    // Only this attribute is set up in the button's range, and it starts as nothing.
    attr[568].setExpr(ValueNothing.valueNothing);
  }
}
