/*
 * Builds a group holding an account-row-list currency field and a button, and in buildRef wires
 * attributes 503–511 and 513 into a small reactive model. The button asks an external row manager
 * to connect a row list; on success it stores the list in 507 and a sign flag in 510, and resets
 * 503. A change to 507 raises flag 505, which reloads the accounts into 506 and the balance into
 * 508. 503 shows that balance, negated when 510 is set. Restrictions clear or reset this state
 * when 503 is locked or the account list changes, and setObserver calls register the attributes
 * that read each one.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Group40 : Group
{	public Group__BNOTE370__sid1__Group40()
	{
	}
	/// <summary>
	/// Chains with a null name array so the base and the sub-nodes are built first, then replaces
	/// the name with a one-element array holding name.
	/// </summary>
	public Group__BNOTE370__sid1__Group40(
		Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[1];
		names[0] = name;
		this.name = names;
	}
	public Group__BNOTE370__sid1__Group40(
		Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Exactly two children; buildRef walks this array, so any child added here is also built
		// there.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(
			formRoot,
			this,
			Cache.c1.f218, 
			502,
			0
		);
		subNode[1] = new Field__StandardBitBtn(
			formRoot,
			this,
			Cache.c1.f242, 
			512
		);
	}
	
	/// <summary>
	/// Initialises the sub-node hash, calls the base only on the first build
	/// (buildRef_hasBeenCalled), then builds the children before wiring this group's handler and
	/// attributes.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		initSubNodeHash();
		Section[] node = formRoot.node;
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int curr = 0;
		for(; curr < subNode.Length; curr++)
		{
			subNode[curr].buildRef();
		}
		// Single Button handler: calls BKFieldConnectToRowManager with list 507 and the flag (24
		// and not 26), binding its result to three locals. If local 0 is true, local 2 becomes the
		// sign flag 510, local 1 replaces list 507, and 503 is set to 0. Otherwise the shared
		// Cache.c1.ea18 action list runs.
		eventHandler =
			new EventHandler[]
			{
				new EventHandler("Button",
				null, 0,
				new Expr[]
				{
				new ExprLocBind(
					new LocBind(3,
						new ExprExtFun("BKFieldConnectToRowManager",
							Cache.c1.t169, new Expr[]
							{
								new VariableAttr(attr[507]),
								new ExprAndBool(
									new VariableAttr(attr[24]),
									new ExprNot(
										new VariableAttr(attr[26])
									)
								)
							},
							Cache.c1.ta170)
							),
					new ActionList( new Expr[]
					{
						new ExprIf(
							new VariableLocal(0),
							new ActionList( new Expr[]
							{
								new ActionAssign(
									attr[510],
									new VariableLocal(2),
									false
								),
								new ActionAssign(
									attr[507],
									new VariableLocal(1),
									false
								),										
								new ActionAssign(
									attr[503],
									ValueInt.New(0),
									true
								)
							})
							,
							new ActionList(Cache.c1.ea18)
						)
					})
					)
				}
				),
			};
		// If 504 is true (no accounts), 503 shows the stored 511. If 506 is empty, it shows
		// nothing. Otherwise it shows balance 508, negated when 510 is set: one account, 510 = 1
		// and 508 = 250 give -250.
		attr[503].setExpr(
				new ExprIf(
					new VariableAttr(attr[504]),
					new VariableAttr(attr[511]),
					new ExprIf(
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(
								new VariableAttr(attr[506])
							)
						),
						ValueNothing.valueNothing,
						new ExprIf(
							new VariableAttr(attr[510]),
							new ExprUminusDouble( 
								new VariableAttr(attr[508])
								),
							new VariableAttr(attr[508])
						)
					)
				)
			);
// Shown with no decimal places.
attr[503].Decimals = 0;
		// The condition is the constant 1, so both rules run each time. A locked 503 empties both
		// lists and zeroes 509 and 510. Then 511 copies 503 while there are no accounts, which
		// 503's first branch reads back, and is set to nothing otherwise.
		attr[503].setRestriction(
			new Restriction(ValueInt.New(1),
			new Expr[] {
			// #0 : When
			new ExprIf(
				new ExprIsLocked(
					new VariableAttr(attr[503])
				),
				new ActionList( new Expr[]
				{
					new ActionAssign(
						attr[506],
						new ExprList( new Expr[]
						{
						}),
						false
					),
					new ActionAssign(
						attr[507],
						new ExprList( new Expr[]
						{
						}),
						false
					),
					new ActionAssign(
						attr[509],
						ValueInt.New(0),						true
					),
					new ActionAssign(
						attr[510],
						ValueInt.New(0),
						true
					)
				}
				)
				,
				new ActionList(Cache.c1.ea18)
			)
			
			
		,
			// #1 : When
			new ExprIf(
				new ExprOrBool(
					new VariableAttr(attr[504]),
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[506])
						)
					)
				),
				new ActionList( new Expr[]
				{
					new ActionAssign(
						attr[511],
						new VariableAttr(attr[503]),
						false
					)
				}
				),
				new ActionList( new Expr[]
				{
					new ActionAssign(
						attr[511],
						ValueNothing.valueNothing,
						false
					)
				}
				)
			)
			}
			)
		);
		attr[503].setObserver( new AttrRef[]
		{
			attr[1554],
			attr[1316],
});

		// True exactly when the account list 506 is empty.
		attr[504].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[506])
				)
			)
		);
		// Once accounts exist (504 false), 503 is reset to 0.
		attr[504].setRestriction(
			new Restriction(ValueInt.New(1),
			new Expr[] {
			// #0 : When
			new ExprIf(
				new ExprNot(
					new VariableAttr(attr[504])
				),
				new ActionList( new Expr[]
				{
					new ActionAssign(
						attr[503],
						ValueInt.New(0),
						true
					)
				}
				),
				new ActionList(Cache.c1.ea18)
			)
			
			
		}
			)
		);
		attr[504].setObserver(
			attr[503]
		);

		// Refresh flag, starting at 0: 507's restriction sets it to 1 and 508's restriction sets
		// it back to 0.
		attr[505].setExpr(
			ValueInt.New(0)
		);
		// Runs only while 505 is set. It reloads the accounts for list 507 from the row manager.
		// If none come back although 507 has rows and 503 is not locked, it stores a one-element
		// list holding nothing, so 506 is not empty and 504 stays false.
		attr[505].setRestriction(
			new Restriction(new VariableAttr(attr[505]),
			new Expr[] {
			// #0 : 
			new ActionAssign(
				attr[506],
				new ExprExtFun("GetAccountsOnRowManager",
					Cache.c1.t6, new Expr[]
					{
						new VariableAttr(attr[507]),
							new ExprAndBool(
								new VariableAttr(attr[24]),
								new ExprNot(new VariableAttr(attr[26]))
							)
					}, Cache.c1.ta170
					),
				false
			),
			// #1 : When
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(
							new ExprLength(
								new VariableAttr(attr[506])
							),
							ValueInt.valueInt0
						),
						new ExprGtInt(
							new ExprLength(
								new VariableAttr(attr[507])
							),
							ValueInt.valueInt0
						)
					),
					new ExprEqqInt(
						new ExprIsLocked(
							new VariableAttr(attr[503])
						),
						ValueInt.New(0)
					)
				),
				new ActionList( new Expr[]
				{
					new ActionAssign(
						attr[506],
						new ExprList( new Expr[]
						{
							ValueNothing.valueNothing
						}
						),
						false
					)
				}
				),
				new ActionList(Cache.c1.ea18)
			)
			}
			)
		);
		attr[505].setObserver( new AttrRef[]
		{
			attr[508],
});

		// Both lists start empty, so 504 starts true and 503 initially shows 511.
		attr[506].setExpr(
			new ExprList( new Expr[]
			{
			}
			)
		);

		attr[506].setObserver( new AttrRef[]
		{
			attr[504],
			attr[503],
});

		attr[507].setExpr(
			new ExprList( new Expr[]
			{
			}
			)
		);
		// On each evaluation, first repeats 505's account reload if 505 is already set, then
		// raises 505 so that 508 recomputes.
		attr[507].setRestriction(
			new Restriction(ValueInt.New(1),
			new Expr[] {
			// #0 : When
			new ExprIf(
				new VariableAttr(attr[505]),
				new ActionList( new Expr[]
				{
					new ActionAssign(
						attr[506],
						new ExprExtFun("GetAccountsOnRowManager",
							Cache.c1.t6, new Expr[]
							{
								new VariableAttr(attr[507]),
								new ExprAndBool(
									new VariableAttr(attr[24]),
									new ExprNot(new VariableAttr(attr[26]))
								)
							}, Cache.c1.ta170
							),
						false
					),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(attr[506])
									),
									ValueInt.valueInt0
								),
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(attr[507])
									),
									ValueInt.valueInt0
								)
							),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(attr[503])
								),
								ValueInt.New(0)
							)
						),
						new ActionList( new Expr[]
						{
							new ActionAssign(
								attr[506],
								new ExprList( new Expr[]
								{
									ValueNothing.valueNothing
								}
								),
								false
							)
						}
						),
						new ActionList(Cache.c1.ea18)
					)
				}
				),
				new ActionList(Cache.c1.ea18)
			),
			// #1 : 
			new ActionAssign(
				attr[505],
				ValueInt.New(1),
				false
			)
		}
			)
		);
		attr[507].setObserver(
			attr[508]
		);

		// While 505 is set and the indexed attribute (2, 40, 7, 1) is true, the balance comes from
		// GetSaldoFromAccountRowList for list 507 with 0 and the flag. Otherwise it falls back to
		// the cached 509.
		attr[508].setExpr(
			new ExprIf(
					new ExprAndBool(
						new VariableAttr(attr[505]),
						new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
					),
					new ExprExtFun("GetSaldoFromAccountRowList",
						Type.typeCurrency, new Expr[]
						{
							new VariableAttr(attr[507]),
							ValueInt.valueInt0,
							new ExprAndBool(
								new VariableAttr(attr[24]),
								new ExprNot(
									new VariableAttr(attr[26])
								)
							)
						},
						Cache.c1.ta185
					),
					new VariableAttr(attr[509])
				)
		);
		// Under the same condition, lowers 505 and caches the fresh balance in 509, so later reads
		// without a refresh reuse it.
		attr[508].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[505]),
					new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
				),
			new Expr[] {
			// #0 : 
			new ActionAssign(
				attr[505],
				ValueInt.New(0),
				false
			),
			// #1 : 
			new ActionAssign(
				attr[509],
				new VariableAttr(attr[508]),
				false
			)
			}
			)
		);
		attr[508].setObserver(
			attr[503]
		);

		// Cached balance: nothing until 508 fills it, and 503's lock rule sets it to 0.
		attr[509].setExpr(
			ValueNothing.valueNothing
		);
		attr[509].setObserver(
			attr[508]
		);
		// Sign flag, 0 by default; the button sets it from the row manager and 503's lock rule
		// resets it.
		attr[510].setExpr(
			ValueInt.New(0)
);
		attr[510].setObserver(
			attr[503]
		);

		// Keeps 503's value while there are no accounts.
		attr[511].setExpr(
			ValueNothing.valueNothing
		);
		attr[511].setObserver(
			attr[503]
		);
		// Initialised to nothing, with no restriction or observers set here.
		attr[513].setExpr(
			ValueNothing.valueNothing
		);

	}

}
