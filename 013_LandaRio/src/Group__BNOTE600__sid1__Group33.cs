/*
 * Builds a group with two currency account-row-list fields and a button, and in buildRef attaches
 * behaviour to attributes 182–190 and 192–200, which form two parallel blocks. In each block a
 * load flag (184/194) makes the account list (185/195) reload from the row list (186/196) through
 * GetAccountsOnRowManager. The same flag makes the saldo (187/197) compute once through
 * GetSaldoFromAccountRowList. The result is cached (188/198) and the flag is cleared. The block's
 * value (182/192) is the stored value (190/200) while no accounts are listed, otherwise the saldo,
 * negated when 189/199 is set. The "Button" handler calls BKFieldConnectToRowManager and can write
 * its results into both blocks at once.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group subclass whose main constructor creates three child nodes and whose buildRef override
/// attaches expressions, restrictions, observers and an event handler to the shared formRoot.attr
/// table by fixed index.
/// </summary>
public class Group__BNOTE600__sid1__Group33 : Group
{
    /// <summary>
    /// Parameterless constructor defers entirely to the base and creates no child nodes here.
    /// </summary>
    public Group__BNOTE600__sid1__Group33() : base()
    {
    }

    /// <summary>
    /// Single-name constructor: chains to the array constructor with a null names array so the
    /// children are still created, then replaces this.name with a one-element array.
    /// </summary>
    public Group__BNOTE600__sid1__Group33(Form     formRoot,
                              	        Section  parent,
                              	        string   name,
                              	        int      nodeNo
                              	       ) : this(formRoot,parent,(string[])null, nodeNo)
    {
        // The name is wrapped only after the chained call, because the array constructor has
        // already handed null to the base.
        string[] names = {name};
        this.name = names;
    }

    /// <summary>
    /// Main constructor: passes the names to the base and creates the children in a fixed order;
    /// buildRef later builds each of them by its position in subNode.
    /// </summary>
    public Group__BNOTE600__sid1__Group33(Form formRoot,
									Section  parent,
									string[] names,
									int nodeNo
								   ) : base(formRoot,parent,names,nodeNo)
    {
        // Exactly three children; subNode.Length bounds the child loop in buildRef.
        this.subNode = new Section[3];
        // First currency-with-account row-list child, number 181, trailing argument 0; the child
        // at index 1 differs only in its Cache entry and number 191.
        this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f272,181,0);
        this.subNode[1] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f274,191,0);
        // Button child with number 201; the only event handler set in buildRef is the one named
        // "Button".
        this.subNode[2] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f275,201);
    }

    /// <summary>
    /// Rebuilds the sub-node hash, runs the base build at most once, builds every child, then
    /// replaces the event handlers and sets the attribute wiring. Each observer list below names
    /// attributes whose expressions read the attribute. For example, 187 lists 182 because 182's
    /// expression reads 187.
    /// </summary>
    public override void buildRef()
    {
        // Local alias of the form-wide attribute table; every index below refers into it, so the
        // numbers must match the form's attribute layout.
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;

        // The sub-node hash is rebuilt on every call, before the base and child builds.
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false; everything after this
        // line runs on every call.
        if (!buildRef_hasBeenCalled)    base.buildRef();
        
        // Each of the three children builds its own references before this group attaches its
        // expressions to the attribute table.
        for (int i = 0; i < subNode.Length; i++)    subNode[i].buildRef();
        // Replaces any earlier handlers with a single "Button" handler. It binds the results of
        // BKFieldConnectToRowManager, called with row list 186 and 24 && !26, to locals 0–2. When
        // local 0 holds, local 1 goes into both row lists 186 and 196 and local 2 into both
        // negation flags 189 and 199, and 182 and 192 are reset to 0. Otherwise the shared
        // Cache.c1.ea18 action list runs.
        this.eventHandler = 
        new EventHandler[]            
        {
            new EventHandler("Button",null,0,
                    new Expr[] 
                    {
                        new ExprLocBind(
                            new LocBind(3, 
                                new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169, 
                                                new Expr[] {
                                                            new VariableAttr((AttrRef)attrs[186]),
                                                            new ExprAndBool(
                                                                        new VariableAttr((AttrRef)attrs[24]),
                                                                        new ExprNot(new VariableAttr((AttrRef)attrs[26])))
                                                           },
                                                Cache.c1.ta170)),
                            new ActionList(new Expr[] 
                            { 
                                new ExprIf(new VariableLocal(0), 
                                    new ActionList(new Expr[]
                                    {
                                        new  ActionAssign((AttrRef)attrs[189],new  VariableLocal(2),false),
                                        new  ActionAssign((AttrRef)attrs[186],new  VariableLocal(1),false),
                                        new  ActionAssign((AttrRef)attrs[182],ValueInt.New(0),true),
                                        new  ActionAssign((AttrRef)attrs[199],new  VariableLocal(2),false),
                                        new  ActionAssign((AttrRef)attrs[196],new  VariableLocal(1),false),
                                        new  ActionAssign((AttrRef)attrs[192],ValueInt.New(0),true)
                                    }),
                                    new ActionList(Cache.c1.ea18))
                            }))
                    }
                  )
        };
        // Value of 182: when 183 holds it returns the stored value 190; when 185 is empty it
        // yields nothing; otherwise it returns saldo 187, negated when 189 is set. The constant 0
        // in the or-expression leaves the test to ExprEmpty. Example: 183 false, 185 non-empty,
        // 187 = 250 and 189 = 1 give -250; with 189 = 0 the result is 250.
        attrs[182].setExpr((
             new  ExprIf((VariableAttr)
                        new VariableAttr((AttrRef)attrs[183]),
                        new VariableAttr((AttrRef)attrs[190]),
                        new ExprIf(
                                new ExprOrBool(
                                        ValueInt.New(0),
                                        new ExprEmpty(
                                        new VariableAttr((AttrRef)attrs[185])
                                    )), 
                                ValueNothing.valueNothing, 
                              new ExprIf((VariableAttr)
                                        new VariableAttr((AttrRef)attrs[189]),
                                        new ExprUminusDouble(
                                        new VariableAttr((AttrRef)attrs[187])),
                                   new VariableAttr((AttrRef)attrs[187])
                              )
                    )
            )));
        // 182 is shown with no decimal places.
        attrs[182].Decimals = 0;
    	// Restriction with the constant condition 1, whose two steps run in order. First, if 182
    	// is locked, it clears 185 and 186 and zeroes 188 and 189, dropping the cached saldo and
    	// the negation. Second, when 183 holds or 185 is empty, the current value of 182 is copied
    	// into 190, which 182's expression returns in that case. Otherwise 190 is set to nothing,
    	// so no old value is kept once accounts appear.
    	attrs[182].setRestriction(
            new Restriction(ValueInt.New(1), 
                        new Expr[]{
                                    new ExprIf(
                                        new ExprIsLocked(
                                            new VariableAttr((AttrRef)attrs[182])),
            							new ActionList(new Expr[]
                                            {
               							new ActionAssign((AttrRef)attrs[185],
               								new ExprList(new Expr[]{ }),false),
               							
               							new ActionAssign((AttrRef)attrs[186],
               								new ExprList(new Expr[]{ }),false),
               							
               							new ActionAssign((AttrRef)attrs[188],ValueInt.New(0),true),
               							
               							new ActionAssign((AttrRef)attrs[189],ValueInt.New(0),true)
                                            })	,
                                        new ActionList(Cache.c1.ea18)),
            
            					new ExprIf(
                                        new ExprOrBool(new VariableAttr((AttrRef)attrs[183]),
                                        new ExprOrBool(ValueInt.New(0),
            							    new ExprEmpty(
                                    			new VariableAttr((AttrRef)attrs[185])))), 
            				                new ActionList(
                                                    new Expr[]
                                                    {
            					                        new ActionAssign((AttrRef)attrs[190],
                                                            new VariableAttr((AttrRef)attrs[182]),false)
                                                    }),
                                                new ActionList(
                                                    new Expr[] 
                                                    {
            					                        new ActionAssign((AttrRef)attrs[190],
                                                            ValueNothing.valueNothing,false)
                                                    }))

                                  })
    	);
        // Attributes outside this block that read 182, one of them through a selection reference;
        // 192 lists the same set except 575 for 573 and selection 503 for 505.
        attrs[182].setObserver(new AttrRef[] {attrs[624],attrs[573],attrs[491],attrs[489],attrs[487],new AttrRefWithSelection(149, 505, 2, 7),attrs[485]});
        
        // 183 negates ExprNotEmpty on 185, so it holds when the account list has no entries; 182
        // reads it to choose the stored value 190.
        attrs[183].setExpr((
    						 new ExprNot(
    							new ExprNotEmpty (
                                 new VariableAttr((AttrRef)attrs[185])
    						  ))))
                     ;
        	// When 183 is false, meaning 185 lists accounts, 182 is assigned 0 with the same true
        	// third argument as the other zero assignments; otherwise ea18 runs.
        	attrs[183].setRestriction(
                    new Restriction(ValueInt.New(1),
            						new Expr[] 
                                     {
    								    new ExprIf( new ExprNot(new VariableAttr((AttrRef)attrs[183])),
        		    								new ActionList(new Expr[] 
                                                    {
               	    									 new ActionAssign((AttrRef)attrs[182],
               	    										 ValueInt.New(0),true)   	
                                                    }),
               	    								new ActionList(Cache.c1.ea18))
               	    						}
                                ));

        // 182 is the only dependent of 183.
        attrs[183].setObserver((AttrRef)attrs[182]);


        // Load flag 184 starts at 0; its restriction uses 184 itself as the condition, so the
        // reload actions run only while it is set.
        attrs[184].setExpr(0);
        // While 184 is set, 185 is reloaded by GetAccountsOnRowManager on row list 186 with the
        // same 24 && !26 condition as the button handler. If that result is empty while 186 has
        // rows and 182 is unlocked, 185 becomes a one-element list holding nothing. 183 then turns
        // false and 182 follows the saldo instead of 190. Example: 186 has 2 rows and the call
        // returns 0 accounts, so 185 ends with length 1.
        attrs[184].setRestriction(new Restriction(new VariableAttr((AttrRef)attrs[184]),
    						 new Expr[]
                             {
    									new ActionAssign((AttrRef)attrs[185],
                                            new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
                                                                            new Expr[] {
                                     								            new  VariableAttr((AttrRef)attrs[186]),
                                     								            new ExprAndBool(
                                     											new VariableAttr((AttrRef)attrs[24]),
                                     											  new ExprNot(new VariableAttr((AttrRef)attrs[26])))      
                                                					        },
                                     		        Cache.c1.ta170),
                                            false)
    														, 
    									new ExprIf(new  ExprAndBool(
            											  new ExprAndBool(
            													new ExprEqqInt(
                                                                    new ExprLength(
                                                                        new VariableAttr((AttrRef)attrs[185])), 
                                                                    ValueInt.valueInt0),
            											  new ExprGtInt(
                                                                new ExprLength(
                                                                    new VariableAttr((AttrRef)attrs[186])), 
                                                                ValueInt.valueInt0)), 
                                                  new ExprEqqInt(
                                                                new ExprIsLocked(
                                                                    (VariableAttr) new VariableAttr((AttrRef)attrs[182])), 
                                                                ValueInt.New(0))),
                                                
    											new ActionList(new Expr[]{
    										    		new ActionAssign((AttrRef)attrs[185],
    										              new ExprList(new Expr[]{ValueNothing.valueNothing}),false)
                                                        }), 
    											new ActionList(Cache.c1.ea18))
    								})
    						);
    	// 187 reads 184 in its condition, so a change of the flag reaches the saldo.
    	attrs[184].setObserver(new AttrRef[] {attrs[187]});
    
    	// Account list 185 starts empty, so before any load 183 holds and 182 returns 190.
    	attrs[185].setExpr(new ExprList(new Expr[]{})
    	    );
    		// Both 183 and 182 read 185.
    		attrs[185].setObserver(new AttrRef[] {attrs[183],attrs[182]});
    	
    	// Row list 186 starts as an empty list; the button handler is one of the places that
    	// writes it.
    	attrs[186].setExpr(new ExprList(new Expr[] {}))
    		;
    	// With the constant condition 1 its actions are not gated by another attribute. If 184 is
    	// already set, 185 is reloaded exactly as in 184's restriction, including the one-element
    	// placeholder for an empty result. Then 184 is set to 1. The test reads 184 before this
    	// assignment, so the reload here only happens when the flag was already raised.
    	attrs[186].setRestriction(
                     new Restriction(ValueInt.New(1), 
            						new Expr[]
                                     {
    			        				new ExprIf((VariableAttr)
        								    	new VariableAttr((AttrRef)attrs[184]),
        								    new ActionList(
                                                    new Expr[]
                                                    { 
        								    	        new ActionAssign((AttrRef)attrs[185],
        								    		     new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
                                                                                        new Expr[] {
                                                 								            new  VariableAttr((AttrRef)attrs[186]),
                                                 								            new ExprAndBool(
                                                 											new VariableAttr((AttrRef)attrs[24]),
                                                 											  new ExprNot(new VariableAttr((AttrRef)attrs[26])))      
                                                            					        },
                                                 		        Cache.c1.ta170),
                                                         false)
                                                        , new ExprIf(new  ExprAndBool(
                											  new ExprAndBool(
                													new ExprEqqInt(
                                                                        new ExprLength(
                                                                            new VariableAttr((AttrRef)attrs[185])), 
                                                                        ValueInt.valueInt0),
                											  new ExprGtInt(
                                                                    new ExprLength(
                                                                        new VariableAttr((AttrRef)attrs[186])), 
                                                                    ValueInt.valueInt0)), 
                                                      new ExprEqqInt(
                                                                    new ExprIsLocked(
                                                                        (VariableAttr) new VariableAttr((AttrRef)attrs[182])), 
                                                                    ValueInt.New(0))),
                                                    
                                                    new ActionList(new Expr[]{
                                                        new ActionAssign((AttrRef)attrs[185],
                                                            new ExprList(new Expr[]{
                                                                ValueNothing.valueNothing
                                                            }),false)
                                                     }), 
                                                    new ActionList(Cache.c1.ea18))
                                                    }),
        								        new ActionList(Cache.c1.ea18))
        								  ,new ActionAssign((AttrRef)attrs[184],ValueInt.New(1),false)
        							})
    	);
    
    		// 187 reads 186 as the input to the saldo call.
    		attrs[186].setObserver((AttrRef)attrs[187]);
    	       
    
    	    // While 184 and the indexed attribute (2, 40, 7, index 1) both hold, 187 computes a
    	    // currency saldo with GetSaldoFromAccountRowList(186, 0, 24 && !26). Otherwise it
    	    // returns the cached 188. The second argument is 0 here and -1 in the mirrored 197.
    	    attrs[187].setExpr((
                 new ExprIf(
                     new  ExprAndBool(new VariableAttr((AttrRef)attrs[184]),
                               new VariableAttr((AttrRef) new AttrRefWithIndex(2,40,7, ValueInt.valueInt1) )),
                     new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,
                                    new Expr[] {
                                        new VariableAttr((AttrRef)attrs[186]),
                                        ValueInt.valueInt0,
                                        new ExprAndBool(
                                            new VariableAttr((AttrRef)attrs[24]),
                                            new ExprNot(new VariableAttr((AttrRef)attrs[26])))
                                    },
                                    Cache.c1.ta185),
                     new VariableAttr((AttrRef)attrs[188]))))
                ;
    	    // Under the same condition as the expression, 184 is cleared and the fresh saldo is
    	    // copied into 188. With the flag cleared, later evaluations fall through to the cache
    	    // instead of calling the external function again.
    	    attrs[187].setRestriction(
                     new Restriction((new  ExprAndBool(
                                        new VariableAttr((AttrRef)attrs[184]),
                                        new VariableAttr((AttrRef) new AttrRefWithIndex(2,40,7, ValueInt.valueInt1)))),
    						 new Expr[] {
    									new ActionAssign((AttrRef)attrs[184], ValueInt.New(0),false),
    									new ActionAssign((AttrRef)attrs[188],
    									 new VariableAttr((AttrRef)attrs[187]),false)})			
                      );
    	// 182 is the only dependent of 187.
    	attrs[187].setObserver(new AttrRef[] {attrs[182]});
    
    	// Saldo cache 188 starts as nothing, so 187 outside a load returns nothing until a result
    	// has been copied in.
    	attrs[188].setExpr((
    					ValueNothing.valueNothing))
    		;
    	// 187 reads 188 in its fallback branch.
    	attrs[188].setObserver((AttrRef)attrs[187]);
    
    	// Negation flag 189 starts at 0, so 182 returns 187 unchanged until the button handler
    	// sets it; the lock step in 182's restriction zeroes it again.
    	attrs[189].setExpr(0)
    		;
    	// 182 reads 189 to choose between 187 and its negation.
    	attrs[189].setObserver((AttrRef)attrs[182]);
    
    
    	// Stored value 190 starts as nothing and is written only by 182's restriction here.
    	attrs[190].setExpr((
    					ValueNothing.valueNothing))
    		;
    	// 182 reads 190 while 183 holds.
    	attrs[190].setObserver((AttrRef)attrs[182]);
    	// Second block, the same structure as 182 shifted by 10: 193 selects the stored value 200,
    	// 195 is the account list, 199 the negation flag and 197 the saldo.
    	attrs[192].setExpr((
             new  ExprIf((VariableAttr)
                        new VariableAttr((AttrRef)attrs[193]),
                        new VariableAttr((AttrRef)attrs[200]),
                        new ExprIf(
                                new ExprOrBool(
                                        ValueInt.New(0),
                                        new ExprEmpty(
                                        new VariableAttr((AttrRef)attrs[195])
                                    )), 
                                ValueNothing.valueNothing, 
                              new ExprIf((VariableAttr)
                                        new VariableAttr((AttrRef)attrs[199]),
                                        new ExprUminusDouble(
                                        new VariableAttr((AttrRef)attrs[197])),
                                   new VariableAttr((AttrRef)attrs[197])
                              )
                    )
            )));
        // 192 is shown with no decimal places.
        attrs[192].Decimals = 0;
    	// Same two steps as 182's restriction, on the second block. When 192 is locked, 195 and
    	// 196 are cleared and 198 and 199 zeroed. Then 192 is copied into 200 when 193 holds or
    	// 195 is empty; otherwise 200 is set to nothing.
    	attrs[192].setRestriction(
            new Restriction(ValueInt.New(1), 
                        new Expr[]{
                                    new ExprIf(
                                        new ExprIsLocked(
                                            new VariableAttr((AttrRef)attrs[192])),
            							new ActionList(new Expr[]
                                            {
               							new ActionAssign((AttrRef)attrs[195],
               								new ExprList(new Expr[]{ }),false),
               							
               							new ActionAssign((AttrRef)attrs[196],
               								new ExprList(new Expr[]{ }),false),
               							
               							new ActionAssign((AttrRef)attrs[198],ValueInt.New(0),true),
               							
               							new ActionAssign((AttrRef)attrs[199],ValueInt.New(0),true)
                                            })	,
                                        new ActionList(Cache.c1.ea18)),
            
            					new ExprIf(
                                        new ExprOrBool(new VariableAttr((AttrRef)attrs[193]),
                                        new ExprOrBool(ValueInt.New(0),
            							    new ExprEmpty(
                                    			new VariableAttr((AttrRef)attrs[195])))), 
            				                new ActionList(
                                                    new Expr[]
                                                    {
            					                        new ActionAssign((AttrRef)attrs[200],
                                                            new VariableAttr((AttrRef)attrs[192]),false)
                                                    }),
                                                new ActionList(
                                                    new Expr[] 
                                                    {
            					                        new ActionAssign((AttrRef)attrs[200],
                                                            ValueNothing.valueNothing,false)
                                                    }))

                                  })
    	);
        // Attributes outside this block that read 192; they match 182's list except 575 and
        // selection (149, 503, 2, 7).
        attrs[192].setObserver(new AttrRef[] {attrs[624],attrs[575],attrs[491],attrs[489],attrs[487],new AttrRefWithSelection(149, 503, 2, 7),attrs[485]});
        
        // 193 holds when account list 195 has no entries.
        attrs[193].setExpr((
    						 new ExprNot(
    							new ExprNotEmpty (
                                 new VariableAttr((AttrRef)attrs[195])
    						  ))))
                     ;
        	// When 195 lists accounts (193 false), 192 is assigned 0; otherwise ea18 runs.
        	attrs[193].setRestriction(
                    new Restriction(ValueInt.New(1),
            						new Expr[] 
                                     {
    								    new ExprIf( new ExprNot(new VariableAttr((AttrRef)attrs[193])),
        		    								new ActionList(new Expr[] 
                                                    {
               	    									 new ActionAssign((AttrRef)attrs[192],
               	    										 ValueInt.New(0),true)   	
                                                    }),
               	    								new ActionList(Cache.c1.ea18))
               	    						}
                                ));

        // 192 alone reads 193.
        attrs[193].setObserver((AttrRef)attrs[192]);


        // Load flag of the second block, starting at 0 and acting as its own restriction
        // condition.
        attrs[194].setExpr(0);
        // While 194 is set, 195 is reloaded from row list 196. An empty result, with rows in 196
        // and 192 unlocked, becomes a one-element list holding nothing.
        attrs[194].setRestriction(new Restriction(new VariableAttr((AttrRef)attrs[194]),
    						 new Expr[]
                             {
    									new ActionAssign((AttrRef)attrs[195],
                                            new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
                                                                            new Expr[] {
                                     								            new  VariableAttr((AttrRef)attrs[196]),
                                     								            new ExprAndBool(
                                     											new VariableAttr((AttrRef)attrs[24]),
                                     											  new ExprNot(new VariableAttr((AttrRef)attrs[26])))      
                                                					        },
                                     		        Cache.c1.ta170),
                                            false)
    														, 
    									new ExprIf(new  ExprAndBool(
            											  new ExprAndBool(
            													new ExprEqqInt(
                                                                    new ExprLength(
                                                                        new VariableAttr((AttrRef)attrs[195])), 
                                                                    ValueInt.valueInt0),
            											  new ExprGtInt(
                                                                new ExprLength(
                                                                    new VariableAttr((AttrRef)attrs[196])), 
                                                                ValueInt.valueInt0)), 
                                                  new ExprEqqInt(
                                                                new ExprIsLocked(
                                                                    (VariableAttr) new VariableAttr((AttrRef)attrs[192])), 
                                                                ValueInt.New(0))),
                                                
    											new ActionList(new Expr[]{
    										    		new ActionAssign((AttrRef)attrs[195],
    										              new ExprList(new Expr[]{ValueNothing.valueNothing}),false)
                                                        }), 
    											new ActionList(Cache.c1.ea18))
    								})
    						);
    	// 197 reads 194.
    	attrs[194].setObserver(new AttrRef[] {attrs[197]});
    
    	// 195 starts empty, so 193 holds and 192 returns 200 until a load.
    	attrs[195].setExpr(new ExprList(new Expr[]{})
    	    );
    		// Both 193 and 192 read 195.
    		attrs[195].setObserver(new AttrRef[] {attrs[193],attrs[192]});
    	
    	// 196 starts empty; the button handler writes the same row list into it as into 186.
    	attrs[196].setExpr(new ExprList(new Expr[] {}))
    		;
    	// Mirrors 186's restriction: 195 is reloaded when 194 is already set, then 194 is raised.
    	// The lock checks here refer to 192.
    	attrs[196].setRestriction(
                     new Restriction(ValueInt.New(1), 
            						new Expr[]
                                     {
    			        				new ExprIf((VariableAttr)
        								    	new VariableAttr((AttrRef)attrs[194]),
        								    new ActionList(
                                                    new Expr[]
                                                    { 
        								    	        new ActionAssign((AttrRef)attrs[195],
        								    		     new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
                                                                                        new Expr[] {
                                                 								            new  VariableAttr((AttrRef)attrs[196]),
                                                 								            new ExprAndBool(
                                                 											new VariableAttr((AttrRef)attrs[24]),
                                                 											  new ExprNot(new VariableAttr((AttrRef)attrs[26])))      
                                                            					        },
                                                 		        Cache.c1.ta170),
                                                         false)
                                                        , new ExprIf(new  ExprAndBool(
                											  new ExprAndBool(
                													new ExprEqqInt(
                                                                        new ExprLength(
                                                                            new VariableAttr((AttrRef)attrs[195])), 
                                                                        ValueInt.valueInt0),
                											  new ExprGtInt(
                                                                    new ExprLength(
                                                                        new VariableAttr((AttrRef)attrs[196])), 
                                                                    ValueInt.valueInt0)), 
                                                      new ExprEqqInt(
                                                                    new ExprIsLocked(
                                                                        (VariableAttr) new VariableAttr((AttrRef)attrs[192])), 
                                                                    ValueInt.New(0))),
                                                    
                                                    new ActionList(new Expr[]{
                                                        new ActionAssign((AttrRef)attrs[195],
                                                            new ExprList(new Expr[]{
                                                                ValueNothing.valueNothing
                                                            }),false)
                                                     }), 
                                                    new ActionList(Cache.c1.ea18))
                                                    }),
        								        new ActionList(Cache.c1.ea18))
        								  ,new ActionAssign((AttrRef)attrs[194],ValueInt.New(1),false)
        							})
    	);
    
    		// 197 reads 196 as the input to the saldo call.
    		attrs[196].setObserver((AttrRef)attrs[197]);
    	       
    
    	    // Saldo of the second block: the same call as 187 but with -1, built as unary minus of
    	    // 1, as the second argument instead of 0. Otherwise it returns cache 198.
    	    attrs[197].setExpr((
                 new ExprIf(
                     new  ExprAndBool(new VariableAttr((AttrRef)attrs[194]),
                               new VariableAttr((AttrRef) new AttrRefWithIndex(2,40,7, ValueInt.valueInt1) )),
                     new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,
                                    new Expr[] {
                                        new VariableAttr((AttrRef)attrs[196]),
                                        new ExprUminusInt(ValueInt.valueInt1),
                                        new ExprAndBool(
                                            new VariableAttr((AttrRef)attrs[24]),
                                            new ExprNot(new VariableAttr((AttrRef)attrs[26])))
                                    },
                                    Cache.c1.ta185),
                     new VariableAttr((AttrRef)attrs[198]))))
                ;
    	    // Clears 194 and caches the computed saldo in 198, so later evaluations return the
    	    // cache.
    	    attrs[197].setRestriction(
                     new Restriction((new  ExprAndBool(
                                        new VariableAttr((AttrRef)attrs[194]),
                                        new VariableAttr((AttrRef) new AttrRefWithIndex(2,40,7, ValueInt.valueInt1)))),
    						 new Expr[] {
    									new ActionAssign((AttrRef)attrs[194], ValueInt.New(0),false),
    									new ActionAssign((AttrRef)attrs[198],
    									 new VariableAttr((AttrRef)attrs[197]),false)})			
                      );
    	// 192 is the only dependent of 197.
    	attrs[197].setObserver(new AttrRef[] {attrs[192]});
    
    	// 198 starts as nothing.
    	attrs[198].setExpr((
    					ValueNothing.valueNothing))
    		;
    	// 197 reads 198 in its fallback branch.
    	attrs[198].setObserver((AttrRef)attrs[197]);
    
    	// 199 starts at 0, so 192 returns 197 unnegated until it is set.
    	attrs[199].setExpr(0)
    		;
    	// 192 reads 199.
    	attrs[199].setObserver((AttrRef)attrs[192]);
    
    
    	// 200 starts as nothing and is written by 192's restriction.
    	attrs[200].setExpr((
    					ValueNothing.valueNothing))
    		;
    	// 192 reads 200 while 193 holds.
    	attrs[200].setObserver((AttrRef)attrs[192]);
    
    	// 202 only receives an expression of nothing here; no restriction or observers are
    	// attached to it in this method.
    	attrs[202].setExpr((
    					ValueNothing.valueNothing))
    		;
    }
}
