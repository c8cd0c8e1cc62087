    /*
     * Builds a group of five currency fields and one button, and wires the rules that derive each
     * field's shown amount from a list of rows. The main constructor creates the six child
     * sections. buildRef then builds references for the group and for each child, and attaches a
     * "Button" event handler. For each field it also attaches expressions, restrictions and
     * observers to a run of nine consecutive entries in the form's shared attribute array. In a
     * run starting at index b: b is the shown amount, b+1 an emptiness flag, b+2 a lookup gate,
     * b+3 the list from GetAccountsOnRowManager, b+4 the row list, b+5 the looked-up amount, b+6 a
     * stored amount, b+7 a sign switch and b+8 a held amount. The five runs start at 347, 357,
     * 369, 379 and 389, and they differ only in the row offset passed to
     * GetSaldoFromAccountRowList and in the attribute named as observer of b.
     */
    using System;
	/// <summary>
	/// Every attribute index used below is an absolute position in formRoot.attr rather than an
	/// offset from this group. The group therefore only fits a form whose attribute array has this
	/// exact layout, reaching at least index 600.
	/// </summary>
	public class Group__BNOTE220__sid1__Group6 : LandaRio.Delf.Base.Group {
	    /// <summary>
	    /// Creates no child sections. Of the constructors shown, only the four-argument one fills
	    /// subNode, which buildRef walks.
	    /// </summary>
	    public Group__BNOTE220__sid1__Group6(){}
        /// <summary>
        /// Single-name overload. It chains to the string[] constructor with a null name array, so
        /// the base and all six children are built first, and only afterwards is the given name
        /// stored.
        /// </summary>
        public Group__BNOTE220__sid1__Group6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
        {
            string[] nm = null;
            // Wraps the one name into a one-element array. A null name yields an array holding one
            // null entry, not a null array.
            nm = new String[1] { name };
            // Overwrites the name field that the chained constructor left based on the null array.
            this.name = nm;
        }//Constructor
            /// <summary>
            /// Main constructor. It passes formRoot, parent, names and nodeNo to the base Group,
            /// then fills subNode with exactly six children, each given this group as its parent.
            /// </summary>
            public Group__BNOTE220__sid1__Group6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
       // Initialize any subsections..
       subNode = new LandaRio.Delf.Base.Section[6];
			// Each currency field gets a Cache.c1 entry, a node number and a trailing 0. The node
			// numbers are 346, 356, 368, 378 and 388, and the attribute runs wired in buildRef
			// start one past each: 347, 357, 369, 379 and 389.
			subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f78, 346, 0);
			// Second currency field at node 356. Its run begins at 357, and it is the only other
			// run placed before the button.
			subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f124, 356, 0);
			// The button child at node 366 takes a cache entry and node number but no trailing
			// integer. Attribute 367, one past its node number, gets only a nothing expression in
			// buildRef.
			subNode[2] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f79, 366);
			// Third currency field. It starts at node 368 rather than 366 because the button
			// occupies 366, so its run is offset by 22 from the first run rather than 20.
			subNode[3] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f80, 368, 0);
			subNode[4] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f81, 378, 0);
			// Fifth and last field at node 388. Its run ends at 397, the highest attribute this
			// group configures.
			subNode[5] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f82, 388, 0);
			}// constructor.

		/// <summary>
		/// Builds references in a fixed order: subnode hash, base step, children, event handler,
		/// then per-run attribute rules. Every statement after the guard runs on each call, so
		/// expressions and restrictions are re-created and re-attached every time.
		/// </summary>
		override public void	buildRef()
		{

      // Local alias for the form's shared attribute array. All attribute reads and writes in this
      // method go through it.
      LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
      LandaRio.Delf.Base.Section[] node=formRoot.node;

			// Runs on every call, before the guard below, so the hash is prepared even when the
			// base step is skipped.
			initSubNodeHash();
			
			// The base step is skipped once buildRef_hasBeenCalled is set. A repeated call still
			// rebuilds the children and re-attaches everything below, but does not repeat
			// base.buildRef.
			if(!buildRef_hasBeenCalled)
				base.buildRef();

			// Walks all six children and builds their references before this group creates its
			// handler and attribute rules.
			for( int i=0; i < subNode.Length; i++) {
				subNode[i].buildRef();
			} // for


			// Single "Button" handler. LocBind(3, ...) wraps the result of
			// BKFieldConnectToRowManager called with attr[351] only, and the action list reads
			// locals 0, 1 and 2. If local 0 holds, then for each run in turn it sets b+7 to local
			// 2 and b+4 to local 1, and sets b to 0 with the flag true. Otherwise it runs
			// Cache.c1.ea18. Example: locals (1, L, 0) give all five runs row list L and a sign
			// switch of 0, so each shown amount then takes b+5 unnegated.
			eventHandler = new LandaRio.Delf.Base.EventHandler[]{
					new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{
					  new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun(@"BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[]{
					    new LandaRio.Delf.Base.VariableAttr(attr[351])}, Cache.c3.ta1038)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
					    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),
					      new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
					        new LandaRio.Delf.Base.ActionAssign(attr[354], new LandaRio.Delf.Base.VariableLocal(2), false),
					        new LandaRio.Delf.Base.ActionAssign(attr[351], new LandaRio.Delf.Base.VariableLocal(1), false),
					        new LandaRio.Delf.Base.ActionAssign(attr[347], LandaRio.Delf.Base.ValueInt.New(0), true),
					        new LandaRio.Delf.Base.ActionAssign(attr[364], new LandaRio.Delf.Base.VariableLocal(2), false),
					        new LandaRio.Delf.Base.ActionAssign(attr[361], new LandaRio.Delf.Base.VariableLocal(1), false),
					        new LandaRio.Delf.Base.ActionAssign(attr[357], LandaRio.Delf.Base.ValueInt.New(0), true),
					        new LandaRio.Delf.Base.ActionAssign(attr[376], new LandaRio.Delf.Base.VariableLocal(2), false),
					        new LandaRio.Delf.Base.ActionAssign(attr[373], new LandaRio.Delf.Base.VariableLocal(1), false),
					        new LandaRio.Delf.Base.ActionAssign(attr[369], LandaRio.Delf.Base.ValueInt.New(0), true),
					        new LandaRio.Delf.Base.ActionAssign(attr[386], new LandaRio.Delf.Base.VariableLocal(2), false),
					        new LandaRio.Delf.Base.ActionAssign(attr[383], new LandaRio.Delf.Base.VariableLocal(1), false),
					        new LandaRio.Delf.Base.ActionAssign(attr[379], LandaRio.Delf.Base.ValueInt.New(0), true),
					        new LandaRio.Delf.Base.ActionAssign(attr[396], new LandaRio.Delf.Base.VariableLocal(2), false),
					        new LandaRio.Delf.Base.ActionAssign(attr[393], new LandaRio.Delf.Base.VariableLocal(1), false),
					        new LandaRio.Delf.Base.ActionAssign(attr[389], LandaRio.Delf.Base.ValueInt.New(0), true)}),
					      new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
			

									// Shown amount for the first run. If 348 holds, the value is
									// 355. Otherwise, if 350 is empty, it is nothing; the OR with
									// constant 0 reduces that test to the emptiness check alone.
									// Otherwise 354 chooses between -352 and 352. Example: 348
									// false, 350 non-empty, 352 = 120.50 and 354 = 1 gives
									// -120.50; with 354 = 0 it gives 120.50.
									attr[347].setExpr(
												new LandaRio.Delf.Base.ExprIf(
	                                   new LandaRio.Delf.Base.VariableAttr(attr[348]),
	                                   new LandaRio.Delf.Base.VariableAttr(attr[355]),
	                                   new LandaRio.Delf.Base.ExprIf(
	                                   		   new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[350]))),
	                                       LandaRio.Delf.Base.ValueNothing.valueNothing,
	                                       new LandaRio.Delf.Base.ExprIf(
	                                       	   new LandaRio.Delf.Base.VariableAttr(attr[354]),
	                                           new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[352])),
	                                           new LandaRio.Delf.Base.VariableAttr(attr[352])
	                                          )
	                                      )
	                                  )
	                           ); // exprSet

								// Zero decimals for the shown amount. The restriction that follows
								// passes constant 1 as its first argument and runs two steps in
								// order. First, if 347 is locked, it clears 350 to an empty list
								// and sets 353 and 354 to 0 with the flag true; otherwise it runs
								// Cache.c1.ea18. Second, if 348 holds or 350 is empty, it copies
								// 347 into 355; otherwise it sets 355 to nothing. Because the
								// first step empties 350, a locked 347 ends that pass with its own
								// value copied into 355.
								attr[347].Decimals = 0;
			
							// all attr[347] expr entries done.

			attr[347].setRestriction(new LandaRio.Delf.Base.Restriction(
 					LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprIsLocked(
								new LandaRio.Delf.Base.VariableAttr(attr[347])
								),

							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(attr[350], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] {}), false),
								new LandaRio.Delf.Base.ActionAssign(attr[353], LandaRio.Delf.Base.ValueInt.New(0), true),
								new LandaRio.Delf.Base.ActionAssign(attr[354], LandaRio.Delf.Base.ValueInt.New(0), true)
							}),
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
						),
 						new LandaRio.Delf.Base.ExprIf(
 							new LandaRio.Delf.Base.ExprOrBool( 
 								new LandaRio.Delf.Base.VariableAttr(attr[348]),
 								new LandaRio.Delf.Base.ExprOrBool( 
	 	 							LandaRio.Delf.Base.ValueInt.New(0),
									new LandaRio.Delf.Base.ExprEmpty(
  									 	new LandaRio.Delf.Base.VariableAttr(attr[350])
  								)
  							 ) 
 							),
							new LandaRio.Delf.Base.ActionList(  new LandaRio.Delf.Base.Expr[] {
								   new LandaRio.Delf.Base.ActionAssign(attr[355], new LandaRio.Delf.Base.VariableAttr(attr[347]), false)
							}),
							new LandaRio.Delf.Base.ActionList(  new LandaRio.Delf.Base.Expr[] {
								   new LandaRio.Delf.Base.ActionAssign(attr[355], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
							})
 						)}
 					));
 				// Names attr[586] as observer of the shown amount. Each run names a different
 				// attribute outside this group's range here: 586, 588, 600, 592 and 590.
 				attr[347].setObserver(attr[586]);


			// Flag that holds exactly when list 350 is empty, written as the negation of a
			// not-empty test. With 350 holding two entries it is false; with an empty list it is
			// true.
			attr[348].setExpr(
						new LandaRio.Delf.Base.ExprNot(
							new LandaRio.Delf.Base.ExprNotEmpty(
								new LandaRio.Delf.Base.VariableAttr(attr[350])
							)
						)
  				);
			// Whenever 348 is false, this sets 347 to 0 with the flag true. When 348 holds, it
			// runs the shared Cache.c1.ea18 list instead.
			attr[348].setRestriction(new LandaRio.Delf.Base.Restriction(
 					LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[] {
 						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprNot(
								new LandaRio.Delf.Base.VariableAttr(attr[348])
							),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(attr[347],LandaRio.Delf.Base.ValueInt.New(0),true)
							}) ,
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
 						)}
 					));
 				// Names 347 as observer. This matches 347's expression, which tests 348 first.
 				attr[348].setObserver(attr[347]);


			// Lookup gate, starting at 0. It is one of the two conditions on 352's lookup branch
			// and also the first argument of its own restriction.
			attr[349].setExpr(0);

						// This restriction passes the live value of 349 as its first argument,
						// where most others pass constant 1. Its actions run in order. First, 350
						// is refilled from GetAccountsOnRowManager(351, 0). Then, if that list has
						// length 0, 351 has length above 0 and 347 is not locked, 350 is replaced
						// by a one-element list holding nothing. Example: 351 holds two rows, the
						// lookup returns an empty list and 347 is unlocked, so 350 ends with
						// length 1 instead of 0.
						attr[349].setRestriction(new LandaRio.Delf.Base.Restriction(
 						 	new LandaRio.Delf.Base.VariableAttr(attr[349]),
			new LandaRio.Delf.Base.Expr[] {
									new LandaRio.Delf.Base.ActionAssign(attr[350], 
                                              new LandaRio.Delf.Base.ExprExtFun(@"GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
								              	new LandaRio.Delf.Base.VariableAttr(attr[351]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170)
                                             , false),
                                new LandaRio.Delf.Base.ExprIf(
							                  new LandaRio.Delf.Base.ExprAndBool(
							                      			 new LandaRio.Delf.Base.ExprAndBool(
							                          			new LandaRio.Delf.Base.ExprEqqInt(
									                          		new LandaRio.Delf.Base.ExprLength(
									                          		    new LandaRio.Delf.Base.VariableAttr(attr[350])
									                          		),
									                          		LandaRio.Delf.Base.ValueInt.valueInt0
								                    	  		),
                          			                  			new LandaRio.Delf.Base.ExprGtInt(
							                        				new LandaRio.Delf.Base.ExprLength(
		 								                        		    new LandaRio.Delf.Base.VariableAttr(attr[351])
									                          			),
									                          		LandaRio.Delf.Base.ValueInt.valueInt0
								                    	  		)
							                      			 ),
								                      		new LandaRio.Delf.Base.ExprEqqInt(
									                      		  new LandaRio.Delf.Base.ExprIsLocked(
							                                      		new LandaRio.Delf.Base.VariableAttr(attr[347])
							                                  	  ),
								                              	  LandaRio.Delf.Base.ValueInt.New(0)
								                              )
							                     ),
											new LandaRio.Delf.Base.ActionList(  new LandaRio.Delf.Base.Expr[] {
			  		                                   new LandaRio.Delf.Base.ActionAssign(attr[350], 
			                                           	new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }
                              					  ), false)
											}),
											new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
	         }));
 				// Names 352 as observer, the attribute whose lookup branch this gate controls.
 				attr[349].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[352] });


			// The list starts empty, so by the expressions alone 348 is true and 347 takes 355,
			// whose own expression is nothing.
			attr[350].setExpr(new LandaRio.Delf.Base.ExprList(     new LandaRio.Delf.Base.Expr[] {
			}));
 				// Two observers, 348 and 347, because both of their expressions read 350.
 				attr[350].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[348], attr[347] });


			// Row list, starting as a one-element list holding Cache.c3.s1072. The four other runs
			// start from the same element, and the Button handler may replace all five with local
			// 1.
			attr[351].setExpr(
						new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
						      Cache.c3.s1072
						  })
  				);
			// This restriction passes constant 1 and runs two steps. First, if gate 349 holds, it
			// repeats the same lookup and the same length-1 placeholder rule used in 349's
			// restriction; otherwise it runs Cache.c1.ea18. Second, it sets 349 to 1 regardless of
			// the branch taken. After any pass, the gate is open again for 352's lookup branch.
			attr[351].setRestriction(new LandaRio.Delf.Base.Restriction(
 					LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.VariableAttr(attr[349]),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								   new LandaRio.Delf.Base.ActionAssign(attr[350], 
                                        new LandaRio.Delf.Base.ExprExtFun(
                                              @"GetAccountsOnRowManager", Cache.c1.t6,
                                              new LandaRio.Delf.Base.Expr[] {
								                 new LandaRio.Delf.Base.VariableAttr(attr[351]), LandaRio.Delf.Base.ValueInt.New(0)},  Cache.c1.ta170), false),
                                   new LandaRio.Delf.Base.ExprIf(
	                                   new LandaRio.Delf.Base.ExprAndBool( 
									       new LandaRio.Delf.Base.ExprAndBool( 
							           	      new LandaRio.Delf.Base.ExprEqqInt(
									          		new LandaRio.Delf.Base.ExprLength(
									          		    new LandaRio.Delf.Base.VariableAttr(attr[350])
									          		),
									          		LandaRio.Delf.Base.ValueInt.valueInt0
								    	      	),
									          	new LandaRio.Delf.Base.ExprGtInt(
									          		new LandaRio.Delf.Base.ExprLength(
									          		    new LandaRio.Delf.Base.VariableAttr(attr[351])
									          		),
									          		LandaRio.Delf.Base.ValueInt.valueInt0
								    	      	)
			 					      	  ),
								      	  new LandaRio.Delf.Base.ExprEqqInt(
									      	  new LandaRio.Delf.Base.ExprIsLocked(
							                      new LandaRio.Delf.Base.VariableAttr(attr[347])
							                  ),
								              LandaRio.Delf.Base.ValueInt.New(0)
								          )
			                         ),
									 new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
			  		                     new LandaRio.Delf.Base.ActionAssign(attr[350], 
			                             	   new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }
                              						  ), false)
									 }),
									 new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
	                               }),
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
					new LandaRio.Delf.Base.ActionAssign(attr[349], LandaRio.Delf.Base.ValueInt.New(1), false)}
 					));
 				// Names 352 as observer, since 352 passes 351 to the amount lookup.
 				attr[351].setObserver(attr[352]);


						// Looked-up amount. When gate 349 and the indexed attribute
						// AttrRefWithIndex(2, 38, 7, 1) both hold, it is
						// GetSaldoFromAccountRowList(351, -3, 0) as a currency value; otherwise it
						// falls back to 353. The second argument is the only difference between
						// runs here: -3 here, -4 for the 357 run, -2 for 369, -1 for 379 and 0 for
						// 389.
						attr[352].setExpr(
                      new LandaRio.Delf.Base.ExprIf(
									new LandaRio.Delf.Base.ExprAndBool(  new LandaRio.Delf.Base.VariableAttr(attr[349]),
						                        new LandaRio.Delf.Base.VariableAttr(
						                            new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
						                ),
						                new LandaRio.Delf.Base.ExprExtFun(@"GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
						                        new LandaRio.Delf.Base.VariableAttr(attr[351]), 
                                                new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt3), 
                                                LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), 
						        new LandaRio.Delf.Base.VariableAttr(attr[353]))
  				);
			// Guarded by the same two-part condition as the expression above. When that condition
			// holds, it first sets gate 349 to 0 and then assigns the current 352 to 353. Once 349
			// is 0, 352's expression takes its fallback branch. Example: if 353 holds 80.00 and
			// 349 is 0, then 352 yields 80.00 without calling the lookup.
			attr[352].setRestriction(new LandaRio.Delf.Base.Restriction(
									new LandaRio.Delf.Base.ExprAndBool(  new LandaRio.Delf.Base.VariableAttr(attr[349]),
						                        new LandaRio.Delf.Base.VariableAttr(
						                            new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
						                ),
						new LandaRio.Delf.Base.Expr[] {
                                      new LandaRio.Delf.Base.ActionAssign(attr[349], LandaRio.Delf.Base.ValueInt.New(0), false),
                				      new LandaRio.Delf.Base.ActionAssign(attr[353], new LandaRio.Delf.Base.VariableAttr(attr[352]), false)
						}
 					));
 				// Names 347 as observer, since the shown amount is built from 352 when 350 is
 				// non-empty.
 				attr[352].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[347] });

			// Stored amount, starting as nothing. Until something is written here, 352's fallback
			// branch is nothing.
			attr[353].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			// Names 352 as observer, the only expression in this group that reads 353.
			attr[353].setObserver(attr[352]);


			// Sign switch, starting at 1, so 347 initially takes -352. The Button handler may
			// overwrite it with local 2, and 347's restriction sets it to 0 while 347 is locked.
			attr[354].setExpr(1);
			// Names 347 as observer, the one expression that tests the sign switch.
			attr[354].setObserver(attr[347]);


			// Held amount, starting as nothing. Within this group it is written only by 347's
			// restriction: either 347's own value or nothing.
			attr[355].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			// Names 347 as observer, since 347 returns 355 whenever 348 holds.
			attr[355].setObserver(attr[347]);


						// Shown amount for the second run. It mirrors 347 ten indices higher: 358
						// selects 365, an empty 360 gives nothing, and otherwise 364 chooses
						// between -362 and 362. Example: 358 false, 360 non-empty, 362 = 40.00 and
						// 364 = 1 gives -40.00.
						attr[357].setExpr(
												new LandaRio.Delf.Base.ExprIf(
	                                   new LandaRio.Delf.Base.VariableAttr(attr[358]),
	                                   new LandaRio.Delf.Base.VariableAttr(attr[365]),
	                                   new LandaRio.Delf.Base.ExprIf(
	                                   		   new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[360]))),
	                                       LandaRio.Delf.Base.ValueNothing.valueNothing,
	                                       new LandaRio.Delf.Base.ExprIf(
	                                       	   new LandaRio.Delf.Base.VariableAttr(attr[364]),
	                                           new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[362])),
	                                           new LandaRio.Delf.Base.VariableAttr(attr[362])
	                                          )
	                                      )
	                                  )
	                           ); // exprSet

								// Zero decimals. The restriction that follows mirrors 347's. A
								// locked 357 clears 360 and zeroes 363 and 364 with the flag true,
								// otherwise Cache.c1.ea18 runs. Then 365 receives 357 when 358
								// holds or 360 is empty, and nothing otherwise.
								attr[357].Decimals = 0;
			
							// all attr[357] expr entries done.

			attr[357].setRestriction(new LandaRio.Delf.Base.Restriction(
 					LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprIsLocked(
								new LandaRio.Delf.Base.VariableAttr(attr[357])
								),

							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(attr[360], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] {}), false),
								new LandaRio.Delf.Base.ActionAssign(attr[363], LandaRio.Delf.Base.ValueInt.New(0), true),
								new LandaRio.Delf.Base.ActionAssign(attr[364], LandaRio.Delf.Base.ValueInt.New(0), true)
							}),
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
						),
 						new LandaRio.Delf.Base.ExprIf(
 							new LandaRio.Delf.Base.ExprOrBool( 
 								new LandaRio.Delf.Base.VariableAttr(attr[358]),
 								new LandaRio.Delf.Base.ExprOrBool( 
	 	 							LandaRio.Delf.Base.ValueInt.New(0),
									new LandaRio.Delf.Base.ExprEmpty(
  									 	new LandaRio.Delf.Base.VariableAttr(attr[360])
  								)
  							 ) 
 							),
							new LandaRio.Delf.Base.ActionList(  new LandaRio.Delf.Base.Expr[] {
								   new LandaRio.Delf.Base.ActionAssign(attr[365], new LandaRio.Delf.Base.VariableAttr(attr[357]), false)
							}),
							new LandaRio.Delf.Base.ActionList(  new LandaRio.Delf.Base.Expr[] {
								   new LandaRio.Delf.Base.ActionAssign(attr[365], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
							})
 						)}
 					));
 				// Names attr[588] as observer of this run's shown amount.
 				attr[357].setObserver(attr[588]);


			// True exactly when 360 is empty, by the same negated not-empty test used for 348.
			attr[358].setExpr(
						new LandaRio.Delf.Base.ExprNot(
							new LandaRio.Delf.Base.ExprNotEmpty(
								new LandaRio.Delf.Base.VariableAttr(attr[360])
							)
						)
  				);
			// Sets 357 to 0 with the flag true whenever 358 is false; otherwise it runs
			// Cache.c1.ea18.
			attr[358].setRestriction(new LandaRio.Delf.Base.Restriction(
 					LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[] {
 						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprNot(
								new LandaRio.Delf.Base.VariableAttr(attr[358])
							),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(attr[357],LandaRio.Delf.Base.ValueInt.New(0),true)
							}) ,
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
 						)}
 					));
 				// Names 357 as observer, whose first branch tests 358.
 				attr[358].setObserver(attr[357]);


			// Gate for this run's lookup, starting at 0.
			attr[359].setExpr(0);

						// Active per the live value of 359. It refills 360 from
						// GetAccountsOnRowManager(361, 0), then substitutes a one-element list
						// holding nothing when the result has length 0, 361 is non-empty and 357
						// is unlocked.
						attr[359].setRestriction(new LandaRio.Delf.Base.Restriction(
 						 	new LandaRio.Delf.Base.VariableAttr(attr[359]),
			new LandaRio.Delf.Base.Expr[] {
									new LandaRio.Delf.Base.ActionAssign(attr[360], 
                                              new LandaRio.Delf.Base.ExprExtFun(@"GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
								              	new LandaRio.Delf.Base.VariableAttr(attr[361]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170)
                                             , false),
                                new LandaRio.Delf.Base.ExprIf(
							                  new LandaRio.Delf.Base.ExprAndBool(
							                      			 new LandaRio.Delf.Base.ExprAndBool(
							                          			new LandaRio.Delf.Base.ExprEqqInt(
									                          		new LandaRio.Delf.Base.ExprLength(
									                          		    new LandaRio.Delf.Base.VariableAttr(attr[360])
									                          		),
									                          		LandaRio.Delf.Base.ValueInt.valueInt0
								                    	  		),
                          			                  			new LandaRio.Delf.Base.ExprGtInt(
							                        				new LandaRio.Delf.Base.ExprLength(
		 								                        		    new LandaRio.Delf.Base.VariableAttr(attr[361])
									                          			),
									                          		LandaRio.Delf.Base.ValueInt.valueInt0
								                    	  		)
							                      			 ),
								                      		new LandaRio.Delf.Base.ExprEqqInt(
									                      		  new LandaRio.Delf.Base.ExprIsLocked(
							                                      		new LandaRio.Delf.Base.VariableAttr(attr[357])
							                                  	  ),
								                              	  LandaRio.Delf.Base.ValueInt.New(0)
								                              )
							                     ),
											new LandaRio.Delf.Base.ActionList(  new LandaRio.Delf.Base.Expr[] {
			  		                                   new LandaRio.Delf.Base.ActionAssign(attr[360], 
			                                           	new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }
                              					  ), false)
											}),
											new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
	         }));
 				// Names 362 as observer, the amount gated by 359.
 				attr[359].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[362] });


			// Starts as an empty list, so 358's expression is true and 357 takes 365.
			attr[360].setExpr(new LandaRio.Delf.Base.ExprList(     new LandaRio.Delf.Base.Expr[] {
			}));
 				// Observers 358 and 357, both of which read 360.
 				attr[360].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[358], attr[357] });


			// Row list for the second run, starting with the single element Cache.c3.s1072.
			attr[361].setExpr(
						new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
						      Cache.c3.s1072
						  })
  				);
			// Same two-step shape as 351's restriction. The lookup and placeholder run only while
			// 359 holds, with Cache.c1.ea18 otherwise, and 359 is then set to 1 whichever branch
			// ran.
			attr[361].setRestriction(new LandaRio.Delf.Base.Restriction(
 					LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.VariableAttr(attr[359]),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								   new LandaRio.Delf.Base.ActionAssign(attr[360], 
                                        new LandaRio.Delf.Base.ExprExtFun(
                                              @"GetAccountsOnRowManager", Cache.c1.t6,
                                              new LandaRio.Delf.Base.Expr[] {
								                 new LandaRio.Delf.Base.VariableAttr(attr[361]), LandaRio.Delf.Base.ValueInt.New(0)},  Cache.c1.ta170), false),
                                   new LandaRio.Delf.Base.ExprIf(
	                                   new LandaRio.Delf.Base.ExprAndBool( 
									       new LandaRio.Delf.Base.ExprAndBool( 
							           	      new LandaRio.Delf.Base.ExprEqqInt(
									          		new LandaRio.Delf.Base.ExprLength(
									          		    new LandaRio.Delf.Base.VariableAttr(attr[360])
									          		),
									          		LandaRio.Delf.Base.ValueInt.valueInt0
								    	      	),
									          	new LandaRio.Delf.Base.ExprGtInt(
									          		new LandaRio.Delf.Base.ExprLength(
									          		    new LandaRio.Delf.Base.VariableAttr(attr[361])
									          		),
									          		LandaRio.Delf.Base.ValueInt.valueInt0
								    	      	)
			 					      	  ),
								      	  new LandaRio.Delf.Base.ExprEqqInt(
									      	  new LandaRio.Delf.Base.ExprIsLocked(
							                      new LandaRio.Delf.Base.VariableAttr(attr[357])
							                  ),
								              LandaRio.Delf.Base.ValueInt.New(0)
								          )
			                         ),
									 new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
			  		                     new LandaRio.Delf.Base.ActionAssign(attr[360], 
			                             	   new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }
                              						  ), false)
									 }),
									 new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
	                               }),
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
					new LandaRio.Delf.Base.ActionAssign(attr[359], LandaRio.Delf.Base.ValueInt.New(1), false)}
 					));
 				// Names 362 as observer, since 362 passes 361 to the amount lookup.
 				attr[361].setObserver(attr[362]);


						// Looked-up amount for the second run. It calls
						// GetSaldoFromAccountRowList(361, -4, 0) when 359 and AttrRefWithIndex(2,
						// 38, 7, 1) both hold, and otherwise returns stored 363. The -4 offset is
						// the lowest among the five runs.
						attr[362].setExpr(
                      new LandaRio.Delf.Base.ExprIf(
									new LandaRio.Delf.Base.ExprAndBool(  new LandaRio.Delf.Base.VariableAttr(attr[359]),
						                        new LandaRio.Delf.Base.VariableAttr(
						                            new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
						                ),
						                new LandaRio.Delf.Base.ExprExtFun(@"GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
						                        new LandaRio.Delf.Base.VariableAttr(attr[361]), 
                                                new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt4), 
                                                LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), 
						        new LandaRio.Delf.Base.VariableAttr(attr[363]))
  				);
			// When the same condition holds, it closes gate 359 by setting it to 0, then copies
			// the current 362 into 363, so the expression falls back to 363 afterwards.
			attr[362].setRestriction(new LandaRio.Delf.Base.Restriction(
									new LandaRio.Delf.Base.ExprAndBool(  new LandaRio.Delf.Base.VariableAttr(attr[359]),
						                        new LandaRio.Delf.Base.VariableAttr(
						                            new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
						                ),
						new LandaRio.Delf.Base.Expr[] {
                                      new LandaRio.Delf.Base.ActionAssign(attr[359], LandaRio.Delf.Base.ValueInt.New(0), false),
                				      new LandaRio.Delf.Base.ActionAssign(attr[363], new LandaRio.Delf.Base.VariableAttr(attr[362]), false)
						}
 					));
 				// Names 357 as observer of the looked-up amount.
 				attr[362].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[357] });

			// Stored amount, starting as nothing, which is also 362's fallback until it is
			// written.
			attr[363].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			// Names 362 as observer, its only reader here.
			attr[363].setObserver(attr[362]);


			// Sign switch, starting at 1, so 357 negates 362 by default. The Button handler or a
			// lock on 357 can change it.
			attr[364].setExpr(1);
			// Names 357 as observer.
			attr[364].setObserver(attr[357]);


			// Held amount, starting as nothing, and written only by 357's restriction in this
			// group.
			attr[365].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			// Names 357 as observer.
			attr[365].setObserver(attr[357]);


			// Sits between the second and third runs and is one past the button's node number 366.
			// It gets a nothing expression and no restriction or observer here.
			attr[367].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);


						// Shown amount for the third run, 22 indices above 347 because the button
						// sits between runs. 370 selects 377, an empty 372 gives nothing, and
						// otherwise 376 chooses between -374 and 374. Example: 374 = 15.00 with
						// 376 = 0 gives 15.00.
						attr[369].setExpr(
												new LandaRio.Delf.Base.ExprIf(
	                                   new LandaRio.Delf.Base.VariableAttr(attr[370]),
	                                   new LandaRio.Delf.Base.VariableAttr(attr[377]),
	                                   new LandaRio.Delf.Base.ExprIf(
	                                   		   new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[372]))),
	                                       LandaRio.Delf.Base.ValueNothing.valueNothing,
	                                       new LandaRio.Delf.Base.ExprIf(
	                                       	   new LandaRio.Delf.Base.VariableAttr(attr[376]),
	                                           new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[374])),
	                                           new LandaRio.Delf.Base.VariableAttr(attr[374])
	                                          )
	                                      )
	                                  )
	                           ); // exprSet

								// Zero decimals. The restriction that follows mirrors 347's. A
								// locked 369 clears 372 and zeroes 375 and 376, and then 377
								// receives 369 or nothing depending on 370 and the emptiness of
								// 372.
								attr[369].Decimals = 0;
			
							// all attr[369] expr entries done.

			attr[369].setRestriction(new LandaRio.Delf.Base.Restriction(
 					LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprIsLocked(
								new LandaRio.Delf.Base.VariableAttr(attr[369])
								),

							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(attr[372], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] {}), false),
								new LandaRio.Delf.Base.ActionAssign(attr[375], LandaRio.Delf.Base.ValueInt.New(0), true),
								new LandaRio.Delf.Base.ActionAssign(attr[376], LandaRio.Delf.Base.ValueInt.New(0), true)
							}),
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
						),
 						new LandaRio.Delf.Base.ExprIf(
 							new LandaRio.Delf.Base.ExprOrBool( 
 								new LandaRio.Delf.Base.VariableAttr(attr[370]),
 								new LandaRio.Delf.Base.ExprOrBool( 
	 	 							LandaRio.Delf.Base.ValueInt.New(0),
									new LandaRio.Delf.Base.ExprEmpty(
  									 	new LandaRio.Delf.Base.VariableAttr(attr[372])
  								)
  							 ) 
 							),
							new LandaRio.Delf.Base.ActionList(  new LandaRio.Delf.Base.Expr[] {
								   new LandaRio.Delf.Base.ActionAssign(attr[377], new LandaRio.Delf.Base.VariableAttr(attr[369]), false)
							}),
							new LandaRio.Delf.Base.ActionList(  new LandaRio.Delf.Base.Expr[] {
								   new LandaRio.Delf.Base.ActionAssign(attr[377], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
							})
 						)}
 					));
 				// Names attr[600] as observer of this run's shown amount, the highest attribute
 				// index this group refers to.
 				attr[369].setObserver(attr[600]);


			// True exactly when 372 is empty.
			attr[370].setExpr(
						new LandaRio.Delf.Base.ExprNot(
							new LandaRio.Delf.Base.ExprNotEmpty(
								new LandaRio.Delf.Base.VariableAttr(attr[372])
							)
						)
  				);
			// Sets 369 to 0 with the flag true whenever 370 is false; otherwise it runs
			// Cache.c1.ea18.
			attr[370].setRestriction(new LandaRio.Delf.Base.Restriction(
 					LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[] {
 						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprNot(
								new LandaRio.Delf.Base.VariableAttr(attr[370])
							),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(attr[369],LandaRio.Delf.Base.ValueInt.New(0),true)
							}) ,
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
 						)}
 					));
 				// Names 369 as observer.
 				attr[370].setObserver(attr[369]);


			// Gate for this run's lookup, starting at 0.
			attr[371].setExpr(0);

						// Runs according to the live value of 371. It refills 372 from
						// GetAccountsOnRowManager(373, 0), then places a single nothing entry in
						// 372 if the result has length 0 while 373 is non-empty and 369 is
						// unlocked.
						attr[371].setRestriction(new LandaRio.Delf.Base.Restriction(
 						 	new LandaRio.Delf.Base.VariableAttr(attr[371]),
			new LandaRio.Delf.Base.Expr[] {
									new LandaRio.Delf.Base.ActionAssign(attr[372], 
                                              new LandaRio.Delf.Base.ExprExtFun(@"GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
								              	new LandaRio.Delf.Base.VariableAttr(attr[373]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170)
                                             , false),
                                new LandaRio.Delf.Base.ExprIf(
							                  new LandaRio.Delf.Base.ExprAndBool(
							                      			 new LandaRio.Delf.Base.ExprAndBool(
							                          			new LandaRio.Delf.Base.ExprEqqInt(
									                          		new LandaRio.Delf.Base.ExprLength(
									                          		    new LandaRio.Delf.Base.VariableAttr(attr[372])
									                          		),
									                          		LandaRio.Delf.Base.ValueInt.valueInt0
								                    	  		),
                          			                  			new LandaRio.Delf.Base.ExprGtInt(
							                        				new LandaRio.Delf.Base.ExprLength(
		 								                        		    new LandaRio.Delf.Base.VariableAttr(attr[373])
									                          			),
									                          		LandaRio.Delf.Base.ValueInt.valueInt0
								                    	  		)
							                      			 ),
								                      		new LandaRio.Delf.Base.ExprEqqInt(
									                      		  new LandaRio.Delf.Base.ExprIsLocked(
							                                      		new LandaRio.Delf.Base.VariableAttr(attr[369])
							                                  	  ),
								                              	  LandaRio.Delf.Base.ValueInt.New(0)
								                              )
							                     ),
											new LandaRio.Delf.Base.ActionList(  new LandaRio.Delf.Base.Expr[] {
			  		                                   new LandaRio.Delf.Base.ActionAssign(attr[372], 
			                                           	new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }
                              					  ), false)
											}),
											new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
	         }));
 				// Names 374 as observer, the amount whose lookup branch this gate controls.
 				attr[371].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[374] });


			// Starts empty, so 370 evaluates true and 369 takes 377.
			attr[372].setExpr(new LandaRio.Delf.Base.ExprList(     new LandaRio.Delf.Base.Expr[] {
			}));
 				// Observers 370 and 369, which both read 372.
 				attr[372].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[370], attr[369] });


			// Row list for the third run, starting with the single element Cache.c3.s1072.
			attr[373].setExpr(
						new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
						      Cache.c3.s1072
						  })
  				);
			// Performs the lookup and placeholder only while 371 holds, with Cache.c1.ea18
			// otherwise. It then sets 371 to 1 unconditionally, which reopens the lookup branch of
			// 374.
			attr[373].setRestriction(new LandaRio.Delf.Base.Restriction(
 					LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.VariableAttr(attr[371]),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								   new LandaRio.Delf.Base.ActionAssign(attr[372], 
                                        new LandaRio.Delf.Base.ExprExtFun(
                                              @"GetAccountsOnRowManager", Cache.c1.t6,
                                              new LandaRio.Delf.Base.Expr[] {
								                 new LandaRio.Delf.Base.VariableAttr(attr[373]), LandaRio.Delf.Base.ValueInt.New(0)},  Cache.c1.ta170), false),
                                   new LandaRio.Delf.Base.ExprIf(
	                                   new LandaRio.Delf.Base.ExprAndBool( 
									       new LandaRio.Delf.Base.ExprAndBool( 
							           	      new LandaRio.Delf.Base.ExprEqqInt(
									          		new LandaRio.Delf.Base.ExprLength(
									          		    new LandaRio.Delf.Base.VariableAttr(attr[372])
									          		),
									          		LandaRio.Delf.Base.ValueInt.valueInt0
								    	      	),
									          	new LandaRio.Delf.Base.ExprGtInt(
									          		new LandaRio.Delf.Base.ExprLength(
									          		    new LandaRio.Delf.Base.VariableAttr(attr[373])
									          		),
									          		LandaRio.Delf.Base.ValueInt.valueInt0
								    	      	)
			 					      	  ),
								      	  new LandaRio.Delf.Base.ExprEqqInt(
									      	  new LandaRio.Delf.Base.ExprIsLocked(
							                      new LandaRio.Delf.Base.VariableAttr(attr[369])
							                  ),
								              LandaRio.Delf.Base.ValueInt.New(0)
								          )
			                         ),
									 new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
			  		                     new LandaRio.Delf.Base.ActionAssign(attr[372], 
			                             	   new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }
                              						  ), false)
									 }),
									 new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
	                               }),
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
					new LandaRio.Delf.Base.ActionAssign(attr[371], LandaRio.Delf.Base.ValueInt.New(1), false)}
 					));
 				// Names 374 as observer, which passes 373 to the amount lookup.
 				attr[373].setObserver(attr[374]);


						// Looked-up amount for the third run. It calls
						// GetSaldoFromAccountRowList(373, -2, 0) when 371 and AttrRefWithIndex(2,
						// 38, 7, 1) both hold; otherwise it returns stored 375.
						attr[374].setExpr(
                      new LandaRio.Delf.Base.ExprIf(
									new LandaRio.Delf.Base.ExprAndBool(  new LandaRio.Delf.Base.VariableAttr(attr[371]),
						                        new LandaRio.Delf.Base.VariableAttr(
						                            new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
						                ),
						                new LandaRio.Delf.Base.ExprExtFun(@"GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
						                        new LandaRio.Delf.Base.VariableAttr(attr[373]), 
                                                new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt2), 
                                                LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), 
						        new LandaRio.Delf.Base.VariableAttr(attr[375]))
  				);
			// When that condition holds, it zeroes gate 371 first and then copies 374 into 375,
			// leaving the expression on its fallback branch.
			attr[374].setRestriction(new LandaRio.Delf.Base.Restriction(
									new LandaRio.Delf.Base.ExprAndBool(  new LandaRio.Delf.Base.VariableAttr(attr[371]),
						                        new LandaRio.Delf.Base.VariableAttr(
						                            new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
						                ),
						new LandaRio.Delf.Base.Expr[] {
                                      new LandaRio.Delf.Base.ActionAssign(attr[371], LandaRio.Delf.Base.ValueInt.New(0), false),
                				      new LandaRio.Delf.Base.ActionAssign(attr[375], new LandaRio.Delf.Base.VariableAttr(attr[374]), false)
						}
 					));
 				// Names 369 as observer of the looked-up amount.
 				attr[374].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[369] });

			// Stored amount, starting as nothing, so 374 falls back to nothing until it is
			// written.
			attr[375].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			// Names 374 as observer.
			attr[375].setObserver(attr[374]);


			// Sign switch, starting at 1, so 369 negates 374 unless the Button handler or a lock
			// on 369 changes it.
			attr[376].setExpr(1);
			// Names 369 as observer.
			attr[376].setObserver(attr[369]);


			// Held amount, starting as nothing and written only by 369's restriction.
			attr[377].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			// Names 369 as observer.
			attr[377].setObserver(attr[369]);


						// Shown amount for the fourth run. 380 selects 387, an empty 382 gives
						// nothing, and otherwise 386 chooses between -384 and 384. Example: 380
						// false, 382 non-empty, 384 = 9.75 and 386 = 1 gives -9.75.
						attr[379].setExpr(
												new LandaRio.Delf.Base.ExprIf(
	                                   new LandaRio.Delf.Base.VariableAttr(attr[380]),
	                                   new LandaRio.Delf.Base.VariableAttr(attr[387]),
	                                   new LandaRio.Delf.Base.ExprIf(
	                                   		   new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[382]))),
	                                       LandaRio.Delf.Base.ValueNothing.valueNothing,
	                                       new LandaRio.Delf.Base.ExprIf(
	                                       	   new LandaRio.Delf.Base.VariableAttr(attr[386]),
	                                           new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[384])),
	                                           new LandaRio.Delf.Base.VariableAttr(attr[384])
	                                          )
	                                      )
	                                  )
	                           ); // exprSet

								// Zero decimals. The restriction that follows mirrors 347's. A
								// locked 379 clears 382 and zeroes 385 and 386 with the flag true,
								// and then 387 gets 379 when 380 holds or 382 is empty, and
								// nothing otherwise.
								attr[379].Decimals = 0;
			
							// all attr[379] expr entries done.

			attr[379].setRestriction(new LandaRio.Delf.Base.Restriction(
 					LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprIsLocked(
								new LandaRio.Delf.Base.VariableAttr(attr[379])
								),

							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(attr[382], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] {}), false),
								new LandaRio.Delf.Base.ActionAssign(attr[385], LandaRio.Delf.Base.ValueInt.New(0), true),
								new LandaRio.Delf.Base.ActionAssign(attr[386], LandaRio.Delf.Base.ValueInt.New(0), true)
							}),
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
						),
 						new LandaRio.Delf.Base.ExprIf(
 							new LandaRio.Delf.Base.ExprOrBool( 
 								new LandaRio.Delf.Base.VariableAttr(attr[380]),
 								new LandaRio.Delf.Base.ExprOrBool( 
	 	 							LandaRio.Delf.Base.ValueInt.New(0),
									new LandaRio.Delf.Base.ExprEmpty(
  									 	new LandaRio.Delf.Base.VariableAttr(attr[382])
  								)
  							 ) 
 							),
							new LandaRio.Delf.Base.ActionList(  new LandaRio.Delf.Base.Expr[] {
								   new LandaRio.Delf.Base.ActionAssign(attr[387], new LandaRio.Delf.Base.VariableAttr(attr[379]), false)
							}),
							new LandaRio.Delf.Base.ActionList(  new LandaRio.Delf.Base.Expr[] {
								   new LandaRio.Delf.Base.ActionAssign(attr[387], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
							})
 						)}
 					));
 				// Names attr[592] as observer of this run's shown amount.
 				attr[379].setObserver(attr[592]);


			// True exactly when 382 is empty.
			attr[380].setExpr(
						new LandaRio.Delf.Base.ExprNot(
							new LandaRio.Delf.Base.ExprNotEmpty(
								new LandaRio.Delf.Base.VariableAttr(attr[382])
							)
						)
  				);
			// Sets 379 to 0 with the flag true whenever 380 is false; otherwise it runs
			// Cache.c1.ea18.
			attr[380].setRestriction(new LandaRio.Delf.Base.Restriction(
 					LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[] {
 						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprNot(
								new LandaRio.Delf.Base.VariableAttr(attr[380])
							),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(attr[379],LandaRio.Delf.Base.ValueInt.New(0),true)
							}) ,
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
 						)}
 					));
 				// Names 379 as observer.
 				attr[380].setObserver(attr[379]);


			// Gate for this run's lookup, starting at 0.
			attr[381].setExpr(0);

						// Active per the live 381. It refills 382 via GetAccountsOnRowManager(383,
						// 0) and substitutes a one-element nothing list when the result has length
						// 0, 383 is non-empty and 379 is unlocked.
						attr[381].setRestriction(new LandaRio.Delf.Base.Restriction(
 						 	new LandaRio.Delf.Base.VariableAttr(attr[381]),
			new LandaRio.Delf.Base.Expr[] {
									new LandaRio.Delf.Base.ActionAssign(attr[382], 
                                              new LandaRio.Delf.Base.ExprExtFun(@"GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
								              	new LandaRio.Delf.Base.VariableAttr(attr[383]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170)
                                             , false),
                                new LandaRio.Delf.Base.ExprIf(
							                  new LandaRio.Delf.Base.ExprAndBool(
							                      			 new LandaRio.Delf.Base.ExprAndBool(
							                          			new LandaRio.Delf.Base.ExprEqqInt(
									                          		new LandaRio.Delf.Base.ExprLength(
									                          		    new LandaRio.Delf.Base.VariableAttr(attr[382])
									                          		),
									                          		LandaRio.Delf.Base.ValueInt.valueInt0
								                    	  		),
                          			                  			new LandaRio.Delf.Base.ExprGtInt(
							                        				new LandaRio.Delf.Base.ExprLength(
		 								                        		    new LandaRio.Delf.Base.VariableAttr(attr[383])
									                          			),
									                          		LandaRio.Delf.Base.ValueInt.valueInt0
								                    	  		)
							                      			 ),
								                      		new LandaRio.Delf.Base.ExprEqqInt(
									                      		  new LandaRio.Delf.Base.ExprIsLocked(
							                                      		new LandaRio.Delf.Base.VariableAttr(attr[379])
							                                  	  ),
								                              	  LandaRio.Delf.Base.ValueInt.New(0)
								                              )
							                     ),
											new LandaRio.Delf.Base.ActionList(  new LandaRio.Delf.Base.Expr[] {
			  		                                   new LandaRio.Delf.Base.ActionAssign(attr[382], 
			                                           	new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }
                              					  ), false)
											}),
											new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
	         }));
 				// Names 384 as observer.
 				attr[381].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[384] });


			// Starts empty, so 380 is true and 379 initially shows 387.
			attr[382].setExpr(new LandaRio.Delf.Base.ExprList(     new LandaRio.Delf.Base.Expr[] {
			}));
 				// Observers 380 and 379, both of which read 382.
 				attr[382].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[380], attr[379] });


			// Row list for the fourth run, starting with Cache.c3.s1072 as its one element.
			attr[383].setExpr(
						new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
						      Cache.c3.s1072
						  })
  				);
			// The lookup and placeholder run only while 381 holds, with Cache.c1.ea18 otherwise,
			// and 381 is then set to 1 whichever branch ran.
			attr[383].setRestriction(new LandaRio.Delf.Base.Restriction(
 					LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.VariableAttr(attr[381]),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								   new LandaRio.Delf.Base.ActionAssign(attr[382], 
                                        new LandaRio.Delf.Base.ExprExtFun(
                                              @"GetAccountsOnRowManager", Cache.c1.t6,
                                              new LandaRio.Delf.Base.Expr[] {
								                 new LandaRio.Delf.Base.VariableAttr(attr[383]), LandaRio.Delf.Base.ValueInt.New(0)},  Cache.c1.ta170), false),
                                   new LandaRio.Delf.Base.ExprIf(
	                                   new LandaRio.Delf.Base.ExprAndBool( 
									       new LandaRio.Delf.Base.ExprAndBool( 
							           	      new LandaRio.Delf.Base.ExprEqqInt(
									          		new LandaRio.Delf.Base.ExprLength(
									          		    new LandaRio.Delf.Base.VariableAttr(attr[382])
									          		),
									          		LandaRio.Delf.Base.ValueInt.valueInt0
								    	      	),
									          	new LandaRio.Delf.Base.ExprGtInt(
									          		new LandaRio.Delf.Base.ExprLength(
									          		    new LandaRio.Delf.Base.VariableAttr(attr[383])
									          		),
									          		LandaRio.Delf.Base.ValueInt.valueInt0
								    	      	)
			 					      	  ),
								      	  new LandaRio.Delf.Base.ExprEqqInt(
									      	  new LandaRio.Delf.Base.ExprIsLocked(
							                      new LandaRio.Delf.Base.VariableAttr(attr[379])
							                  ),
								              LandaRio.Delf.Base.ValueInt.New(0)
								          )
			                         ),
									 new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
			  		                     new LandaRio.Delf.Base.ActionAssign(attr[382], 
			                             	   new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }
                              						  ), false)
									 }),
									 new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
	                               }),
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
					new LandaRio.Delf.Base.ActionAssign(attr[381], LandaRio.Delf.Base.ValueInt.New(1), false)}
 					));
 				// Names 384 as observer.
 				attr[383].setObserver(attr[384]);


						// Looked-up amount for the fourth run. It calls
						// GetSaldoFromAccountRowList(383, -1, 0) when 381 and AttrRefWithIndex(2,
						// 38, 7, 1) both hold, and otherwise returns stored 385.
						attr[384].setExpr(
                      new LandaRio.Delf.Base.ExprIf(
									new LandaRio.Delf.Base.ExprAndBool(  new LandaRio.Delf.Base.VariableAttr(attr[381]),
						                        new LandaRio.Delf.Base.VariableAttr(
						                            new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
						                ),
						                new LandaRio.Delf.Base.ExprExtFun(@"GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
						                        new LandaRio.Delf.Base.VariableAttr(attr[383]), 
                                                new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), 
                                                LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), 
						        new LandaRio.Delf.Base.VariableAttr(attr[385]))
  				);
			// Closes gate 381 and then stores 384 into 385 whenever the same condition holds.
			attr[384].setRestriction(new LandaRio.Delf.Base.Restriction(
									new LandaRio.Delf.Base.ExprAndBool(  new LandaRio.Delf.Base.VariableAttr(attr[381]),
						                        new LandaRio.Delf.Base.VariableAttr(
						                            new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
						                ),
						new LandaRio.Delf.Base.Expr[] {
                                      new LandaRio.Delf.Base.ActionAssign(attr[381], LandaRio.Delf.Base.ValueInt.New(0), false),
                				      new LandaRio.Delf.Base.ActionAssign(attr[385], new LandaRio.Delf.Base.VariableAttr(attr[384]), false)
						}
 					));
 				// Names 379 as observer.
 				attr[384].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[379] });

			// Stored amount, starting as nothing.
			attr[385].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			// Names 384 as observer.
			attr[385].setObserver(attr[384]);


			// Sign switch, starting at 1, so 379 negates 384 by default.
			attr[386].setExpr(1);
			// Names 379 as observer.
			attr[386].setObserver(attr[379]);


			// Held amount, starting as nothing and written only by 379's restriction.
			attr[387].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			// Names 379 as observer.
			attr[387].setObserver(attr[379]);


						// Shown amount for the fifth run. 390 selects 397, an empty 392 gives
						// nothing, and otherwise 396 chooses between -394 and 394. Example: 394 =
						// 500.00 with 396 = 1 gives -500.00.
						attr[389].setExpr(
												new LandaRio.Delf.Base.ExprIf(
	                                   new LandaRio.Delf.Base.VariableAttr(attr[390]),
	                                   new LandaRio.Delf.Base.VariableAttr(attr[397]),
	                                   new LandaRio.Delf.Base.ExprIf(
	                                   		   new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[392]))),
	                                       LandaRio.Delf.Base.ValueNothing.valueNothing,
	                                       new LandaRio.Delf.Base.ExprIf(
	                                       	   new LandaRio.Delf.Base.VariableAttr(attr[396]),
	                                           new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[394])),
	                                           new LandaRio.Delf.Base.VariableAttr(attr[394])
	                                          )
	                                      )
	                                  )
	                           ); // exprSet

								// Zero decimals. The restriction that follows mirrors 347's. A
								// locked 389 clears 392 and zeroes 395 and 396, and then 397
								// receives 389 or nothing depending on 390 and the emptiness of
								// 392.
								attr[389].Decimals = 0;
			
							// all attr[389] expr entries done.

			attr[389].setRestriction(new LandaRio.Delf.Base.Restriction(
 					LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprIsLocked(
								new LandaRio.Delf.Base.VariableAttr(attr[389])
								),

							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(attr[392], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] {}), false),
								new LandaRio.Delf.Base.ActionAssign(attr[395], LandaRio.Delf.Base.ValueInt.New(0), true),
								new LandaRio.Delf.Base.ActionAssign(attr[396], LandaRio.Delf.Base.ValueInt.New(0), true)
							}),
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
						),
 						new LandaRio.Delf.Base.ExprIf(
 							new LandaRio.Delf.Base.ExprOrBool( 
 								new LandaRio.Delf.Base.VariableAttr(attr[390]),
 								new LandaRio.Delf.Base.ExprOrBool( 
	 	 							LandaRio.Delf.Base.ValueInt.New(0),
									new LandaRio.Delf.Base.ExprEmpty(
  									 	new LandaRio.Delf.Base.VariableAttr(attr[392])
  								)
  							 ) 
 							),
							new LandaRio.Delf.Base.ActionList(  new LandaRio.Delf.Base.Expr[] {
								   new LandaRio.Delf.Base.ActionAssign(attr[397], new LandaRio.Delf.Base.VariableAttr(attr[389]), false)
							}),
							new LandaRio.Delf.Base.ActionList(  new LandaRio.Delf.Base.Expr[] {
								   new LandaRio.Delf.Base.ActionAssign(attr[397], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
							})
 						)}
 					));
 				// Names attr[590] as observer of the last run's shown amount.
 				attr[389].setObserver(attr[590]);


			// True exactly when 392 is empty.
			attr[390].setExpr(
						new LandaRio.Delf.Base.ExprNot(
							new LandaRio.Delf.Base.ExprNotEmpty(
								new LandaRio.Delf.Base.VariableAttr(attr[392])
							)
						)
  				);
			// Sets 389 to 0 with the flag true whenever 390 is false; otherwise it runs
			// Cache.c1.ea18.
			attr[390].setRestriction(new LandaRio.Delf.Base.Restriction(
 					LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[] {
 						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprNot(
								new LandaRio.Delf.Base.VariableAttr(attr[390])
							),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(attr[389],LandaRio.Delf.Base.ValueInt.New(0),true)
							}) ,
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
 						)}
 					));
 				// Names 389 as observer.
 				attr[390].setObserver(attr[389]);


			// Gate for the last run's lookup, starting at 0.
			attr[391].setExpr(0);

						// Runs by the live value of 391. It refills 392 from
						// GetAccountsOnRowManager(393, 0), then places a single nothing entry in
						// 392 if the result has length 0, 393 is non-empty and 389 is unlocked.
						attr[391].setRestriction(new LandaRio.Delf.Base.Restriction(
 						 	new LandaRio.Delf.Base.VariableAttr(attr[391]),
			new LandaRio.Delf.Base.Expr[] {
									new LandaRio.Delf.Base.ActionAssign(attr[392], 
                                              new LandaRio.Delf.Base.ExprExtFun(@"GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
								              	new LandaRio.Delf.Base.VariableAttr(attr[393]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170)
                                             , false),
                                new LandaRio.Delf.Base.ExprIf(
							                  new LandaRio.Delf.Base.ExprAndBool(
							                      			 new LandaRio.Delf.Base.ExprAndBool(
							                          			new LandaRio.Delf.Base.ExprEqqInt(
									                          		new LandaRio.Delf.Base.ExprLength(
									                          		    new LandaRio.Delf.Base.VariableAttr(attr[392])
									                          		),
									                          		LandaRio.Delf.Base.ValueInt.valueInt0
								                    	  		),
                          			                  			new LandaRio.Delf.Base.ExprGtInt(
							                        				new LandaRio.Delf.Base.ExprLength(
		 								                        		    new LandaRio.Delf.Base.VariableAttr(attr[393])
									                          			),
									                          		LandaRio.Delf.Base.ValueInt.valueInt0
								                    	  		)
							                      			 ),
								                      		new LandaRio.Delf.Base.ExprEqqInt(
									                      		  new LandaRio.Delf.Base.ExprIsLocked(
							                                      		new LandaRio.Delf.Base.VariableAttr(attr[389])
							                                  	  ),
								                              	  LandaRio.Delf.Base.ValueInt.New(0)
								                              )
							                     ),
											new LandaRio.Delf.Base.ActionList(  new LandaRio.Delf.Base.Expr[] {
			  		                                   new LandaRio.Delf.Base.ActionAssign(attr[392], 
			                                           	new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }
                              					  ), false)
											}),
											new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
	         }));
 				// Names 394 as observer.
 				attr[391].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[394] });


			// Starts as an empty list, so 390 is true and 389 takes 397.
			attr[392].setExpr(new LandaRio.Delf.Base.ExprList(     new LandaRio.Delf.Base.Expr[] {
			}));
 				// Observers 390 and 389, the two readers of 392.
 				attr[392].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[390], attr[389] });


			// Row list for the last run, starting with the single element Cache.c3.s1072.
			attr[393].setExpr(
						new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
						      Cache.c3.s1072
						  })
  				);
			// The lookup and placeholder run only while 391 holds, with Cache.c1.ea18 otherwise,
			// and 391 is then set to 1 unconditionally.
			attr[393].setRestriction(new LandaRio.Delf.Base.Restriction(
 					LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.VariableAttr(attr[391]),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								   new LandaRio.Delf.Base.ActionAssign(attr[392], 
                                        new LandaRio.Delf.Base.ExprExtFun(
                                              @"GetAccountsOnRowManager", Cache.c1.t6,
                                              new LandaRio.Delf.Base.Expr[] {
								                 new LandaRio.Delf.Base.VariableAttr(attr[393]), LandaRio.Delf.Base.ValueInt.New(0)},  Cache.c1.ta170), false),
                                   new LandaRio.Delf.Base.ExprIf(
	                                   new LandaRio.Delf.Base.ExprAndBool( 
									       new LandaRio.Delf.Base.ExprAndBool( 
							           	      new LandaRio.Delf.Base.ExprEqqInt(
									          		new LandaRio.Delf.Base.ExprLength(
									          		    new LandaRio.Delf.Base.VariableAttr(attr[392])
									          		),
									          		LandaRio.Delf.Base.ValueInt.valueInt0
								    	      	),
									          	new LandaRio.Delf.Base.ExprGtInt(
									          		new LandaRio.Delf.Base.ExprLength(
									          		    new LandaRio.Delf.Base.VariableAttr(attr[393])
									          		),
									          		LandaRio.Delf.Base.ValueInt.valueInt0
								    	      	)
			 					      	  ),
								      	  new LandaRio.Delf.Base.ExprEqqInt(
									      	  new LandaRio.Delf.Base.ExprIsLocked(
							                      new LandaRio.Delf.Base.VariableAttr(attr[389])
							                  ),
								              LandaRio.Delf.Base.ValueInt.New(0)
								          )
			                         ),
									 new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
			  		                     new LandaRio.Delf.Base.ActionAssign(attr[392], 
			                             	   new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }
                              						  ), false)
									 }),
									 new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
	                               }),
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
					new LandaRio.Delf.Base.ActionAssign(attr[391], LandaRio.Delf.Base.ValueInt.New(1), false)}
 					));
 				// Names 394 as observer.
 				attr[393].setObserver(attr[394]);


						// Looked-up amount for the last run. It passes the plain constant 0 as the
						// row offset, the only run with no negated offset, and otherwise falls
						// back to stored 395.
						attr[394].setExpr(
                      new LandaRio.Delf.Base.ExprIf(
									new LandaRio.Delf.Base.ExprAndBool(  new LandaRio.Delf.Base.VariableAttr(attr[391]),
						                        new LandaRio.Delf.Base.VariableAttr(
						                            new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
						                ),
						                new LandaRio.Delf.Base.ExprExtFun(@"GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
						                        new LandaRio.Delf.Base.VariableAttr(attr[393]), 
                                                LandaRio.Delf.Base.ValueInt.valueInt0, 
                                                LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), 
						        new LandaRio.Delf.Base.VariableAttr(attr[395]))
  				);
			// When 391 and AttrRefWithIndex(2, 38, 7, 1) both hold, it zeroes 391 and then copies
			// 394 into 395.
			attr[394].setRestriction(new LandaRio.Delf.Base.Restriction(
									new LandaRio.Delf.Base.ExprAndBool(  new LandaRio.Delf.Base.VariableAttr(attr[391]),
						                        new LandaRio.Delf.Base.VariableAttr(
						                            new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
						                ),
						new LandaRio.Delf.Base.Expr[] {
                                      new LandaRio.Delf.Base.ActionAssign(attr[391], LandaRio.Delf.Base.ValueInt.New(0), false),
                				      new LandaRio.Delf.Base.ActionAssign(attr[395], new LandaRio.Delf.Base.VariableAttr(attr[394]), false)
						}
 					));
 				// Names 389 as observer.
 				attr[394].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[389] });

			// Stored amount, starting as nothing.
			attr[395].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			// Names 394 as observer.
			attr[395].setObserver(attr[394]);


			// Sign switch, starting at 1. The Button handler's loop over runs ends by writing this
			// switch along with 393 and 389.
			attr[396].setExpr(1);
			// Names 389 as observer.
			attr[396].setObserver(attr[389]);


			// Held amount for the last run, starting as nothing and written only by 389's
			// restriction.
			attr[397].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			// Names 389 as observer. This is the last wiring step, and nothing in this method
			// reads the runs again afterwards.
			attr[397].setObserver(attr[389]);


		}// buildRef()

	}// class
