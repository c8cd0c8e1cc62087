/*
 * Builds a form group that pairs a currency field backed by an account row list with a button, and
 * wires the formulas over attributes 3395 to 3405. The constructor creates the two child fields.
 * buildRef runs the base setup once, builds the children, then installs the button handler,
 * expressions, restrictions and observers. The button's handler calls an external function and
 * stores its outputs in the row list (3399) and the sign flag (3402). A change to the row list
 * refetches the account list (3398) and sets flag 3397 so the balance (3400) is recomputed and fed
 * into the signed amount (3395).
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group329 : Group {

	public Group__BEGENOPG__sid1__Group329() {
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the children are built before the name
	/// is known. It then replaces name with a one-element array holding the given string.
	/// </summary>
	public Group__BEGENOPG__sid1__Group329(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[1];
		this.name[0] = name;
	}

	/// <summary>
	/// Creates the currency field on attribute 3394 at subNode index 0 and the button on 3404 at
	/// index 1. buildRef's loop relies on both slots being filled here.
	/// </summary>
	public Group__BEGENOPG__sid1__Group329(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f593, 3394, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f959, 3404);
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash is set up on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false. The wiring below runs again on each call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are wired before this group's own expressions, which refer to their attributes.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// On "Button", BKFieldConnectToRowManager is called with the current row list (3399) and
		// with attr 33 AND NOT attr 35. Its result is bound through LocBind(3, ...). If local 0 is
		// true, local 2 goes to the sign flag 3402, local 1 to the row list 3399, and 3395 is
		// assigned 0 with the true flag. Otherwise the shared empty action list runs.
		eventHandler = new EventHandler[]{
			new EventHandler("Button", null, 0, 
			               new Expr[]{
				                    new ExprLocBind(
				                     new LocBind(
				                     	3, 
				                     	new ExprExtFun(
				                     	               "BKFieldConnectToRowManager", 
				                     	               Cache.c1.t169, 
				                     	               new Expr[]{
				                     	               	new VariableAttr(attr[3399]), 
				                     	               	new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
				                     	               }
				                     	              , Cache.c1.ta170)), 
				                     new ActionList(
				                     	new Expr[]{
				                     	new ExprIf( 
				                     	          new VariableLocal(0), 
				                     	          new ActionList(
				                     	                        new Expr[]{
				                     	                        	new ActionAssign(attr[3402], new VariableLocal(2), false), 
				                     	                        	new ActionAssign(attr[3399], new VariableLocal(1), false), 
				                     	                        	new ActionAssign(attr[3395], ValueInt.New(0), true)
				                     	                        }
				                     	                        )
				                     	          , 
				                     	          new ActionList(Cache.c1.ea18)
				                     	          )
				                     	})
				                     	)
				                    }
 			               )
		};

// If 3396 is set (the account list is empty), the amount shows the value saved in 3403. Else, if
// 3398 is empty, it is nothing; OR with 0 does not change the test. Else it is the balance 3400,
// negated when 3402 is set. Example: 3396 false, 3398 non-empty, 3402 true and 3400 = 150 give
// 3395 = -150.
attr[3395].setExpr(new ExprIf(				   
		new VariableAttr(attr[3396]), 
		new VariableAttr(attr[3403]), 
		new ExprIf(	new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3398]))), 
		ValueNothing.valueNothing,
		new ExprIf(	new VariableAttr(attr[3402]), 
			new ExprUminusDouble(new VariableAttr(attr[3400])), 
			new VariableAttr(attr[3400])
			))));

		// The amount is set to zero decimals, separately from the formula above.
		attr[3395].Decimals=0;
		// The condition is the constant 1. When 3395 is locked, both lists are emptied and 3401
		// and 3402 are set to 0. Then, while 3396 is set or the account list is empty, 3403 keeps
		// a copy of 3395, which the formula above shows in that case. Otherwise 3403 is cleared to
		// nothing.
		attr[3395].setRestriction(new Restriction(ValueInt.New(1), 
		                                          new Expr[]{
		                                          	new ExprIf(
		                                          	         new ExprIsLocked(new VariableAttr(attr[3395])), 
		                                          	         new ActionList(
		                                          	                       new Expr[]{										new ActionAssign(attr[3398], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[3399], new ExprList(new Expr[0]), false),
		                                          	                       	new ActionAssign(attr[3401], ValueInt.New(0), true), 
		                                          	                       	new ActionAssign(attr[3402], ValueInt.New(0), true)
		                                          	                       }), 
		                                          	         new ActionList(Cache.c1.ea18)
		                                          	        ), 
		                                          	new ExprIf(
		                                          	          new ExprOrBool(									new VariableAttr(attr[3396]), 
		                                          	          	              new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3398])))
			                                          	          ), 
		                                          	          new ActionList(new Expr[]{new ActionAssign(attr[3403], new VariableAttr(attr[3395]), false)}), 
		                                          	          new ActionList(new Expr[]{new ActionAssign(attr[3403], ValueNothing.valueNothing, false)})
		                                          	          )
		                                          }));

		attr[3395].setObserver(new AttrRef[]{attr[6225], attr[6007], attr[5829]});
		// 3396 is true exactly when the account list 3398 is empty.
		attr[3396].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[3398]))));
		// When the account list becomes non-empty, 3396 turns false and this resets the amount
		// 3395 to 0.
		attr[3396].setRestriction(new Restriction(ValueInt.New(1), 
		                                          new Expr[]{
		                                          	new ExprIf(
		                                          	         new ExprNot(new VariableAttr(attr[3396])), 
		                                          	         new ActionList(new Expr[]{new ActionAssign(attr[3395], ValueInt.New(0), true)}), 
					                                          new ActionList(Cache.c1.ea18)
					                                          )
		                                          }));
		attr[3396].setObserver(attr[3395]);
		attr[3397].setExpr(0);
		// Triggered while 3397 is non-zero. It fetches accounts for the current row list. If none
		// come back although rows exist and 3395 is not locked, the list is set to a single
		// nothing entry, so it is no longer empty.
		attr[3397].setRestriction(new Restriction(new VariableAttr(attr[3397]),
		new Expr[]{
			new ActionAssign(attr[3398], new ExprExtFun(
				"GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[3399]), ValueInt.New(0)}, Cache.c1.ta170), false),
			new ExprIf(
				new ExprAndBool(
				new ExprAndBool(
					new ExprEqqInt(new ExprLength(new VariableAttr(attr[3398])), ValueInt.valueInt0), 
					new ExprGtInt(new ExprLength(new VariableAttr(attr[3399])), ValueInt.valueInt0)), 
				new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3395])), ValueInt.New(0))),
				new ActionList(new Expr[]{
					new ActionAssign(attr[3398], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),			// Clear the list of accounts
    			new ActionList(Cache.c1.ea18))
		}));
		// 3400 observes 3397 because its formula reads the flag.
		attr[3397].setObserver(new AttrRef[]{attr[3400]});
		// Both lists start empty, which makes 3396 true and the amount take the 3403 branch at
		// first.
		attr[3398].setExpr(new ExprList(new Expr[0]));
		attr[3398].setObserver(new AttrRef[]{attr[3396], attr[3395]});
		attr[3399].setExpr(new ExprList(new Expr[0]));
		// When 3397 is set, the account list is refetched with the same rule as 3397's
		// restriction. Then 3397 is set to 1 so the balance formula takes the external-call
		// branch.
		attr[3399].setRestriction(new Restriction(ValueInt.New(1), 
		                                          new Expr[]{
		                                          	new ExprIf(
		                                          	         new VariableAttr(attr[3397]),
		                                          	         new ActionList( 
		                                          	                        new Expr[]{
		                                          	                        	new ActionAssign(attr[3398], new ExprExtFun(
		                                				                     "GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[3399]), ValueInt.New(0)}, Cache.c1.ta170), false), 
		                                          	                        	new ExprIf(new ExprAndBool(new ExprAndBool(
		                                          	          	new ExprEqqInt(new ExprLength(new VariableAttr(attr[3398])), ValueInt.valueInt0), 
		                                          	          	   				new ExprGtInt(new ExprLength(new VariableAttr(attr[3399])), ValueInt.valueInt0)), 
		                                          	          	     				new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3395])), ValueInt.New(0))), 
		                                          	          	   				new ActionList(new Expr[]{new ActionAssign(attr[3398], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), 
	                                          	         			           		new ActionList(Cache.c1.ea18))
		                                          	                        }), 
				                                          new ActionList(Cache.c1.ea18)),
		                                          	new ActionAssign(attr[3397], ValueInt.New(1), false)
		                                          }));
		attr[3399].setObserver(attr[3400]);
		// While 3397 and the indexed attribute (2, 40, 7, 1) are both true, the balance comes from
		// GetSaldoFromAccountRowList over 3399. Otherwise it falls back to the value cached in
		// 3401.
		attr[3400].setExpr(
				new ExprIf(new ExprAndBool(new VariableAttr(attr[3397]), 
	                                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[3399]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185),
				new VariableAttr(attr[3401])));
		// Under the same condition, this clears 3397 and caches the fresh balance into 3401. Later
		// evaluations then read the cache until the row list sets the flag again.
		attr[3400].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[3397]), 
		                                                  new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
		                                          new Expr[]{
		                                          new ActionAssign(attr[3397], ValueInt.New(0), false),
		                                          new ActionAssign(attr[3401], new VariableAttr(attr[3400]), false)}));
		attr[3400].setObserver(new AttrRef[]{attr[3395]});
		// The cached balance starts as nothing, so 3400 is nothing until a first computation.
		attr[3401].setExpr(ValueNothing.valueNothing);
		attr[3401].setObserver(attr[3400]);
		// The sign flag starts at 0, so the balance is shown unnegated until the button handler
		// supplies a value.
		attr[3402].setExpr(0);
		attr[3402].setObserver(attr[3395]);
		// The saved amount starts as nothing, so an empty account list first shows nothing in
		// 3395.
		attr[3403].setExpr(ValueNothing.valueNothing);
		attr[3403].setObserver(attr[3395]);
		// 3405 gets only an initial value of nothing here, with no observers or restriction.
		attr[3405].setExpr(ValueNothing.valueNothing);
	}
}
