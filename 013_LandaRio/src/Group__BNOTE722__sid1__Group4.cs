/*
 * Connects a form group to an account row manager and derives a currency amount from it. The
 * constructors create two child fields, and buildRef installs a button event handler plus
 * expressions, restrictions and observer lists on a block of formRoot attributes. Two cache
 * patterns recur: a flag attribute (134 or 143) chooses between a fresh external-function result
 * and a stored copy (138 or 147), and the restriction clears the flag and saves the copy. buildRef
 * indexes formRoot.attr directly up to 534, so that array must already hold those entries.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE722__sid1__Group4 : Group
{
	// Standardkonstruktor
	public Group__BNOTE722__sid1__Group4() {}

	/// <summary>
	/// Delegates with a null name array, so the base and both child fields are built first, and
	/// only then is this.name replaced by a one-element array.
	/// </summary>
	public Group__BNOTE722__sid1__Group4(
		Form formRoot,
		Section parent,
		string name,
		int nodeNo) : this(formRoot,parent,(string[])null, nodeNo)
	{
		string[] names = new string[] {name};
		this.name = names;
	}

	public Group__BNOTE722__sid1__Group4(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Exactly two children are created, each with this group as parent, so the loop in
		// buildRef reaches both.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot,this,Cache.c1.f241,131,0);
		subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot,this,Cache.c1.f392,141);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps base.buildRef from running twice on repeated calls, while initSubNodeHash
		// and the children's buildRef still run every time.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0; i<subNode.Length; ++i) subNode[i].buildRef();
		// For "Button", the external call gets the account list 136 and the flag attr[32] &&
		// !attr[34], and binds its results to locals. When local 0 is true, local 2 goes to sign
		// flag 139, local 1 replaces 136, and 132 is set to 0 with the third argument true.
		// Otherwise the shared list ea18 runs.
		EventHandler[] eventHandlers = new EventHandler[]{
			new EventHandler("Button",null,0,
				new Expr[]{
					new ExprLocBind(
						new LocBind(
							3,
							new ExprExtFun(
								"BKFieldConnectToRowManager",
								Cache.c1.t169,
								new Expr[]{
									new VariableAttr(attr[136]),
									new ExprAndBool(
										new VariableAttr(attr[32]),
										new ExprNot(
											new VariableAttr(attr[34]))
									),
								},
								Cache.c1.ta170
							)
						)
					,
						new ActionList(new Expr[]{
							new ExprIf(
								new VariableLocal(0), 
							new ActionList(new Expr[]{
								new ActionAssign(
									attr[139],
									new VariableLocal(2)
								,false)
							,
								new ActionAssign(
									attr[136],
									new VariableLocal(1)
								,false)
							,
								new ActionAssign(
									attr[132],
									ValueInt.New(0)
								,true)
							})
							,
							new ActionList(Cache.c1.ea18)
							)
							,
						})
					)
					,
				}
			)
			,
		};
		this.eventHandler = eventHandlers;
		// If 133 is true, 132 takes the override 140. Else, if 135 is empty, it yields nothing.
		// Else it gives 137, negated while 139 is set. Example: 133 false, one account in 135, 137
		// = 250 and 139 = 1 gives -250, and 139 = 0 gives 250. The OR with constant 0 leaves only
		// the emptiness test.
		attr[132].setExpr( 
		new ExprIf(
			new VariableAttr(attr[133]),
			new VariableAttr(attr[140]),
			new ExprIf(
				new ExprOrBool(
					ValueInt.New(0),
					new ExprEmpty(
						new VariableAttr(attr[135])))
			,
				ValueNothing.valueNothing,
				new ExprIf(
					new VariableAttr(attr[139]),
					new ExprUminusDouble(
							new VariableAttr(attr[137])),
				new VariableAttr(attr[137]))		
			)
		));
		attr[132].Decimals = 0;
		// When 132 is locked, this restriction clears 135 and resets 138 and 139 to 0. It then
		// copies 132 into 140 if 133 is set or 135 is empty, and clears 140 otherwise.
		attr[132].setRestriction(
			new Restriction(ValueInt.New(1),
				new Expr[]{
					new ExprIf(
						new ExprIsLocked(new VariableAttr(attr[132])),
						new ActionList(new Expr[]{
						new ActionAssign(
							attr[135],
							new ExprList(new Expr[0])
						,false)
						,
						new ActionAssign(
							attr[138],
							ValueInt.New(0)
						,true)
						,
						new ActionAssign(
							attr[139],
							ValueInt.New(0)
						,true)})
						,
						new ActionList(Cache.c1.ea18)
					)
					,
					new ExprIf(
						new ExprOrBool(new VariableAttr(attr[133]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[135])))),
						new ActionList(new Expr[]{
							new ActionAssign(
								attr[140],
								new VariableAttr(attr[132])
							,false)
						})
						,
						new ActionList(new Expr[]{
							new ActionAssign(
								attr[140],
								ValueNothing.valueNothing
							,false)
						})
					)
					,
				}
			)
		);
		// 534 and 356 lie outside this block, so changes to 132 reach attributes elsewhere in the
		// form.
		attr[132].setObserver(new AttrRef[]{ attr[534],attr[356],});
		// True exactly when 135 is empty. Its restriction puts 132 back to 0 once 133 turns false.
		attr[133].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[135])
				)
			)
		);
		attr[133].setRestriction(
			new Restriction(ValueInt.New(1),
				new Expr[]{
					new ExprIf(
						new ExprNot(
							new VariableAttr(attr[133])),
						new ActionList(new Expr[]{
						new ActionAssign(
							attr[132],
							ValueInt.New(0)
						,true)
						})
						,
						new ActionList(Cache.c1.ea18)
					)
					,
				}
			)
		);
		attr[133].setObserver(attr[132]);
		// 134 is the refresh flag for the account list. It starts at 0, and the restriction is
		// guarded by its own value.
		attr[134].setExpr(0);
		// Refetches 135 through GetAccountsOnRowManager. If that returns no accounts while 136 is
		// non-empty and 132 is unlocked, 135 becomes a one-element list holding nothing.
		attr[134].setRestriction(
			new Restriction(
				new VariableAttr(attr[134]),
				new Expr[]{
					new ActionAssign(
						attr[135],
						new ExprExtFun(
							"GetAccountsOnRowManager",
							Cache.c1.t6,
							new Expr[]{
								new VariableAttr(attr[136]),
								new ExprAndBool(
									new VariableAttr(attr[32]),
									new ExprNot(
										new VariableAttr(attr[34]))
								),
							},
							Cache.c1.ta170
						)
					,
						false)
					,
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(attr[135])),
									ValueInt.valueInt0),
									new ExprGtInt(
										new ExprLength(
											new VariableAttr(attr[136])),
										ValueInt.valueInt0))
										,
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(attr[132])),
								ValueInt.New(0))), 
						new ActionList(new Expr[]{
						new ActionAssign(
							attr[135],
							new ExprList(new Expr[]{
								ValueNothing.valueNothing,				
							})
						,false)})
					,
						new ActionList(Cache.c1.ea18)
					)
					,
				}
			)
		);
		attr[134].setObserver(new AttrRef[]{ attr[137],});
		attr[135].setExpr(
			new ExprList(new Expr[0])
		);
		attr[135].setObserver(new AttrRef[]{ attr[133],attr[132],});
		// Defaults to a one-element list containing a cached string.
		attr[136].setExpr(
			new ExprList(new Expr[]{
				Cache.c5.s2183,				
			})
		);
		// Repeats 134's fetch only when 134 is already set. It then always sets 134 to 1, so after
		// this restriction runs, 137 recomputes on its next evaluation.
		attr[136].setRestriction(
			new Restriction(ValueInt.New(1),
				new Expr[]{
					new ExprIf(
						new VariableAttr(attr[134]),
						new ActionList(new Expr[]{
						new ActionAssign(
							attr[135],
							new ExprExtFun(
								"GetAccountsOnRowManager",
								Cache.c1.t6,
								new Expr[]{
									new VariableAttr(attr[136]),
									new ExprAndBool(
										new VariableAttr(attr[32]),
										new ExprNot(
											new VariableAttr(attr[34]))
									),
								},
								Cache.c1.ta170
							)
						,
							false)
						,
						new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(attr[135])),
									ValueInt.valueInt0),
									new ExprGtInt(
										new ExprLength(
											new VariableAttr(attr[136])),
										ValueInt.valueInt0))
										,
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(attr[132])),
								ValueInt.New(0))), 
						new ActionList(new Expr[]{
						new ActionAssign(
							attr[135],
							new ExprList(new Expr[]{
								ValueNothing.valueNothing,				
							})
						,false)})
					,
						new ActionList(Cache.c1.ea18))
						,
						})
						,
						new ActionList(Cache.c1.ea18)
					)
					,
					new ActionAssign(
						attr[134],
						ValueInt.New(1)
					,false)
					,
				}
			)
		);
		attr[136].setObserver(attr[137]);
		// Recomputes the saldo from 136 only when 134 and the indexed attribute
		// AttrRefWithIndex(2,38,7,1) are both true. Otherwise it returns the copy held in 138.
		attr[137].setExpr(
			new ExprIf(
				new ExprAndBool(
						new VariableAttr(attr[134]),
						new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
				new ExprExtFun(
					"GetSaldoFromAccountRowList",
					Type.typeCurrency,
					new Expr[]{
						new VariableAttr(attr[136]),
						ValueInt.valueInt0,
						new ExprAndBool(
							new VariableAttr(attr[32]),
							new ExprNot(
								new VariableAttr(attr[34]))
						),
					},
					Cache.c1.ta185
				)
				,
				new VariableAttr(attr[138])
			)
		);
		// Clears 134 first and then stores 137 in 138, so later evaluations reuse that figure
		// until a new refresh.
		attr[137].setRestriction(
			new Restriction(
				new ExprAndBool(
						new VariableAttr(attr[134]),
						new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
				new Expr[]{
					new ActionAssign(
						attr[134],
						ValueInt.New(0)
					,false)
					,new ActionAssign(
						attr[138],
						new VariableAttr(attr[137])
					,false)
					,
				}
			)
		);
		attr[137].setObserver(new AttrRef[]{ attr[132],});
		// Until the first fetch, 137 falls back to this nothing value.
		attr[138].setExpr(ValueNothing.valueNothing);
		attr[138].setObserver(attr[137]);
		// Defaults to 1, so 132 negates 137 until the button handler or a lock changes it.
		attr[139].setExpr(1);
		attr[139].setObserver(attr[132]);
		// Holds the override that 132 uses while 133 is true.
		attr[140].setExpr(ValueNothing.valueNothing);
		attr[140].setObserver(attr[132]);
		attr[142].setExpr(ValueNothing.valueNothing);
		// 143 to 147 repeat the cache pattern for GetAccountsAndValueEngOnRowManager: 143 is the
		// flag, 146 the result and 147 the stored copy.
		attr[143].setExpr(0);
		attr[143].setObserver(new AttrRef[]{ attr[146],});
		attr[144].setExpr(new ExprList(new Expr[]{ Cache.c4.s1976 }));
		// Guarded by IsEvalOn(1). It raises 143 so that 146 refetches, and 145 uses the same
		// restriction.
		attr[144].setRestriction(
			new Restriction(
					new ExprExtFun(
								"IsEvalOn",
								Type.typeBool,
								new Expr[]{
									ValueInt.New(1)
								},
								Cache.c1.ta14),
				new Expr[]{
					new ActionAssign(
						attr[143],
						ValueInt.New(1)
					,false)
				,
				}
			)
		);
		attr[144].setObserver(attr[146]);
		attr[145].setExpr(0);
		attr[145].setRestriction(
			new Restriction(
					new ExprExtFun(
								"IsEvalOn",
								Type.typeBool,
								new Expr[]{
									ValueInt.New(1)
								},
								Cache.c1.ta14),
				new Expr[]{
					new ActionAssign(
						attr[143],
						ValueInt.New(1)
					,false)
				,
				}
			)
		);
		attr[145].setObserver(attr[146]);
		// Calls the external function with 144, 145 and two zero arguments when 143 and the
		// indexed attribute are both true. Otherwise it returns 147.
		attr[146].setExpr(
			new ExprIf(
				new ExprAndBool(
						new VariableAttr(attr[143]),
						new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
						new ExprExtFun(
							"GetAccountsAndValueEngOnRowManager",
							Cache.c5.t2295,
							new Expr[]{
								new VariableAttr(attr[144]),
								new VariableAttr(attr[145]),
								ValueInt.New(0),
								ValueInt.New(0),
							},
							Cache.c1.ta174
						),		new VariableAttr(attr[147]))
			);
		// Clears 143 and then saves 146 into 147, in the same order as 137's restriction.
		attr[146].setRestriction(
			new Restriction(
				new ExprAndBool(
						new VariableAttr(attr[143]),
						new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
				new Expr[]{
					new ActionAssign(
						attr[143],
						ValueInt.New(0)
					,false)
					,new ActionAssign(
						attr[147],
						new VariableAttr(attr[146])
					,false)
					,
				}
			)
		);
		// 146 returns this nothing value until its first fetch.
		attr[147].setExpr(ValueNothing.valueNothing);
		attr[147].setObserver(attr[146]);
	}
}
