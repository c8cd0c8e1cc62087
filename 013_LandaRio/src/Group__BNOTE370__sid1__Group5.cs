/*
 * Defines a form group holding two field sub-nodes and, in buildRef, wires the rules for
 * attributes 633 to 643 of the form's shared attribute array. attr[638] is derived from attr[635],
 * attr[637] and attr[639], and it feeds attr[633]. attr[633] is derived from attr[634], attr[636],
 * attr[640], attr[641] and attr[638]. Observer lists link each attribute to the ones derived from
 * it, and restrictions write values back into the others. buildRef reads formRoot.attr and
 * formRoot.node, so those arrays must already be filled when it runs.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Group5 : Group {
	public Group__BNOTE370__sid1__Group5() {
	}
	
	/// <summary>
	/// Chains with null names and then replaces this.name with a one-element array, so the base
	/// constructor never sees the given name.
	/// </summary>
	public Group__BNOTE370__sid1__Group5(Form formRoot,
	                                     Section parent,
	                                     string   name,
	                                     int      nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	
	public Group__BNOTE370__sid1__Group5(Form formRoot,
	                                     Section parent,
	                                     string[] names,
	                                     int      nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		// The array is sized for exactly two children, and buildRef walks it by Length.
		subNode = new Section[2];
		
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f72, 632, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f73, 642);
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		initSubNodeHash();
		
		// The hash is rebuilt on every call, but the base setup is guarded by the flag so it runs
		// once; the children's buildRef still runs on every call.
		if(!(buildRef_hasBeenCalled)) {
			base.buildRef();
		}
		
		for(int i0 = 0; i0<subNode.Length; i0++) {
			subNode[i0].buildRef();
		}
		
		// The external function receives attr[637] and the flag Visible && !Skip, and its result
		// is bound into three locals. If local 0 is true, local 2 goes to attr[640], local 1 goes
		// to attr[637] and attr[633] is set to 0; otherwise the shared ea18 action list runs.
		eventHandler = new EventHandler[1] {
			new EventHandler(
				"Button", (Type[])null, 0, 
				new Expr[1] {
					new ExprLocBind(
						new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]
							{
								new VariableAttr(attr[637]), // .ChosenRowList
								new ExprAndBool(
									new VariableAttr(attr[24]), // Visible
									new ExprNot(
										new VariableAttr(attr[26]) // Skip
									)
								)
							}, 
							Cache.c1.ta170
						 )),
						new ActionList(
							new Expr[1] {
								new ExprIf(
									new VariableLocal(0),
									new ActionList(new Expr[3] {
										new ActionAssign(
											attr[640], // .BankMode
											new VariableLocal(2), 
											false),
										new ActionAssign(
											attr[637], // .ChosenRowList
											new VariableLocal(1), 
											false),
										new ActionAssign(
											attr[633], // .Amount
											ValueInt.New(0),
											true)
									}),
									new ActionList(Cache.c1.ea18)
								)
								
							}
						)
					)
				}
			)
		};

		// Traced for attr[634] false, attr[636] non-empty, attr[640] true and attr[638] = 150: the
		// result is -150. If attr[634] is true, the result is attr[641]. The OrBool with constant
		// 0 reduces to the emptiness test alone.
		attr[633].setExpr(new ExprIf(
			new VariableAttr(attr[634]), 
			new VariableAttr(attr[641]), 
			new ExprIf(
				new ExprOrBool(
					ValueInt.New(0),
					new ExprEmpty(// Account(s)
						new VariableAttr(attr[636])                          
					)
				),
				ValueNothing.valueNothing,  
				new ExprIf(
					new VariableAttr(attr[640]),
					new ExprUminusDouble(
						new VariableAttr(attr[638]) 		 // Balance
					),
					new VariableAttr(attr[638])
				)
			)
		));
		
		// Sets the number of decimals on attr[633] to 0.
		attr[633].Decimals = 0;
		
		// Both actions run under the constant condition 1. If attr[633] is locked, attr[636] and
		// attr[637] are emptied and attr[639] and attr[640] are zeroed. Then attr[641] takes
		// attr[633]'s value when attr[634] is true or attr[636] is empty, and is cleared to
		// Nothing otherwise.
		attr[633].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[2] {
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[633]) // .Amount
					),
					new ActionList(new Expr[4] {
						new ActionAssign(
							attr[636], // .Account(s)
							new ExprList(new Expr[0]), 
							false),
						new ActionAssign(
							attr[637], // .ChosenRowList
							new ExprList(new Expr[0]), 
							false),
						new ActionAssign(
							attr[639],
							ValueInt.New(0),
							true),
						new ActionAssign(
							attr[640], // .BankMode
							ValueInt.New(0),
							true)
					}),
					new ActionList(Cache.c1.ea18)
				),

				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[634]), // .AutoMatch
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(// Account(s)
								new VariableAttr(attr[636])
							)
						)
					),
					new ActionList(new Expr[1] {new ActionAssign(attr[641], new VariableAttr(attr[633]), false)}),  // .AutoValue := .Amount
					new ActionList(new Expr[1] {new ActionAssign(attr[641], ValueNothing.valueNothing, false)}) // .AutoValue := Nothing
				)
			}
		));
		attr[633].setObserver(new AttrRef[2] {
			attr[1546],
			attr[1514]
		});
		
		// Evaluates to true exactly when attr[636] holds no elements.
		attr[634].setExpr(new ExprNot(
			new ExprNotEmpty(// Account(s)
				new VariableAttr(attr[636])                          
			)
		));
		
		// When attr[634] turns false, attr[633] is reset to 0; otherwise the shared ea18 list
		// runs.
		attr[634].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[1] {
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[634]) // .AutoMatch
					),
						new ActionList(new Expr[1] {
							new ActionAssign(
								attr[633], // .Amount
								ValueInt.New(0),
								true)
						}),
						new ActionList(Cache.c1.ea18)
				)
			}
		));
		attr[634].setObserver(
			attr[633] // .Amount
		);
		
		attr[635].setExpr(0);
		
		// This restriction is active while attr[635] is true. It recomputes attr[636] from
		// attr[637]. If that yields no accounts while attr[637] has rows and attr[633] is
		// unlocked, attr[636] becomes a one-element list holding Nothing, so its length is 1
		// instead of 0.
		attr[635].setRestriction(new Restriction(
			new VariableAttr(attr[635]),
			new Expr[2] {
				new ActionAssign(
					attr[636],	//		.Account(s) := GetAccountsOnRowManager(...)
					new ExprExtFun(
						"GetAccountsOnRowManager", 
						Cache.c1.t6, 
						new Expr[2] {
							new VariableAttr(attr[637]), // .ChosenRowList
							new ExprAndBool(
								new VariableAttr(attr[24]), // Visible
								new ExprNot(
									new VariableAttr(attr[26]) // Skip
								)
							)
						}, 
						Cache.c1.ta170
					),
					false),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(// Name of a list
									new VariableAttr(attr[636])                          
								),
								ValueInt.valueInt0 // Zero 
							), 
							new ExprGtInt(
								new ExprLength( // Name of a rowlist
									new VariableAttr(attr[637]) // .ChosenRowList
								),
								ValueInt.valueInt0  // Zero  
							)
							
						),
						new ExprEqqInt(
							new ExprIsLocked(
								new VariableAttr(attr[633]) // .Amount
							),
							ValueInt.New(0)
						)
					),
					new ActionList(new Expr[1] {
						new ActionAssign(
							attr[636],	//		.Account(s) := Nothing
							new ExprList(new Expr[1] { 
								ValueNothing.valueNothing 
							}),
							false)
					}),
					new ActionList(Cache.c1.ea18))
			}
		));
		attr[635].setObserver(
			attr[638] // .Balance
		);
		
		// Starts as an empty list. Both observers read it, through the emptiness tests in their
		// expressions.
		attr[636].setExpr(new ExprList(new Expr[0]));
		attr[636].setObserver(new AttrRef[2] {
			attr[634], // .AutoMatch
			attr[633]  // .Amount
		});
		
		attr[637].setExpr(new ExprList(new Expr[0]));
		// Repeats the recompute steps of attr[635]'s restriction, but only while attr[635] is
		// true. It then sets attr[635] to 1, so a new row list always re-enables account choosing.
		// Keep both copies of these steps in step.
		attr[637].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[2] {
				new ExprIf(
					new VariableAttr(attr[635]), // .ChooseAccounts
					new ActionList(new Expr[2] {// Begin
						new ActionAssign(
							attr[636],	//		.Account(s) := GetAccountsOnRowManager(...)
							new ExprExtFun(
								"GetAccountsOnRowManager", 
								Cache.c1.t6, 
								new Expr[2] {
									new VariableAttr(attr[637]), // .ChosenRowList
									new ExprAndBool(
										new VariableAttr(attr[24]), // Visible
										new ExprNot(
											new VariableAttr(attr[26]) // Skip
										)
									)
								}, 
								Cache.c1.ta170
							),
							false),
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new ExprLength(// Name of a list
											new VariableAttr(attr[636])                          
										),
										ValueInt.valueInt0 // Zero 
									), 
									new ExprGtInt(
										new ExprLength( // Name of a rowlist
											new VariableAttr(attr[637]) // .ChosenRowList
										),
										ValueInt.valueInt0  // Zero  
									)
									
								),
								new ExprEqqInt(
									new ExprIsLocked(
										new VariableAttr(attr[633]) // .Amount
									),
									ValueInt.New(0)
								)
							),
							new ActionList(new Expr[1] {
								new ActionAssign(
									attr[636],	//		.Account(s) := Nothing
									new ExprList(new Expr[1] { 
										ValueNothing.valueNothing 
									}),
									false)
							}),
							new ActionList(Cache.c1.ea18))
					}),
					new ActionList(Cache.c1.ea18)
		 		),
				new ActionAssign(
					attr[635], // .ChooseAccounts
					ValueInt.New(1),
					false)
			}
		));
		attr[637].setObserver(
			attr[638] // .Balance
		);
		
		// While attr[635] and the indexed attribute are both true, the balance comes from
		// GetSaldoFromAccountRowList over attr[637]. Otherwise it falls back to the stored
		// attr[639].
		attr[638].setExpr(new ExprIf(
			new ExprAndBool(
				new VariableAttr(attr[635]), // .ChooseAccounts
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)) 
			),
 			new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { // Dbl
				new VariableAttr(attr[637]), // .ChosenRowList
				ValueInt.valueInt0, // AccData
				new ExprAndBool(
					new VariableAttr(attr[24]), // Visible
					new ExprNot(
						new VariableAttr(attr[26]) // Skip
					)
				)
			}, 
			Cache.c1.ta185), 
	 		new VariableAttr(attr[639])	// .SkippedBalance
 		));
		
		// Under the same condition as the expression above, attr[635] is cleared and the current
		// attr[638] is copied into attr[639]. Example: a computed saldo of 200 is stored in
		// attr[639], and attr[638] then keeps reading 200 through the fallback branch.
		attr[638].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[635]), // .ChooseAccounts
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)) 
			),
			new Expr[2] {
				new ActionAssign(
					attr[635], // .ChooseAccounts
					ValueInt.New(0), 
					false
				),
				new ActionAssign(
					attr[639], // .SkippedBalance
					new VariableAttr(attr[638]), 
					false
				)
 		}
 		));
		attr[638].setObserver(
			attr[633] // .Amount
		);
		
		// Starts as Nothing; until the restriction on attr[638] stores a value, the fallback
		// branch of attr[638] yields Nothing.
		attr[639].setExpr(ValueNothing.valueNothing);
		attr[639].setObserver(attr[638]);  // .Balance
		
		// Starts at 0; when true, it makes attr[633] the negated balance.
		attr[640].setExpr(0);
		attr[640].setObserver(attr[633]);  // .Amount
		
		// Starts as Nothing; attr[633] reads it only while attr[634] is true.
		attr[641].setExpr(ValueNothing.valueNothing);
		attr[641].setObserver(attr[633]);  // .Amount
		
		// Only given a Nothing default here; no rule in this group reads it.
		attr[643].setExpr(ValueNothing.valueNothing);
	}
}
