/*
 * Configures a form group that holds two mirrored balance blocks and a button, each block being a
 * set of linked attributes that derives a signed balance from the accounts on a row manager. The
 * constructor creates the three child nodes. buildRef then wires the button's event handler and
 * gives each attribute its expression, restriction actions and observer list. Attributes 387–395
 * and 397–405 are near copies of each other. They differ in which attributes they reference, in
 * the second argument passed to GetSaldoFromAccountRowList (0 versus -1), and in the page-selector
 * and report attributes Saldo observes. The button handler is the one place that writes into both
 * blocks together.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Group node whose behaviour lives entirely in its child nodes and in the attribute wiring done by
/// buildRef; it declares no fields of its own.
/// </summary>
public class Group__BNOTE440__sid1__Group42 : Group
{
    /// <summary>
    /// Parameterless constructor that only runs the base constructor, so no child nodes are created
    /// here.
    /// </summary>
    public Group__BNOTE440__sid1__Group42 ()
    : base () {}
    /// <summary>
    /// Single-name convenience constructor: it chains to the array constructor with null names, so
    /// the children are built before the name is known.
    /// </summary>
    public Group__BNOTE440__sid1__Group42 (Form formRoot,
                                           Section parent,
	                                       String name,
	                                       Int32 nodeNo)
    : this (formRoot, parent, (String[]) null, nodeNo) {
        // Wraps the single name in a one-element array, for example "X" becomes { "X" }, so it
        // fits the array-typed name field.
        String [] tmp = { name };
	    // Assigned after the chained constructor has finished, which means the base constructor
	    // saw null names rather than this value.
	    this.name = tmp;
    }
    
    /// <summary>
    /// Creates the three children in a fixed order: the debit row list, the credit row list, then
    /// the OK button. Their numbers 386, 396 and 406 sit just below the attribute ranges 387–395
    /// and 397–405 and just above 405, which buildRef configures.
    /// </summary>
    public Group__BNOTE440__sid1__Group42 (Form formRoot,
                                           Section parent,
				                           String[] names,
				                           Int32 nodeNo)
    : base (formRoot, parent, names, nodeNo)
		{
    	// Fixed size of 3; buildRef loops over subNode.Length, so any added child must also be
    	// added here.
    	subNode = new Section[3];
    	// Debit row-list field, given this group as its parent.
    	subNode[0] =
    		new Field__CurrencyWithAccountRowList (formRoot,
    		                                      this, Cache.c1.f316, // [Je Debet]
    		                                      386, 0);
    	// Credit row-list field, built the same way as the debit one but with number 396.
    	subNode[1] =
    		new Field__CurrencyWithAccountRowList (formRoot,
    		                                      this, Cache.c1.f318, // [Je Credit]
    		                                      396, 0);
    	// OK button; unlike the row-list fields it receives no trailing 0 argument.
    	subNode[2] =
    		new Field__StandardBitBtn(formRoot,
    		                          this, Cache.c1.f319, // [OK]
    		                          406);
    }
    
    /// <summary>
    /// Wires this group's runtime behaviour against the form-wide attribute array. The steps run in
    /// order: the subnode hash is initialised, the base runs once, the children build, then the
    /// event handler and the attributes are set up.
    /// </summary>
    public override void buildRef() {
    	// Local alias of the form-wide attribute table; every attr[n] below indexes into this
    	// shared array, so it also touches attributes outside this group, such as 24, 26 and
    	// 1012–1387.
    	Attr[] attr = formRoot.attr;
    	// Local alias of the form's node array.
    	Section[] node = formRoot.node;
    	// Runs before the base and child builds so the subnode lookup is ready for them.
    	initSubNodeHash();
    	// The flag guards the base setup so it runs only once, even if buildRef is called more
    	// than once; the child loop and the attribute wiring below are not guarded this way.
    	if (!buildRef_hasBeenCalled) base.buildRef();
        // Each child resolves its own references before this group installs handlers and
        // expressions that read their attributes.
        for (Int32 i = 0; i < subNode.Length; i++)
            subNode[i].buildRef ();
		// Installs one "Button" handler, which replaces any earlier handler array.
		// BKFieldConnectToRowManager is called with RowManager 391 and the flag enabled &&
		// !hidden, and its result is bound to locals; the LocBind declares 3, and the actions read
		// locals 0, 1 and 2. If local 0 is true, both blocks are updated crosswise: 394 and 404
		// take local 2, RowManagers 391 and 401 take local 1, and both Saldos 387 and 397 are set
		// to 0. Otherwise the shared action list Cache.c1.ea18 runs.
		eventHandler =
new EventHandler[] {
    new EventHandler
    ("Button", null, 0,
         new Expr[]{
			 new ExprLocBind (
				 new LocBind (3, new ExprExtFun ("BKFieldConnectToRowManager",
				                    Cache.c1.t169,
				                    new Expr[] { new VariableAttr (attr[391]), // [RowManager]
				                                 new ExprAndBool (
				                                     new VariableAttr (attr[24]), // [A(enabled)]
				                                     new ExprNot (
				                                         new VariableAttr (attr[26]))) // [A(hidden)]
				            },
				            Cache.c1.ta170)
				              ),
				 new ActionList (new Expr[] { new ExprIf(new VariableLocal(0), // success
				                   new ActionList(new Expr[] {
				                                      new ActionAssign(attr[394], // [DoCreditFocus]
				                                                       new VariableLocal(2), // <LocBinds[0]> 
				                                                       false),
				                                      new ActionAssign(attr[391], // [RowManager]
					                                                   new VariableLocal(1), // <LocBinds[0]>
					                                                   false),
				                                      new ActionAssign(attr[387], // [Saldo]
					                                                   ValueInt.New(0),
						                                               true),
				                                      new ActionAssign(attr[404], // [DoDebetFocus]
				                                                       new VariableLocal(2), // <LocBinds[0]>
				                                                       false),
				                                      new ActionAssign(attr[401], // [RowManager]
					                                                   new VariableLocal(1), // <LocBinds[0]>
					                                                   false),
				                                      new ActionAssign(attr[397], // [Saldo]
					                                                   ValueInt.New(0),
						                                               true)
					            }),
					        new ActionList(Cache.c1.ea18))
				                   // Als 'success', dan de eerste Acties-list, anders de tweede Acties-list
				  })
			 )
    })
};

		// Attr[387]  Saldo integer num(11,0) dpm(-17,0)  expr 'if(A(computable),A(computable),if((0||Empty(A(thisAccounts)))  ,nothing
			    //,if(A(aboveOnly),uminus(A(thisSaldo)),A(thisSaldo))))'																	 realStyle dropDownStredit 
		attr[387].setExpr (
		    new ExprIf (new VariableAttr(attr[388]), // IsComputable
		                new VariableAttr(attr[395]), // ComputableValue
		                new ExprIf (
		                    new ExprOrBool (
		                        ValueInt.New(0),
		                        new ExprEmpty(new VariableAttr (attr[390]))), // ThisAccounts
		                    ValueNothing.valueNothing,
		                    new ExprIf (new VariableAttr (attr[394]), // ABoveOnly
		                                new ExprUminusDouble (new VariableAttr (attr[392])), // ThisSaldo
		                                new VariableAttr (attr[392])) // ThisSaldo
		                ))
		    );
		// The Saldo expression set just above picks ComputableValue 395 when IsComputable holds.
		// Otherwise it returns nothing if ThisAccounts is empty; the leading 0 in the or makes
		// that test reduce to Empty alone. Otherwise it returns ThisSaldo, negated when attr[394]
		// is set, for example ThisSaldo 250 gives -250. The value is shown with 0 decimals.
		attr[387].Decimals = 0;
		// Two restriction actions, evaluated in order. The first runs when Saldo is locked: it
		// resets ThisAccounts and RowManager to empty lists and sets 393 and 394 to 0. The second
		// keeps ComputableValue in step: it copies Saldo into 395 when IsComputable is set or
		// ThisAccounts is empty, and otherwise sets 395 to nothing.
		attr[387].setRestriction (new Restriction (ValueInt.New(1),
		    new Expr[] { 
		        new ExprIf (
		            new ExprIsLocked (new VariableAttr(attr[387])),
		            new ActionList (new Expr[] {
		                new ActionAssign (attr [390], // [ThisAccounts]
		                                  new ExprList (new Expr [0]),
		                                  false),
		                new ActionAssign (attr [391], // [RowManager]
		                                  new ExprList (new Expr [0]),
		                                  false),
		                new ActionAssign (attr [393], // [NoSaldoUsed]
					                      ValueInt.New(0),
						                  true),
		                new ActionAssign (attr [394], // [AboveOnly]
					                      ValueInt.New(0),
						                  true)
		            }),
		            new ActionList (Cache.c1.ea18)),
		                 // Als 'expr', dan de eerste Acties-list, anders de tweede Acties-list  
		        new ExprIf (
		            new ExprOrBool (
		                new VariableAttr(attr[388]), // IsComputable
		                new ExprOrBool (
		                    ValueInt.New(0),
		                    new ExprEmpty (new VariableAttr (attr[390])) // ThisAccounts
		                )),
		            new ActionList (new Expr [] {
		                new ActionAssign (attr [395], // [ComputableValue]
						                  new VariableAttr (attr[387]),
						                  false)
		            }),
		            new ActionList (new Expr [] {
		                new ActionAssign (attr [395], // [ComputableValue]
						                  ValueNothing.valueNothing,
						                  false)
                    }))
		    }
		    )
		);
		// Unlike the other attributes, Saldo observes form-level stamps and state, the Kolom3Page
		// selector's selected state and a report update stamp, rather than attributes of its own
		// block.
		attr[387].setObserver 
		    (new AttrRef [] {
		        attr [1023], // Form[A(changeStamp)]
		        attr [1016], // Form[A(toolbarRow)]
		        attr [1014], // Form[A(started)]
		        new AttrRefWithSelection (132, 1027, 2, 7), // NodeByName [BKPageSelector('Kolom3Page')][A(selected)]
		        attr [1012], // Form[A(actionRow)]
		        attr [1387], // Form[A(queryReportForm)]
		        attr [1070] // Report[A(updateStamp)]
		    });
		
		// Attr[388]  IsComputable boolean num(1,0) dpm(-28,0) 
		attr[388].setExpr (
		    new ExprNot (
		    new ExprNotEmpty (new VariableAttr (attr[390])))); // ThisAccounts
		// IsComputable, as set just above, is true exactly when ThisAccounts is empty. Whenever it
		// is false, this restriction sets Saldo back to 0.
		attr[388].setRestriction (new Restriction (ValueInt.New(1),
		    new Expr[] {
		        new ExprIf(
		            new ExprNot (new VariableAttr (attr[388])),
		            new ActionList (new Expr[] {
		                new ActionAssign (attr[387], // Saldo
		                                 ValueInt.New(0),
		                                 true)
		            }),
		            new ActionList (Cache.c1.ea18))
		    }));
		// Each setObserver in this method names the attributes whose expressions read the
		// attribute being configured; Saldo reads IsComputable.
		attr[388].setObserver (attr[387]); // Saldo
		
		// Attr[389]  SetExternal integer num(11,0) 
		attr[389].setExpr (0);
		// Runs only while SetExternal is nonzero. It first refreshes ThisAccounts from
		// GetAccountsOnRowManager. If that returns nothing while RowManager has entries and Saldo
		// is unlocked, ThisAccounts becomes a one-element list holding nothing. For example, a
		// RowManager of length 1 with no accounts gives [nothing], whose length is 1, so
		// IsComputable evaluates false.
		attr[389].setRestriction (new Restriction (
		    new VariableAttr (attr[389]), // SetExternal
		    new Expr[] { 
		        new ActionAssign ( attr [390], // [ThisAccounts]
		                          new ExprExtFun ("GetAccountsOnRowManager",
				                                  Cache.c1.t6,
				                                  new Expr[] { new VariableAttr (attr[391]), // [RowManager]
				                                               new ExprAndBool (
				                                                   new VariableAttr (attr[24]), // [A(enabled)]
				                                                   new ExprNot (new VariableAttr (attr[26]))) // [A(hidden)]
				                                           },
				                                  Cache.c1.ta170
					                              ),
					                              false),
                new ExprIf (
                    new ExprAndBool (
                        new ExprAndBool (
                            new ExprEqqInt (new ExprLength (new VariableAttr (attr[390])), ValueInt.valueInt0), // ThisAccounts
                            new ExprGtInt (new ExprLength (
                                      new VariableAttr (attr[391])), // RowManager
                                      ValueInt.valueInt0)),
                        new ExprEqqInt (new ExprIsLocked (
                                            new VariableAttr (attr[387])), // Saldo
                                            ValueInt.New(0))),
                    new ActionList (new Expr [] {
                        new ActionAssign (
                            attr[390], // ThisAccounts
                            new ExprList (new Expr [] { ValueNothing.valueNothing }),
                            false)
                    }),
                    new ActionList (Cache.c1.ea18))
                        // Dan de eerste Acties-list, anders de tweede Acties-list
            }
            )
        );
        // ThisSaldo 392 reads SetExternal in both its expression and its restriction condition.
        attr [389].setObserver (new AttrRef [] { attr [392] });

		// Attr[390]  ThisAccounts list list(1,0) 
		// [(char(34)+char(32))] 
		//  
		attr [390].setExpr (new ExprList (new Expr[] {
		                                 }));
		// IsComputable and Saldo both test whether ThisAccounts is empty, so both are listed here.
		// ThisAccounts starts as an empty list, which makes IsComputable initially true.
		attr [390].setObserver (new AttrRef [] {
		                        attr [388], // IsComputable
		                        attr [387] }); // Saldo
		
		// Attr[391]  RowManager list string data(1,0) 
		// [(A(nodeByName($RowParent)[A(data)]))] 
		//  
		attr [391].setExpr (new ExprList (new Expr[] {
		                                     Cache.c8.s3751
		                                 }));
		// Runs with a constant 1 as its condition, where SetExternal's restriction passes
		// SetExternal. When SetExternal is already set, it repeats the same account refresh and
		// the [nothing] fallback. Afterwards it sets SetExternal to 1 in every case, which arms
		// the ThisSaldo fetch. The initial RowManager is a one-element list built from a cached
		// constant.
		attr[391].setRestriction (new Restriction (
		    ValueInt.New(1),
		    new Expr[] { 
		        new ExprIf (
		            new VariableAttr (attr[389]), // SetExternal
		            new ActionList (new Expr [] {
		                new ActionAssign ( attr [390], // [ThisAccounts]
		                                  new ExprExtFun ("GetAccountsOnRowManager",
				                                          Cache.c1.t6,
				                                          new Expr[] { new VariableAttr (attr[391]), // [RowManager]
				                                                       new ExprAndBool (
				                                                           new VariableAttr (attr[24]), // [A(enabled)]
				                                                           new ExprNot (new VariableAttr (attr[26]))) // [A(hidden)]
				                                                   },
				                                          Cache.c1.ta170
					                                      ),
					                                      false),
                        new ExprIf (
                            new ExprAndBool (
                                new ExprAndBool (
                                    new ExprEqqInt (new ExprLength (new VariableAttr (attr[390])), ValueInt.valueInt0), // ThisAccounts
                                    new ExprGtInt (new ExprLength (
                                              new VariableAttr (attr[391])), // RowManager
                                              ValueInt.valueInt0)),
                                new ExprEqqInt (new ExprIsLocked (
                                                    new VariableAttr (attr[387])), // Saldo
                                                    ValueInt.New(0))),
                            new ActionList (new Expr [] {
                                new ActionAssign (
                                    attr[390], // ThisAccounts
                                    new ExprList (new Expr [] { ValueNothing.valueNothing }),
                                    false)
                            }),
                            new ActionList (Cache.c1.ea18))
                    }),
                    new ActionList (Cache.c1.ea18)),
                        // Dan de eerste Acties-list, anders de tweede Acties-list
                new ActionAssign (attr [389],
                                  ValueInt.New(1),
                                  false)
            }
            )
        );
		// ThisSaldo passes RowManager as the first argument to GetSaldoFromAccountRowList.
		attr[391].setObserver (attr[392]); // ThisSaldo


		// Attr[392]  ThisSaldo currency num(11,5) dpm(0,0) ext 
		attr[392].setExpr(
		    new ExprIf (new ExprAndBool (
		                    new VariableAttr (attr[389]), 
		                    new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))),
		                new ExprExtFun ("GetSaldoFromAccountRowList",
		                                Type.typeCurrency,
			                            new Expr[] {
			                                new VariableAttr (attr[391]), // RowManager
			                                ValueInt.valueInt0,
			                                new ExprAndBool (
		                                    new VariableAttr (attr[24]), // [A(enabled)]
		                                    new ExprNot (new VariableAttr (attr[26]))) // [A(hidden)]
			                            },
			                            Cache.c1.ta185), // [false,false]
		                new VariableAttr (attr[393])) // NoSaldoUsed
		);
		// ThisSaldo calls GetSaldoFromAccountRowList with RowManager, 0 and enabled && !hidden
		// only while SetExternal and the indexed attribute reference (2, 40, 7, 1) both hold;
		// otherwise it returns the cached NoSaldoUsed. Under the same condition this restriction
		// clears SetExternal and stores ThisSaldo into NoSaldoUsed. Later reads therefore return
		// the cached amount until SetExternal is set again.
		attr[392].setRestriction (new Restriction(
		        new ExprAndBool (
		            new VariableAttr (attr[389]), // SetExternal
		            new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))),
		        new Expr[] {
		        new ActionAssign (attr[389], // SetExternal
		                         ValueInt.New(0),
		                         false),
		        new ActionAssign (attr[393], // NoSaldoUsed
		                         new VariableAttr (attr[392]), // ThisSaldo
		                         false)
		        }
		    )
		);
		// Saldo is the only expression here that reads ThisSaldo, in both of its branches.
		attr[392].setObserver (new AttrRef [] { attr[387] }); // Saldo
		
		// Attr[393]  NoSaldoUsed currency num(0,0) dpm(0,0) ext 
		attr[393].setExpr (ValueNothing.valueNothing);
		// NoSaldoUsed starts as nothing and serves as ThisSaldo's fallback value; the ThisSaldo
		// restriction overwrites it with the last fetched balance.
		attr[393].setObserver (attr[392]); // ThisSaldo

		// Attr[394]  DoCreditFocus integer num(11,0) dpm(0,0) 
		attr[394].setExpr (0);
		// Saldo's sign choice reads attr[394], which the button handler sets from local 2 and
		// Saldo's lock action sets to 0.
		attr[394].setObserver (attr[387]); // Saldo
		
		// Attr[395]  ComputableValue currency num(0,0) dpm(0,0) ext 
		attr[395].setExpr (ValueNothing.valueNothing);
		// ComputableValue starts as nothing; Saldo's restriction fills it, and Saldo returns it
		// while IsComputable holds.
		attr[395].setObserver (attr[387]); // Saldo
		
		// Attr[397]  Saldo integer num(11,0) dpm(-19,0)  expr 'if(A(computable),A(computable),if((0||Empty(A(tabThisAccounts)))  ,nothing
			    //,if(A(aboveOnly),uminus(A(tabThisSaldo)),A(tabThisSaldo))))'																	 realStyle dropDownStredit 
		attr[397].setExpr (
		    new ExprIf (new VariableAttr (attr[398]), // IsComputable
		                new VariableAttr (attr[405]), // ComputableValue
		                new ExprIf (
		                    new ExprOrBool (
		                        ValueInt.New(0),
		                        new ExprEmpty(new VariableAttr (attr[400]))), // ThisAccounts
		                    ValueNothing.valueNothing,
		                    new ExprIf (new VariableAttr (attr[404]), // ABoveOnly
		                                new ExprUminusDouble (new VariableAttr (attr[402])), // ThisSaldo
		                                new VariableAttr (attr[402])) // ThisSaldo
		                ))
		    );
		// Second block, credit side: the Saldo set just above follows the same rules as 387, but
		// over 398, 400, 402, 404 and 405. It is also shown with 0 decimals.
		attr[397].Decimals = 0;
		// Same two actions as 387's restriction: a locked Saldo clears ThisAccounts 400 and
		// RowManager 401 and sets 403 and 404 to 0, and ComputableValue 405 follows Saldo or
		// becomes nothing.
		attr[397].setRestriction (new Restriction (ValueInt.New(1),
		    new Expr[] { 
		        new ExprIf (
		            new ExprIsLocked (new VariableAttr(attr[397])),
		            new ActionList (new Expr[] {
		                new ActionAssign (attr [400], // [ThisAccounts]
		                                  new ExprList (new Expr [0]),
		                                  false),
		                new ActionAssign (attr [401], // [RowManager]
		                                  new ExprList (new Expr [0]),
		                                  false),
		                new ActionAssign (attr [403], // [NoSaldoUsed]
					                      ValueInt.New(0),
						                  true),
		                new ActionAssign (attr [404], // [AboveOnly]
					                      ValueInt.New(0),
						                  true)
		            }),
		            new ActionList (Cache.c1.ea18)),
		                 // Als 'expr', dan de eerste Acties-list, anders de tweede Acties-list  
		        new ExprIf (
		            new ExprOrBool (
		                new VariableAttr(attr[398]), // IsComputable
		                new ExprOrBool (
		                    ValueInt.New(0),
		                    new ExprEmpty (new VariableAttr (attr[400])) // ThisAccounts
		                )),
		            new ActionList (new Expr [] {
		                new ActionAssign (attr [405], // [ComputableValue]
						                  new VariableAttr (attr[397]),
						                  false)
		            }),
		            new ActionList (new Expr [] {
		                new ActionAssign (attr [405], // [ComputableValue]
						                  ValueNothing.valueNothing,
						                  false)
                    }))
		    }
		    )
		);
		// Same form-level observer list as attr[387], except that it uses the Kolom4Page selector
		// and report stamp 1074 in place of Kolom3Page and 1070.
		attr[397].setObserver 
		    (new AttrRef[] {
		        attr [1023], // Form[A(changeStamp)]
		        attr [1016], // Form[A(toolbarRow)]
		        attr [1014], // Form[A(started)]
		        new AttrRefWithSelection (132, 1025, 2, 7), // NodeByName [BKPageSelector('Kolom4Page')][A(selected)]
		        attr [1012], // Form[A(actionRow)]
		        attr [1387], // Form[A(queryReportForm)]
		        attr [1074] // Report[A(updateStamp)]
		        });
		
		// Attr[398]  IsComputable boolean num(1,0) dpm(-30,0) 
		attr[398].setExpr (
		    new ExprNot (
		    new ExprNotEmpty (new VariableAttr (attr[400])))); // ThisAccounts
		// IsComputable for the second block is true exactly when ThisAccounts 400 is empty; when
		// it is false, Saldo 397 is set to 0.
		attr[398].setRestriction (new Restriction (ValueInt.New(1),
		    new Expr[] {
		        new ExprIf(
		            new ExprNot (new VariableAttr (attr[398])),
		            new ActionList (new Expr[] {
		                new ActionAssign (attr[397], // Saldo
		                                 ValueInt.New(0),
		                                 true)
		            }),
		            new ActionList (Cache.c1.ea18))
		    }));
		// Saldo 397 reads IsComputable 398.
		attr[398].setObserver (attr[397]); // Saldo

		// Attr[399]  SetExternal integer num(11,0) 
		attr[399].setExpr (0);
		// Mirrors attr[389]: while SetExternal 399 is nonzero, ThisAccounts 400 is refreshed from
		// RowManager 401, with the [nothing] fallback when no accounts come back but RowManager
		// has entries and Saldo 397 is unlocked.
		attr[399].setRestriction (new Restriction (
		    new VariableAttr (attr[399]), // SetExternal
		    new Expr[] { 
		        new ActionAssign ( attr [400], // [ThisAccounts]
		                          new ExprExtFun ("GetAccountsOnRowManager",
				                                  Cache.c1.t6,
				                                  new Expr[] { new VariableAttr (attr[401]), // [RowManager]
				                                               new ExprAndBool (
				                                                   new VariableAttr (attr[24]), // [A(enabled)]
				                                                   new ExprNot (new VariableAttr (attr[26]))) // [A(hidden)]
				                                           },
				                                  Cache.c1.ta170
					                              ),
					                              false),
                new ExprIf (
                    new ExprAndBool (
                        new ExprAndBool (
                            new ExprEqqInt (new ExprLength (new VariableAttr (attr[400])), ValueInt.valueInt0), // ThisAccounts
                            new ExprGtInt (new ExprLength (
                                      new VariableAttr (attr[401])), // RowManager
                                      ValueInt.valueInt0)),
                        new ExprEqqInt (new ExprIsLocked (
                                            new VariableAttr (attr[397])), // Saldo
                                            ValueInt.New(0))),
                    new ActionList (new Expr [] {
                        new ActionAssign (
                            attr[400], // ThisAccounts
                            new ExprList (new Expr [] { ValueNothing.valueNothing }),
                            false)
                    }),
                    new ActionList (Cache.c1.ea18))
                        // Dan de eerste Acties-list, anders de tweede Acties-list
            }
            )
        );
        // ThisSaldo 402 reads SetExternal 399.
        attr [399].setObserver (new AttrRef [] { attr [402] });

		// Attr[400]  ThisAccounts list list(1,0) 
		// [(char(34)+char(32))] 
		//  
		attr [400].setExpr (new ExprList (new Expr[] {
		                                 }));
		// IsComputable 398 and Saldo 397 both test ThisAccounts 400 for emptiness.
		attr [400].setObserver (new AttrRef [] {
		                        attr [398], // IsComputable
		                        attr [397] }); // Saldo
		
		// Attr[401]  RowManager list string data(1,0) 
		// [(A(nodeByName($RowParent)[A(data)]))] 
		//  
		attr [401].setExpr (new ExprList (new Expr[] {
		                                     Cache.c8.s3751
		                                 }));
		// Mirrors attr[391]: when SetExternal 399 is set it refreshes ThisAccounts 400, then it
		// sets SetExternal 399 to 1 in every case. It starts as the same one-element list built
		// from the same cached constant as RowManager 391.
		attr[401].setRestriction (new Restriction (
		    ValueInt.New(1),
		    new Expr[] { 
		        new ExprIf (
		            new VariableAttr (attr[399]), // SetExternal
		            new ActionList (new Expr [] {
		                new ActionAssign ( attr [400], // [ThisAccounts]
		                                  new ExprExtFun ("GetAccountsOnRowManager",
				                                          Cache.c1.t6,
				                                          new Expr[] { new VariableAttr (attr[401]), // [RowManager]
				                                                       new ExprAndBool (
				                                                           new VariableAttr (attr[24]), // [A(enabled)]
				                                                           new ExprNot (new VariableAttr (attr[26]))) // [A(hidden)]
				                                                   },
				                                          Cache.c1.ta170
					                                      ),
					                                      false),
                        new ExprIf (
                            new ExprAndBool (
                                new ExprAndBool (
                                    new ExprEqqInt (new ExprLength (new VariableAttr (attr[400])), ValueInt.valueInt0), // ThisAccounts
                                    new ExprGtInt (new ExprLength (
                                              new VariableAttr (attr[401])), // RowManager
                                              ValueInt.valueInt0)),
                                new ExprEqqInt (new ExprIsLocked (
                                                    new VariableAttr (attr[397])), // Saldo
                                                    ValueInt.New(0))),
                            new ActionList (new Expr [] {
                                new ActionAssign (
                                    attr[400], // ThisAccounts
                                    new ExprList (new Expr [] { ValueNothing.valueNothing }),
                                    false)
                            }),
                            new ActionList (Cache.c1.ea18))
                    }),
                    new ActionList (Cache.c1.ea18)),
                        // Dan de eerste Acties-list, anders de tweede Acties-list
                new ActionAssign (attr [399],
                                  ValueInt.New(1),
                                  false)
            }
            )
        );
		// ThisSaldo 402 passes RowManager 401 to GetSaldoFromAccountRowList.
		attr[401].setObserver (attr[402]); // ThisSaldo


		// Attr[402]  ThisSaldo currency num(11,5) dpm(0,0) ext 
		attr[402].setExpr(
		    new ExprIf (new ExprAndBool (
		                    new VariableAttr (attr[399]), 
		                    new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))),
		                new ExprExtFun ("GetSaldoFromAccountRowList",
		                                Type.typeCurrency,
			                            new Expr[] {
			                                new VariableAttr (attr[401]), // RowManager
			                                new ExprUminusInt (ValueInt.valueInt1),
			                                new ExprAndBool (
		                                    new VariableAttr (attr[24]), // [A(enabled)]
		                                    new ExprNot (new VariableAttr (attr[26]))) // [A(hidden)]
			                            },
			                            Cache.c1.ta185), // [false,false]
		                new VariableAttr (attr[403])) // NoSaldoUsed
		);
		// ThisSaldo 402 differs from 392 only in its second argument, which is the negation of 1,
		// so -1 where the first block passes 0. The restriction caches the result into NoSaldoUsed
		// 403 and clears SetExternal 399, under the same gating condition as the first block.
		attr[402].setRestriction (new Restriction(
		        new ExprAndBool (
		            new VariableAttr (attr[399]), // SetExternal
		            new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))),
		        new Expr[] {
		        new ActionAssign (attr[399], // SetExternal
		                         ValueInt.New(0),
		                         false),
		        new ActionAssign (attr[403], // NoSaldoUsed
		                         new VariableAttr (attr[402]), // ThisSaldo
		                         false)
		        }
		    )
		);
		// Saldo 397 is the only expression that reads ThisSaldo 402.
		attr[402].setObserver (new AttrRef [] { attr[397] }); // Saldo
		
		// Attr[403]  NoSaldoUsed currency num(0,0) dpm(0,0) ext 
		attr[403].setExpr (ValueNothing.valueNothing);
		// NoSaldoUsed 403 is ThisSaldo 402's fallback and cache, and starts as nothing.
		attr[403].setObserver (attr[402]); // ThisSaldo

		// Attr[404]  DoDebetFocus integer num(11,0) dpm(0,0) 
		attr[404].setExpr (0);
		// Saldo 397 negates ThisSaldo when attr[404] is set; the button handler fills 404 from the
		// same local as 394.
		attr[404].setObserver (attr[397]); // Saldo
		
		// Attr[405]  ComputableValue currency num(0,0) dpm(0,0) ext 
		attr[405].setExpr (ValueNothing.valueNothing);
		// ComputableValue 405 starts as nothing and is filled by Saldo 397's restriction. The next
		// attribute, SaldoFormat 407, is only given nothing as its expression and has no
		// restriction or observer here.
		attr[405].setObserver (attr[397]); // Saldo
		
		// Attr[407]  SaldoFormat string data(0,0) dpm(0,0) 
		attr[407].setExpr (ValueNothing.valueNothing);

    
    }
}
