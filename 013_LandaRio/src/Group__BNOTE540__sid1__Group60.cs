/*
 * Builds a form group that keeps two parallel currency rows, each tied to a list of accounts, plus
 * one button, and wires their calculated attributes. The constructors create the three child
 * fields; buildRef must then run to link children, install the button's event handler and attach
 * expressions, restrictions and observers to attributes 591–611 of the shared formRoot.attr table.
 * Attributes 591–599 serve the first row and 601–609 the second, with the same rules. The only
 * difference is the second argument passed to GetSaldoFromAccountRowList. Values flow from an
 * account list (595/605) through a cached balance (596/597, 606/607) into a signed result
 * (591/601).
 */
using LandaRio.Delf.Base;

/// <summary>
/// Node of the form tree; it inherits the formRoot, parent, name and subNode plumbing from Group
/// and only adds its own children and attribute wiring.
/// </summary>
public class Group__BNOTE540__sid1__Group60 : Group
{
  /// <summary>
  /// Leaves every field at its default and builds no children, so subNode stays unset until another
  /// constructor runs.
  /// </summary>
  public Group__BNOTE540__sid1__Group60() {} // dummy for initializing subclasses

    /// <summary>
    /// Chains to the array constructor with a null name array, so the base class and the children
    /// are built before any name exists; the single name is applied afterwards.
    /// </summary>
    public  Group__BNOTE540__sid1__Group60(

      Form formRoot,
      Section parent,
      string name, 
      int nodeNo

       ) 

      :

      this(

      formRoot,
      parent,
      (string[]) null,
      nodeNo

       ) 

  {
    // Use default set and update names, to avoid updating class attributes 
    string[] newNames = {name};
    // Replaces the null array passed up the chain with a one-element array; this happens after the
    // children were constructed, so they never see the name.
    this.name = newNames;
    
    
    
  }

    /// <summary>
    /// Passes the names straight to Group, then creates the fixed set of children with this node as
    /// their parent.
    /// </summary>
    public  Group__BNOTE540__sid1__Group60(

      Form formRoot,
      Section parent,
      string[] names, 
      int nodeNo

       ) 

      :

      base(

      formRoot,
      parent,
      names,
      nodeNo

       ) 

  {
    
    // The size 3 must match the three assignments below, because buildRef walks subNode by its
    // Length and calls buildRef on each slot.
    subNode = new Section[3];	
    
    // First currency field, constructed with Cache.c1.f390 and the numbers 590 and 0; the
    // attributes buildRef wires for the first row sit just above 590, at 591–599.
    subNode[0] = new Field__CurrencyWithAccountRowList(

      formRoot,
      this,
      Cache.c1.f390,
      590,
      0

       );
    // Second currency field, built like the first but with Cache.c1.f392 and 600; its row's
    // attributes are 601–609.
    subNode[1] = new Field__CurrencyWithAccountRowList(

      formRoot,
      this,
      Cache.c1.f392,
      600,
      0

       );
    // Button field built with Cache.c1.f393 and 610; the "Button" event handler set in buildRef
    // fills both currency rows at once.
    subNode[2] = new Field__StandardBitBtn(

      formRoot,
      this,
      Cache.c1.f393,
      610

       );
    
    

  } 

