/*
 * Builds a form group holding a currency-with-account-list field and a button, and wires the
 * attribute formulas behind them. The constructors only create the two subnodes; buildRef must run
 * afterwards, since it resolves attributes through formRoot and then calls buildRef on each
 * subnode. The button handler calls GetSaldobalansList on the account list attr[162] and, when its
 * first result is true, stores the returned list and sign flag. attr[163] fetches a balance
 * through GetSaldoFromKontoList while flag attr[161] is set and keeps it in attr[164]. attr[159]
 * shows that balance, negated when attr[165] is set, or shows attr[166] when the list is empty.
 */
using System;

using LandaRio.Delf.Base;

public class Group__BNODK12__sid1__Group17 : LandaRio.Delf.Base.Group {
  public Group__BNODK12__sid1__Group17()
            : base() {

  }
  	/// <summary>
  	/// Wraps the single name in a one-element array; the chained constructor first passes a null
  	/// array and this body then overwrites name.
  	/// </summary>
  	public Group__BNODK12__sid1__Group17(Form formRoot, Section parent, string name, int nodeNo)
                : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	public Group__BNODK12__sid1__Group17(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
		
		    // Order matters for the attribute numbers used below: the currency field is built on
		    // node 158 and the button on node 167.
		    subNode = new Section[]{

				new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f91, 158, 0),

				new Field__StandardBitBtn(formRoot, this, Cache.c1.f92, 167)
		    
		};
	  
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running twice when buildRef is called again, while
		// the subnodes below are still rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

