/*
 * Builds a form group holding a currency field bound to an account row list and a button, and in
 * buildRef wires attributes 242 to 252 into a rule network. The button handler calls
 * BKFieldConnectToRowManager and, on success, stores the returned account list and sign flag and
 * resets the amount. Changing the account list in attr[246] sets the refresh flag attr[244], which
 * reloads matching accounts into attr[245] and lets attr[247] fetch a balance once, caching it in
 * attr[248]. Attr[242] shows that balance, negated when attr[249] is set, or a kept manual value
 * from attr[250] when no accounts exist.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE611__sid1__Group19 : Group {
	
	public	Group__BNOTE611__sid1__Group19() {
	}
	
	/// <summary>
	/// Chains to the array constructor with a null name list so the sub-nodes get built, then
	/// replaces the name with a one-element array.
	/// </summary>
	public	Group__BNOTE611__sid1__Group19(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = {name};
		this.name = names;
	}
	
	public	Group__BNOTE611__sid1__Group19(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo ) {
		// Two children: the amount field registered as node 241 and the button as node 251.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f281, 241, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f282, 251);
	}
	
	public override void	buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		
		// The flag keeps base setup from running again if buildRef is called a second time, while
		// the sub-node hash and child buildRef calls still rerun.
		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		
		// Locals from the external call are read by index: 0 is the success test, 1 becomes the
		// account list in attr[246], and 2 becomes the sign flag in attr[249]; on failure the
		// shared Cache.c1.ea18 action list runs instead.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", (Type[])null, 0, 
				new Expr[] {
					new ExprLocBind(
						new LocBind(3 ,
							new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
								new Expr[] {
									new VariableAttr(attr[246]), 
									new ExprAndBool(
										new VariableAttr(attr[24]), 
										new ExprNot (
											new VariableAttr(attr[26])
										)
									)
								}
								, Cache.c1.ta170)
						),
						new ActionList(new Expr[] {
							new ExprIf(
								new VariableLocal(0) , 
								new ActionList(new Expr[] {
									new ActionAssign(attr[249], new VariableLocal(2), false),
									new ActionAssign(attr[246], new VariableLocal(1), false),
									new ActionAssign(attr[242], ValueInt.New(0), true)
								}) , 
								new ActionList(Cache.c1.ea18)
							)
						})
					)
				}
			)
		};
		// Amount rule: when attr[243] says there are no accounts, the stored manual value
		// attr[250] is shown; an empty attr[245] gives nothing; otherwise the balance from
		// attr[247] is shown, negated when attr[249] is set, so with the default attr[249] of 1 a
		// balance of 100 shows as -100.
		attr[242].setExpr(
			new ExprIf(
				new VariableAttr(attr[243]) , 
				new VariableAttr(attr[250]) , 
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0), 
						new ExprEmpty(
							new VariableAttr(attr[245])
						)
					) , 
					ValueNothing.valueNothing , 
					new ExprIf(
						new VariableAttr(attr[249]) , 
						new ExprUminusDouble(
							new VariableAttr(attr[247])
						) , 
						new VariableAttr(attr[247])
					)
				)
			)
		);
		attr[242].Decimals = 0;
		// When the amount is locked, the account list, the cached balance and the sign flag are
		// cleared; then the current amount is copied into attr[250] only while no accounts are
		// present, so a typed value survives later recomputation.
		attr[242]
		.setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(
							new VariableAttr(attr[242])
						) , 
						new ActionList(new Expr[] {
							new ActionAssign(attr[245], 
								new ExprList(new Expr[] {
									
								})								
								, false),
							new ActionAssign(attr[248], 
								ValueInt.New(0) 								
								, true),
							new ActionAssign(attr[249], 
								ValueInt.New(0) 								
								, true)
						}) , 
						new ActionList(Cache.c1.ea18)
					), 
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(attr[243]), 
							new ExprOrBool(
								ValueInt.New(0), 
								new ExprEmpty(
									new VariableAttr(attr[245])
								)
							)
						) , 
						new ActionList(new Expr[] {
							new ActionAssign(attr[250], 
								new VariableAttr(attr[242]) 								
								, false)
						}) , 
						new ActionList(new Expr[] {
							new ActionAssign(attr[250], ValueNothing.valueNothing, false)
						})
					)
				}
			)
		);
		attr[242]
		.setObserver(
			new AttrRef[] {
				attr[872], 
				attr[916]
			}
		);
		// True when attr[245] holds no entries.
		attr[243].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[245])
				)
			)
		);
		// When accounts appear again (attr[243] false), the amount is reset to zero.
		attr[243]
		.setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new Expr[] {
					new ExprIf(
						new ExprNot(
							new VariableAttr(attr[243])
						) , 
						new ActionList(new Expr[] {
							new ActionAssign(attr[242], 
								ValueInt.New(0) 								
								, true)
						}) , 
						new ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		attr[243].setObserver(
			attr[242]
		);
		// Attr[244] starts at 0 and acts as a refresh flag; its restriction only fires while it is
		// set.
		attr[244].setExpr(0);
		// Reloads accounts for attr[246]; if none come back although attr[246] is non-empty and
		// the amount is unlocked, a single empty placeholder entry keeps attr[245] non-empty, so
		// attr[243] stays false and the amount is taken from the balance.
		attr[244].setRestriction(
			new Restriction(
				new VariableAttr(attr[244]), 
				new Expr[] {
					new ActionAssign(attr[245], 
						new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
							new Expr[] {
								new VariableAttr(attr[246]), 
								new ExprAndBool(
									new VariableAttr(attr[24]), 
									new ExprNot (
										new VariableAttr(attr[26])
									)
								)
							}
							, Cache.c1.ta170)
						, false),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(attr[245])
									), 
									ValueInt.valueInt0
								), 
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(attr[246])
									), 
									ValueInt.valueInt0
								)
							), 
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(attr[242])
								), 
								ValueInt.New(0)
							)
						) , 
						new ActionList(new Expr[] {
							new ActionAssign(attr[245], 
								new ExprList(new Expr[] {
									ValueNothing.valueNothing
								})								
								, false)
						}) , 
						new ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		attr[244].setObserver(
			new AttrRef[] {
				attr[247]
			}
		);
		// Starts with no accounts, so attr[243] is initially true.
		attr[245].setExpr(
			new ExprList(new Expr[] {
			})
		);
		attr[245].setObserver(
			new AttrRef[] {
				attr[243], 
				attr[242]
			}
		);
		attr[246].setExpr(
			new ExprList(new Expr[] {
				Cache.c9.s4108
			})
		);
		// Every change to the account list reloads accounts if a refresh is pending, then sets
		// attr[244] to 1 so the balance in attr[247] is fetched anew.
		attr[246].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new Expr[] {
					new ExprIf(
						new VariableAttr(attr[244]) , 
						new ActionList(new Expr[] {
							new ActionAssign(attr[245], 
								new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
									new Expr[] {
										new VariableAttr(attr[246]), 
										new ExprAndBool(
											new VariableAttr(attr[24]), 
											new ExprNot (
												new VariableAttr(attr[26])
											)
										)
									}
									, Cache.c1.ta170)
								, false),
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprEqqInt(
											new ExprLength(
												new VariableAttr(attr[245])
											), 
											ValueInt.valueInt0
										), 
										new ExprGtInt(
											new ExprLength(
												new VariableAttr(attr[246])
											), 
											ValueInt.valueInt0
										)
									), 
									new ExprEqqInt(
										new ExprIsLocked(
											new VariableAttr(attr[242])
										), 
										ValueInt.New(0)
									)
								) , 
								new ActionList(new Expr[] {
									new ActionAssign(attr[245], 
										new ExprList(new Expr[] {
											ValueNothing.valueNothing
										})								
										, false)
								}) , 
								new ActionList(Cache.c1.ea18)
							)
						}) , 
						new ActionList(Cache.c1.ea18)
					), 
					new ActionAssign(attr[244], 
						ValueInt.New(1) 
						, false)
				}
			)
		);
		attr[246].setObserver(
			attr[247]
		);
		// The balance is fetched only while the refresh flag and the indexed attribute (2, 38, 7,
		// 1) are both set; otherwise the cached value in attr[248] is returned.
		attr[247].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[244]), 
					new VariableAttr(new AttrRefWithIndex(
						2, 
						38, 
						7, 
						ValueInt.valueInt1
					))
				) , 
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
					new Expr[] {
						new VariableAttr(attr[246]), 
						ValueInt.valueInt0, 
						new ExprAndBool(
							new VariableAttr(attr[24]), 
							new ExprNot (
								new VariableAttr(attr[26])
							)
						)
					}
					, Cache.c1.ta185)
				, 
				new VariableAttr(attr[248])
			)
		);
		// After a fetch the refresh flag is cleared and the result cached in attr[248], so later
		// reads use the cache until attr[246] changes again.
		attr[247].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[244]), 
					new VariableAttr(new AttrRefWithIndex(
						2, 
						38, 
						7, 
						ValueInt.valueInt1
					))
				), 
				new Expr[] {
					new ActionAssign(attr[244], 
						ValueInt.New(0) 
						, false),
					new ActionAssign(attr[248], 
						new VariableAttr(attr[247]) 
						, false)
				}
			)
		);
		attr[247].setObserver(
			new AttrRef[] {
				attr[242]
			}
		);
		attr[248].setExpr(
			ValueNothing.valueNothing
		);
		attr[248].setObserver(
			attr[247]);
		// Default sign flag of 1, so the amount rule negates the balance unless the button handler
		// or a lock sets attr[249] to 0.
		attr[249].setExpr(1);
		attr[249].setObserver(
			attr[242]);
		attr[250].setExpr(
			ValueNothing.valueNothing
		);
		attr[250].setObserver(
			attr[242]
		);
		// Attr[252] starts as nothing and gets no further rules here.
		attr[252].setExpr(
			ValueNothing.valueNothing
		);
	}
}