   /// <summary>
   /// Links this node into the form. It first builds the subnode lookup table, runs the base
   /// linking only on the first call, and then links each child. After that it replaces the event
   /// handler table with one "Button" handler. That handler binds three locals from
   /// BKFieldConnectToRowManager(attr[595], attr[24] and not attr[26]). When local 0 is true, it
   /// copies local 2 into 598 and 608 and local 1 into 595 and 605, and sets 591 and 601 to 0.
   /// Otherwise it runs Cache.c1.ea18.
   /// </summary>
   public override void buildRef() {
    
    // Local aliases of the form-wide tables; all attribute indices below address formRoot.attr,
    // which every node of the form shares.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    // Initialize table for direct access on subnodes
    initSubNodeHash();
      
    // Guards against running the base linking twice when buildRef is called again; the hash table
    // above is still rebuilt on every call.
    if (!buildRef_hasBeenCalled){
      base.buildRef();
    }
    
    
    // Build references in all child nodes
    for (int i=0;i<subNode.Length;i++) {
      // Children are linked before this node installs its handler and expressions, so any
      // references they create already exist when the attribute rules below are attached.
      subNode[i].buildRef();
    }// for
      
    // Update event table in node with handlers
    eventHandler = new EventHandler[] {                    new EventHandler(                            "Button", 
                            null,
                            0,
                             new Expr[] {

					new ExprLocBind(
						new LocBind(
						3, // Numb of vars 
						new ExprExtFun(
							"BKFieldConnectToRowManager",
							Cache.c1.t169,
							new Expr[] { 
								
								new VariableAttr(attr[595] ), 
								new ExprAndBool(new VariableAttr(attr[24]  ),new ExprNot(new VariableAttr(attr[26] )  )) 
								 },
							Cache.c1.ta170), 
						
						new ActionList(new Expr[] { new ExprIf(
							new VariableLocal(0),
							new ActionList(new Expr[] {



										new ActionAssign(
											attr[598] ,
											new VariableLocal(2)),
										new ActionAssign(
											attr[595] ,
											new VariableLocal(1)),
										new ActionAssign(
											attr[591] ,
											ValueInt.New(
												0 ),
											true),
										new ActionAssign(
											attr[608] ,
											new VariableLocal(2)),
										new ActionAssign(
											attr[605] ,
											new VariableLocal(1)),
										new ActionAssign(
											attr[601] ,
											ValueInt.New(
												0 ),
											true)


								} ),
							
							new ActionList(
								Cache.c1.ea18
								)
							
							)  } )
						) //Local
					)

 } )}; // eventHandle



    // Initialize fields in node with expressions etc.
    
    attr[591].setExpr(
        new ExprIf(
            new VariableAttr(
                attr[592] ), 
            new VariableAttr(
                attr[599] ), 
            new ExprIf(
                new ExprOrBool(
                    ValueInt.New(
                        0 ), 
                    new ExprEmpty(
                        new VariableAttr(
                            attr[594] ) 
                         )
                     ), 
                ValueNothing.valueNothing, 
                new ExprIf(
                    new VariableAttr(
                        attr[598] ), 
                    new ExprUminusDouble(
                        new VariableAttr(
                            attr[596] ) 
                         ), 
                    new VariableAttr(
                        attr[596] ) 
                     )
                 )
             )
         ); 
     
    // The expression attached just above picks attr[591]'s value. If 592 is true, it returns the
    // stored 599. Otherwise it returns nothing when 594 is empty. Otherwise it returns 596,
    // negated when 598 is true. Example: 592 false, 594 non-empty, 598 = 1, 596 = 250 gives 591 =
    // -250. The literal 0 inside the OR leaves that middle test to the emptiness check alone.
    // Decimals is 0 here, and 601 uses the same setting.
    attr[591].Decimals=0;
    // Rules run for 591 with the constant 1 as guard. When 591 is locked, 594 and 595 become empty
    // lists and 597 and 598 become 0. Then, if 592 is true or 594 is empty, 591's current value is
    // saved into 599; otherwise 599 is cleared to nothing. This saved 599 is exactly what the
    // expression returns in its 592 branch.
    attr[591].setRestriction(
        new Restriction(
            ValueInt.New(
                1 ), 
            new Expr[] {
                new ExprIf(
                    new ExprIsLocked(
                        new VariableAttr(
                            attr[591] ) 
                         ), 
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(
                                attr[594] ,
                                new ExprList(
                                    new Expr[] {
                                         }
                                     )
                                ),
                            new ActionAssign(
                                attr[595] ,
                                new ExprList(
                                    new Expr[] {
                                         }
                                     )
                                ),
                            new ActionAssign(
                                attr[597] ,
                                ValueInt.New(
                                    0 ),
                                true),
                            new ActionAssign(
                                attr[598] ,
                                ValueInt.New(
                                    0 ),
                                true)
                             }
                         ), 
                    
                    new ActionList(
                        Cache.c1.ea18
                        )
                    
                    ) ,
                new ExprIf(
                    new ExprOrBool(
                        new VariableAttr(
                            attr[592] ), 
                        new ExprOrBool(
                            ValueInt.New(
                                0 ), 
                            new ExprEmpty(
                                new VariableAttr(
                                    attr[594] ) 
                                 )
                             )
                         ), 
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(
                                attr[599] ,
                                new VariableAttr(
                                    attr[591] )
                                )
                             }
                         ), 
                    
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(
                                attr[599] ,
                                ValueNothing.valueNothing
                                )
                             }
                         )
                    
                    )
                 }
             )
         ); 
     
    // Attributes outside this group that are named as observers of 591. One is a selection
    // reference built from 143, 1144, 2 and 7; the second row uses 1142 there and 1174 instead of
    // 1170.
    attr[591].setObserver(
			new AttrRef [] { 
				attr[1140] , 
				attr[1138] , 
				attr[1136] , 
				new AttrRefWithSelection(
					143, 
					1144, 
					2,
					7), 
				attr[1134] , 
				attr[1548],
				attr[1170] 
					} 
         );
    
    // 592 is true exactly when 594 is not non-empty, so it flags a row with no account entries.
    attr[592].setExpr(
        new ExprNot(
            new ExprNotEmpty(
                new VariableAttr(
                    attr[594] ) 
                 )
             )
         ); 
     
    // Also guarded by the constant 1: whenever 592 is false, 591 is set to 0 through the flagged
    // assignment form; otherwise the shared Cache.c1.ea18 actions run.
    attr[592].setRestriction(
        new Restriction(
            ValueInt.New(
                1 ), 
            new Expr[] {
                new ExprIf(
                    new ExprNot(
                        new VariableAttr(
                            attr[592] ) 
                         ), 
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(
                                attr[591] ,
                                ValueInt.New(
                                    0 ),
                                true)
                             }
                         ), 
                    
                    new ActionList(
                        Cache.c1.ea18
                        )
                    
                    ) 
                 }
             )
         ); 
     
    // 591 reads 592 in its first test, so 591 is listed as the attribute to notify when 592
    // changes.
    attr[592].setObserver(
		
			attr[591] 
         );
    
    // 593 starts at 0. It acts as a refresh flag: 595's rules set it to 1, and 596's rules reset
    // it to 0 after taking a fresh balance.
    attr[593].setExpr(
        0 ); 
     
    // Guarded by 593 itself, so nothing happens while the flag is 0. When set, 594 is refilled by
    // GetAccountsOnRowManager from 595 and the same 24-and-not-26 flag used by every external call
    // here. If that returns an empty list while 595 has entries and 591 is not locked, 594 is set
    // to a one-element list holding nothing instead.
    attr[593].setRestriction(
        new Restriction(
            new VariableAttr(
                attr[593] ), 
            new Expr[] {
                new ActionAssign(
                    attr[594] ,
                    new ExprExtFun(
                        "GetAccountsOnRowManager",
                        Cache.c1.t6,
                        new Expr[] { 
                            
                            new VariableAttr(
                                attr[595] ), 
                            new ExprAndBool(
                                new VariableAttr(
                                    attr[24] ), 
                                new ExprNot(
                                    new VariableAttr(
                                        attr[26] ) 
                                     )
                                 ) 
                             },
                        Cache.c1.ta170)
                    ),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new ExprLength(
                                    new VariableAttr(
                                        attr[594] ) 
                                     ), 
                                ValueInt.valueInt0
                                 ), 
                            new ExprGtInt(
                                new ExprLength(
                                    new VariableAttr(
                                        attr[595] ) 
                                     ), 
                                ValueInt.valueInt0
                                 )
                             ), 
                        new ExprEqqInt(
                            new ExprIsLocked(
                                new VariableAttr(
                                    attr[591] ) 
                                 ), 
                            ValueInt.New(
                                0 ) 
                             )
                         ), 
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(
                                attr[594] ,
                                new ExprList(
                                    new Expr[]{ValueNothing.valueNothing })
                                )
                             }
                         ), 
                    
                    new ActionList(
                        Cache.c1.ea18
                        )
                    
                    ) 
                 }
             )
         ); 
     
    // 596 tests 593 in its condition, so 596 is notified when the flag changes.
    attr[593].setObserver(
			new AttrRef [] { 
				attr[596] 
					} 
         );
    
    // 594 starts as an empty list, so initially 592 evaluates true and 591 takes the 599 branch.
    attr[594].setExpr(
        new ExprList(
            new Expr[] {
                 }
             )
         ); 
     
    // Both 592 and 591 read 594, so both are listed as observers and re-evaluate when the account
    // list changes.
    attr[594].setObserver(
			new AttrRef [] { 
				attr[592] , 
				attr[591] 
					} 
         );
    
    // 595 starts as a one-element list holding Cache.c8.s3997 rather than an empty list, so the
    // length-greater-than-zero test in the refresh rules holds from the start.
    attr[595].setExpr(
        new ExprList(
            new Expr[] {
                Cache.c8.s3997
                 }
             )
         ); 
     
    // Runs under the constant guard. It first repeats 593's refresh when the flag is already set:
    // it refills 594 from 595 and applies the same substitution with a one-element nothing list.
    // Then it sets 593 to 1 in every case. Example: 593 = 0 and 595 changes, so the refresh is
    // skipped, 593 becomes 1, and the next evaluation of 596 fetches a new balance.
    attr[595].setRestriction(
        new Restriction(
            ValueInt.New(
                1 ), 
            new Expr[] {
                new ExprIf(
                    new VariableAttr(
                        attr[593] ), 
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(
                                attr[594] ,
                                new ExprExtFun(
                                    "GetAccountsOnRowManager",
                                    Cache.c1.t6,
                                    new Expr[] { 
                                        
                                        new VariableAttr(
                                            attr[595] ), 
                                        new ExprAndBool(
                                            new VariableAttr(
                                                attr[24] ), 
                                            new ExprNot(
                                                new VariableAttr(
                                                    attr[26] ) 
                                                 )
                                             ) 
                                         },
                                    Cache.c1.ta170)
                                ),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new ExprLength(
                                                new VariableAttr(
                                                    attr[594] ) 
                                                 ), 
                                            ValueInt.valueInt0
                                             ), 
                                        new ExprGtInt(
                                            new ExprLength(
                                                new VariableAttr(
                                                    attr[595] ) 
                                                 ), 
                                            ValueInt.valueInt0
                                             )
                                         ), 
                                    new ExprEqqInt(
                                        new ExprIsLocked(
                                            new VariableAttr(
                                                attr[591] ) 
                                             ), 
                                        ValueInt.New(
                                            0 ) 
                                         )
                                     ), 
                                new ActionList(
                                    new Expr[] {
                                        new ActionAssign(
                                            attr[594] ,
                                            new ExprList(
                                                new Expr[]{ValueNothing.valueNothing })
                                            )
                                         }
                                     ), 
                                
                                new ActionList(
                                    Cache.c1.ea18
                                    )
                                
                                ) 
                             }
                         ), 
                    
                    new ActionList(
                        Cache.c1.ea18
                        )
                    
                    ) ,
                new ActionAssign(
                    attr[593] ,
                    ValueInt.New(
                        1 ))
                 }
             )
         ); 
     
    // 596 passes 595 to GetSaldoFromAccountRowList, hence 596 observes it.
    attr[595].setObserver(
		
			attr[596] 
         );
    
    // Computes the balance. When 593 is set and the indexed reference (2, 40, 7, 1) is true, it
    // calls GetSaldoFromAccountRowList with 595, 0 and the 24-and-not-26 flag. Otherwise it
    // returns the cached 597. The second row's copy passes -1 where this passes 0; that is the
    // only difference between the two rows.
    attr[596].setExpr(
        new ExprIf(
            new ExprAndBool(
                new VariableAttr(
                    attr[593] ), 
                new VariableAttr(
                    new AttrRefWithIndex(
                        2, 
                        40, 
                        7, 
                        ValueInt.valueInt1))
                 ), 
            new ExprExtFun(
                "GetSaldoFromAccountRowList",
                Type.typeCurrency,
                new Expr[] { 
                    
                    new VariableAttr(
                        attr[595] ), 
                    ValueInt.valueInt0, 
                    new ExprAndBool(
                        new VariableAttr(
                            attr[24] ), 
                        new ExprNot(
                            new VariableAttr(
                                attr[26] ) 
                             )
                         ) 
                     },
                Cache.c1.ta185)
            , 
            
            new VariableAttr(
                attr[597] ) 
            )
         ); 
     
    // Guarded by the same condition as the expression's first branch. After a fresh balance is
    // taken, 593 is cleared and the result is copied to 597, so later evaluations fall back to
    // that cached value until 595 arms the flag again.
    attr[596].setRestriction(
        new Restriction(
            new ExprAndBool(
                new VariableAttr(
                    attr[593] ), 
                new VariableAttr(
                    new AttrRefWithIndex(
                        2, 
                        40, 
                        7, 
                        ValueInt.valueInt1))
                 ), 
            new Expr[] {
                new ActionAssign(
                    attr[593] ,
                    ValueInt.New(
                        0 )),
                new ActionAssign(
                    attr[597] ,
                    new VariableAttr(
                        attr[596] ) 
                    )
                 }
             )
         ); 
     
    // 591 negates or returns 596, so it is notified when the balance changes.
    attr[596].setObserver(
			new AttrRef [] { 
				attr[591] 
					} 
         );
    
    // The cached balance starts as nothing, so before any fetch 596 and then 591 yield nothing
    // unless the fetch branch applies.
    attr[597].setExpr(
        ValueNothing.valueNothing
         ); 
     
    // 596 returns 597 in its fallback branch, so it observes the cache.
    attr[597].setObserver(
		
			attr[596] 
         );
    
    // 598 starts at 0, which makes 591 return 596 unnegated; the Button handler and 591's locked
    // rule are what change it.
    attr[598].setExpr(
        0 ); 
     
    // 598 chooses the sign in 591's expression, so 591 is its observer.
    attr[598].setObserver(
		
			attr[591] 
         );
    
    // 599 starts as nothing and is filled only by 591's own restriction, which stores 591's value
    // there when the row has no accounts.
    attr[599].setExpr(
        ValueNothing.valueNothing
         ); 
     
    // 591 returns 599 when 592 is true, so it must be notified of changes.
    attr[599].setObserver(
		
			attr[591] 
         );
    
    // Same selection for the second row: 609 when 602 is true, nothing when 604 is empty,
    // otherwise 606, negated when 608 is true. Example: 602 false, 604 non-empty, 608 = 0, 606 =
    // 80 gives 601 = 80.
    attr[601].setExpr(
        new ExprIf(
            new VariableAttr(
                attr[602] ), 
            new VariableAttr(
                attr[609] ), 
            new ExprIf(
                new ExprOrBool(
                    ValueInt.New(
                        0 ), 
                    new ExprEmpty(
                        new VariableAttr(
                            attr[604] ) 
                         )
                     ), 
                ValueNothing.valueNothing, 
                new ExprIf(
                    new VariableAttr(
                        attr[608] ), 
                    new ExprUminusDouble(
                        new VariableAttr(
                            attr[606] ) 
                         ), 
                    new VariableAttr(
                        attr[606] ) 
                     )
                 )
             )
         ); 
     
    // Decimals is 0, matching 591. The rules after it mirror 591's: when 601 is locked, 604 and
    // 605 are emptied and 607 and 608 zeroed, and 601 is stored into 609 or 609 is cleared,
    // depending on 602 and 604.
    attr[601].Decimals=0;
    // Same two steps as 591's restriction with the second row's attributes: the locked reset comes
    // first, so 604 is already emptied when the emptiness test that chooses 609's value runs.
    attr[601].setRestriction(
        new Restriction(
            ValueInt.New(
                1 ), 
            new Expr[] {
                new ExprIf(
                    new ExprIsLocked(
                        new VariableAttr(
                            attr[601] ) 
                         ), 
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(
                                attr[604] ,
                                new ExprList(
                                    new Expr[] {
                                         }
                                     )
                                ),
                            new ActionAssign(
                                attr[605] ,
                                new ExprList(
                                    new Expr[] {
                                         }
                                     )
                                ),
                            new ActionAssign(
                                attr[607] ,
                                ValueInt.New(
                                    0 ),
                                true),
                            new ActionAssign(
                                attr[608] ,
                                ValueInt.New(
                                    0 ),
                                true)
                             }
                         ), 
                    
                    new ActionList(
                        Cache.c1.ea18
                        )
                    
                    ) ,
                new ExprIf(
                    new ExprOrBool(
                        new VariableAttr(
                            attr[602] ), 
                        new ExprOrBool(
                            ValueInt.New(
                                0 ), 
                            new ExprEmpty(
                                new VariableAttr(
                                    attr[604] ) 
                                 )
                             )
                         ), 
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(
                                attr[609] ,
                                new VariableAttr(
                                    attr[601] )
                                )
                             }
                         ), 
                    
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(
                                attr[609] ,
                                ValueNothing.valueNothing
                                )
                             }
                         )
                    
                    )
                 }
             )
         ); 
     
    // External observers of 601, differing from 591's only in the selection's second number (1142)
    // and the last attribute (1174).
    attr[601].setObserver(
			new AttrRef [] { 
				attr[1140] , 
				attr[1138] , 
				attr[1136] , 
				new AttrRefWithSelection(
					143, 
					1142, 
					2,
					7), 
				attr[1134] , 
				attr[1548],
				attr[1174] 
					} 
         );
    
    // True exactly when 604 is not non-empty, mirroring 592 for the second row.
    attr[602].setExpr(
        new ExprNot(
            new ExprNotEmpty(
                new VariableAttr(
                    attr[604] ) 
                 )
             )
         ); 
     
    // Whenever 602 is false, 601 is reset to 0 through the flagged assignment form, mirroring
    // 592's rule.
    attr[602].setRestriction(
        new Restriction(
            ValueInt.New(
                1 ), 
            new Expr[] {
                new ExprIf(
                    new ExprNot(
                        new VariableAttr(
                            attr[602] ) 
                         ), 
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(
                                attr[601] ,
                                ValueInt.New(
                                    0 ),
                                true)
                             }
                         ), 
                    
                    new ActionList(
                        Cache.c1.ea18
                        )
                    
                    ) 
                 }
             )
         ); 
     
    // 601 reads 602 first, so it is notified of its changes.
    attr[602].setObserver(
		
			attr[601] 
         );
    
    // Refresh flag for the second row, starting at 0; 605's rules set it and 606's rules clear it.
    attr[603].setExpr(
        0 ); 
     
    // Runs only while 603 is set. It refills 604 from GetAccountsOnRowManager using 605. If that
    // returns an empty list while 605 has entries and 601 is unlocked, 604 is set to a one-element
    // nothing list instead.
    attr[603].setRestriction(
        new Restriction(
            new VariableAttr(
                attr[603] ), 
            new Expr[] {
                new ActionAssign(
                    attr[604] ,
                    new ExprExtFun(
                        "GetAccountsOnRowManager",
                        Cache.c1.t6,
                        new Expr[] { 
                            
                            new VariableAttr(
                                attr[605] ), 
                            new ExprAndBool(
                                new VariableAttr(
                                    attr[24] ), 
                                new ExprNot(
                                    new VariableAttr(
                                        attr[26] ) 
                                     )
                                 ) 
                             },
                        Cache.c1.ta170)
                    ),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new ExprLength(
                                    new VariableAttr(
                                        attr[604] ) 
                                     ), 
                                ValueInt.valueInt0
                                 ), 
                            new ExprGtInt(
                                new ExprLength(
                                    new VariableAttr(
                                        attr[605] ) 
                                     ), 
                                ValueInt.valueInt0
                                 )
                             ), 
                        new ExprEqqInt(
                            new ExprIsLocked(
                                new VariableAttr(
                                    attr[601] ) 
                                 ), 
                            ValueInt.New(
                                0 ) 
                             )
                         ), 
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(
                                attr[604] ,
                                new ExprList(
                                    new Expr[]{ValueNothing.valueNothing })
                                )
                             }
                         ), 
                    
                    new ActionList(
                        Cache.c1.ea18
                        )
                    
                    ) 
                 }
             )
         ); 
     
    // 606's condition reads 603, so 606 observes it.
    attr[603].setObserver(
			new AttrRef [] { 
				attr[606] 
					} 
         );
    
    // Starts empty, so 602 is initially true and 601 initially takes the 609 branch.
    attr[604].setExpr(
        new ExprList(
            new Expr[] {
                 }
             )
         ); 
     
    // Both 602 and 601 read 604 and are listed to re-evaluate when it changes.
    attr[604].setObserver(
			new AttrRef [] { 
				attr[602] , 
				attr[601] 
					} 
         );
    
    // Seeded with Cache.c8.s3997, the same single entry as 595, so both rows start with a
    // non-empty account list.
    attr[605].setExpr(
        new ExprList(
            new Expr[] {
                Cache.c8.s3997
                 }
             )
         ); 
     
    // The constant guard lets this run on every change. It repeats 603's refresh when the flag is
    // already set, then sets 603 to 1 so that 606 fetches a new balance on its next evaluation.
    attr[605].setRestriction(
        new Restriction(
            ValueInt.New(
                1 ), 
            new Expr[] {
                new ExprIf(
                    new VariableAttr(
                        attr[603] ), 
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(
                                attr[604] ,
                                new ExprExtFun(
                                    "GetAccountsOnRowManager",
                                    Cache.c1.t6,
                                    new Expr[] { 
                                        
                                        new VariableAttr(
                                            attr[605] ), 
                                        new ExprAndBool(
                                            new VariableAttr(
                                                attr[24] ), 
                                            new ExprNot(
                                                new VariableAttr(
                                                    attr[26] ) 
                                                 )
                                             ) 
                                         },
                                    Cache.c1.ta170)
                                ),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new ExprLength(
                                                new VariableAttr(
                                                    attr[604] ) 
                                                 ), 
                                            ValueInt.valueInt0
                                             ), 
                                        new ExprGtInt(
                                            new ExprLength(
                                                new VariableAttr(
                                                    attr[605] ) 
                                                 ), 
                                            ValueInt.valueInt0
                                             )
                                         ), 
                                    new ExprEqqInt(
                                        new ExprIsLocked(
                                            new VariableAttr(
                                                attr[601] ) 
                                             ), 
                                        ValueInt.New(
                                            0 ) 
                                         )
                                     ), 
                                new ActionList(
                                    new Expr[] {
                                        new ActionAssign(
                                            attr[604] ,
                                            new ExprList(
                                                new Expr[]{ValueNothing.valueNothing })
                                            )
                                         }
                                     ), 
                                
                                new ActionList(
                                    Cache.c1.ea18
                                    )
                                
                                ) 
                             }
                         ), 
                    
                    new ActionList(
                        Cache.c1.ea18
                        )
                    
                    ) ,
                new ActionAssign(
                    attr[603] ,
                    ValueInt.New(
                        1 ))
                 }
             )
         ); 
     
    // 606 passes 605 to its external call, so it observes the list.
    attr[605].setObserver(
		
			attr[606] 
         );
    
    // Second row's balance: fetched from GetSaldoFromAccountRowList with 605 and -1 (built as
    // unary minus of 1) when 603 and the indexed reference (2, 40, 7, 1) are true; otherwise the
    // cached 607.
    attr[606].setExpr(
        new ExprIf(
            new ExprAndBool(
                new VariableAttr(
                    attr[603] ), 
                new VariableAttr(
                    new AttrRefWithIndex(
                        2, 
                        40, 
                        7, 
                        ValueInt.valueInt1))
                 ), 
            new ExprExtFun(
                "GetSaldoFromAccountRowList",
                Type.typeCurrency,
                new Expr[] { 
                    
                    new VariableAttr(
                        attr[605] ), 
                    new ExprUminusInt(
                        ValueInt.valueInt1), 
                    new ExprAndBool(
                        new VariableAttr(
                            attr[24] ), 
                        new ExprNot(
                            new VariableAttr(
                                attr[26] ) 
                             )
                         ) 
                     },
                Cache.c1.ta185)
            , 
            
            new VariableAttr(
                attr[607] ) 
            )
         ); 
     
    // After a fetch it clears 603 and copies 606 into 607, so the row keeps its last balance until
    // 605 changes again.
    attr[606].setRestriction(
        new Restriction(
            new ExprAndBool(
                new VariableAttr(
                    attr[603] ), 
                new VariableAttr(
                    new AttrRefWithIndex(
                        2, 
                        40, 
                        7, 
                        ValueInt.valueInt1))
                 ), 
            new Expr[] {
                new ActionAssign(
                    attr[603] ,
                    ValueInt.New(
                        0 )),
                new ActionAssign(
                    attr[607] ,
                    new VariableAttr(
                        attr[606] ) 
                    )
                 }
             )
         ); 
     
    // 601 negates or returns 606, so it observes it.
    attr[606].setObserver(
			new AttrRef [] { 
				attr[601] 
					} 
         );
    
    // Cache for 606, initially nothing, written only by 606's restriction and zeroed by 601's
    // locked rule.
    attr[607].setExpr(
        ValueNothing.valueNothing
         ); 
     
    // 606 falls back to 607, so it is listed as observer.
    attr[607].setObserver(
		
			attr[606] 
         );
    
    // Sign selector for 601, starting at 0 (unnegated) and set by the Button handler or cleared by
    // 601's locked rule.
    attr[608].setExpr(
        0 ); 
     
    // 601 reads 608 to choose the sign, so it is notified.
    attr[608].setObserver(
		
			attr[601] 
         );
    
    // Holds 601's own value when the second row has no accounts, written by 601's restriction.
    attr[609].setExpr(
        ValueNothing.valueNothing
         ); 
     
    // 601 returns 609 when 602 is true, hence the observer link.
    attr[609].setObserver(
		
			attr[601] 
         );
    
    // Attribute 611 gets only an initial value of nothing, with no restriction or observers set
    // here.
    attr[611].setExpr(
        ValueNothing.valueNothing
         ); 
     
    }


}