     for (int p = 0; p < subNode.Length; p++) {
	    subNode[p].buildRef();
	  }
	  
	  
			    // GetSaldobalansList fills three locals; local 0 decides the branch, local 1
			    // becomes the new account list and local 2 the sign flag attr[165], and attr[159]
			    // is reset to 0; otherwise the shared actions Cache.c1.ea18 run.
			    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
		        new LandaRio.Delf.Base.EventHandler(
			    "Button", // Name
					     null, // parameterTypes
						 0,

                        new Expr[] {
			    new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
				new LandaRio.Delf.Base.VariableAttr(attr[162]), 
				LandaRio.Delf.Base.ValueInt.New(1), 
				LandaRio.Delf.Base.ValueInt.New(1), 
				LandaRio.Delf.Base.ValueInt.New(1)	
			}, Cache.c5.ta2281)), 
			new LandaRio.Delf.Base.ActionList(new Expr[] {
           new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),
		    new LandaRio.Delf.Base.ActionList(
				new Expr[] {
		         new LandaRio.Delf.Base.ActionAssign(attr[162], new LandaRio.Delf.Base.VariableLocal(1), false),
				 new LandaRio.Delf.Base.ActionAssign(attr[159], LandaRio.Delf.Base.ValueInt.New(0), true),
				 new LandaRio.Delf.Base.ActionAssign(attr[165], new LandaRio.Delf.Base.VariableLocal(2), false)
			    }
			),
		    new LandaRio.Delf.Base.ActionList(
				Cache.c1.ea18
			)
			) 

		  } ))
				  
				}
		      )
			};

	  // Chooses the shown amount in order: an empty list gives attr[166]; the always-false
	  // ValueInt 0 operand leaves only the empty test, which gives nothing; otherwise attr[163],
	  // negated when attr[165] is set, so a balance of 250 with attr[165] set shows -250.
	  attr[159].setExpr(
		  new LandaRio.Delf.Base.ExprIf(
		     new LandaRio.Delf.Base.VariableAttr(attr [160]),
		     new LandaRio.Delf.Base.VariableAttr(attr [166]),
		     new LandaRio.Delf.Base.ExprIf(
		        new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[162]))),
			     LandaRio.Delf.Base.ValueNothing.valueNothing,
  		    new LandaRio.Delf.Base.ExprIf(
  		       new LandaRio.Delf.Base.VariableAttr(attr [165]),
  		       new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[163])),
  		       new LandaRio.Delf.Base.VariableAttr(attr[163])
  		    )
		  )
		 ));

	  attr[159].Decimals = 0;
	  
	  // A locked attr[159] clears the list, the cached balance and the sign flag. The second rule
	  // copies attr[159] into attr[166] when the list is empty and clears attr[166] otherwise, so
	  // attr[166] holds the last amount entered without accounts.
	  attr[159].setRestriction(
      new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
		  new Expr[] {
  		new ExprIf(
  		   new LandaRio.Delf.Base.ExprIsLocked(
 			 new LandaRio.Delf.Base.VariableAttr(attr [159])
 		   ),
			new LandaRio.Delf.Base.ActionList(
			   new Expr[] {
			   new LandaRio.Delf.Base.ActionAssign(attr[162], new LandaRio.Delf.Base.ExprList(new Expr[]{}), false),
			   new LandaRio.Delf.Base.ActionAssign(attr[164], LandaRio.Delf.Base.ValueInt.New(0), true),
			   new LandaRio.Delf.Base.ActionAssign(attr[165], LandaRio.Delf.Base.ValueInt.New(0), true)
			   }
			),
		    new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)
		  ),
  		new ExprIf(
			new LandaRio.Delf.Base.ExprOrBool(
				new LandaRio.Delf.Base.VariableAttr(attr[160]),
				new LandaRio.Delf.Base.ExprOrBool(
				  LandaRio.Delf.Base.ValueInt.New(0),
  				  new LandaRio.Delf.Base.ExprEmpty(
			   new LandaRio.Delf.Base.VariableAttr(attr[162])
			 )
			)
			),
  			new LandaRio.Delf.Base.ActionList(
  				new Expr[]{
			  new LandaRio.Delf.Base.ActionAssign(
			     attr[166],
			     new LandaRio.Delf.Base.VariableAttr(attr[159])
			  , false)
			}),
  			new LandaRio.Delf.Base.ActionList(
				new Expr[]{
  			new LandaRio.Delf.Base.ActionAssign(
			   attr[166],
			   LandaRio.Delf.Base.ValueNothing.valueNothing
			, false)
			}
			)
  		)
		  }));

		attr[159].setObserver(
		  new LandaRio.Delf.Base.AttrRef[] {
			attr[690],
			attr[683]
		  }
	  );
	  // True exactly when the account list attr[162] is empty.
	  attr[160].setExpr(
		new LandaRio.Delf.Base.ExprNot(
		   new LandaRio.Delf.Base.ExprNotEmpty(
		      new LandaRio.Delf.Base.VariableAttr(attr[162])
		   )
		)
	  );

	  // Once the list is filled, attr[159] is reset to 0.
	  attr[160].setRestriction(
      new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
		  new Expr[] {
  		new ExprIf(
		    new LandaRio.Delf.Base.ExprNot(
		        new LandaRio.Delf.Base.VariableAttr(attr [160])
		    ),
			new LandaRio.Delf.Base.ActionList(
			   new Expr[] {
			   new LandaRio.Delf.Base.ActionAssign(attr[159], LandaRio.Delf.Base.ValueInt.New(0), true)
			   }
			),
			new LandaRio.Delf.Base.ActionList(
				Cache.c1.ea18
			)
		  )
		  }));

		attr[160].setObserver(
			attr[159]
	  );
	  // Starts at 0, so no balance is fetched until attr[162] is changed.
	  attr[161].setExpr(
	    0
	  );

		attr[161].setObserver(
		  new LandaRio.Delf.Base.AttrRef[] {
			attr[163]
		  }
	  );
	  attr[162].setExpr(
	    new LandaRio.Delf.Base.ExprList(new Expr[]{})
	  );

	  // Any change to the account list raises attr[161], asking attr[163] to fetch a fresh
	  // balance.
	  attr[162].setRestriction(
      new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
		  new Expr[] {
		    new LandaRio.Delf.Base.ActionAssign(attr[161], LandaRio.Delf.Base.ValueInt.New(1), false)
		  }));

		attr[162].setObserver(
		  new LandaRio.Delf.Base.AttrRef[] {
			attr[163],
			attr[160],
			attr[159]
		  }
		);
	  // The external lookup runs only while attr[161] and the indexed attribute are both true;
	  // otherwise the cached value in attr[164] is returned.
	  attr[163].setExpr(
		new LandaRio.Delf.Base.ExprIf(
		       new LandaRio.Delf.Base.ExprAndBool(
			     new LandaRio.Delf.Base.VariableAttr(attr[161]),
			     new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
		),
		new LandaRio.Delf.Base.ExprExtFun(
		           "GetSaldoFromKontoList",
		   LandaRio.Delf.Base.Type.typeCurrency,
		   new Expr[] {
		     new LandaRio.Delf.Base.VariableAttr(attr[162]),
		     LandaRio.Delf.Base.ValueInt.valueInt0
		   }, Cache.c5.ta2282                       ),
		   new LandaRio.Delf.Base.VariableAttr(attr[164])
	  )
	  );

				  // Uses the same guard as the expression: after a fetch it lowers attr[161] and
				  // stores the result in attr[164], so later reads use the cache until the list
				  // changes again.
				  attr[163].setRestriction(
      new LandaRio.Delf.Base.Restriction(
                                                       new LandaRio.Delf.Base.ExprAndBool(
													  new LandaRio.Delf.Base.VariableAttr(attr[161]),
													  new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
												 ),
													  new Expr[] {
						                             new LandaRio.Delf.Base.ActionAssign(attr[161], LandaRio.Delf.Base.ValueInt.New(0), false)
													  ,new LandaRio.Delf.Base.ActionAssign(attr[164], new LandaRio.Delf.Base.VariableAttr(attr[163]), false)
														}));

	  attr[163].setObserver(
		  new LandaRio.Delf.Base.AttrRef[] {
			attr[159]
		  }
	  );
	  // The balance cache starts empty and is only filled by the attr[163] restriction.
	  attr[164].setExpr(
	    LandaRio.Delf.Base.ValueNothing.valueNothing
	  );

		attr[164].setObserver(
			attr[163]
	  );
	  // Sign flag, set by the button handler from its third local; 0 keeps the balance positive.
	  attr[165].setExpr(
	    0
	  );

		attr[165].setObserver(
			attr[159]
	  );
	  // Holds the amount shown while the account list is empty, and is kept by the attr[159]
	  // restriction.
	  attr[166].setExpr(
	    LandaRio.Delf.Base.ValueNothing.valueNothing
	  );

		attr[166].setObserver(
			attr[159]
	  );
	  attr[168].setExpr(
	    LandaRio.Delf.Base.ValueNothing.valueNothing
	  );
	
	} // buildRef

} // Group
