/*
 * Builds a form group with two currency row-list fields and a button, and in buildRef attaches
 * expressions, restrictions and observers to two parallel attribute blocks, 502–510 and 512–520,
 * plus attribute 522. Each block yields a signed balance from GetSaldoFromAccountRowList, and
 * falls back to a stored value when its account list counts as empty. A refresh flag (504 or 514)
 * is raised by the row-list restriction, drives one balance fetch, and is lowered again by the
 * balance's own restriction, which caches the result. The Button handler calls
 * BKFieldConnectToRowManager once and, when it succeeds, copies the returned row list and sign
 * into both blocks. buildRef reads formRoot.attr and subNode, so it needs an instance built by the
 * array-name constructor.
 */
using LandaRio.Delf.Base;


public class Group__BNOTE711__sid1__Group65 : Group
{
	/// <summary>
	/// Does no setup of its own; subNode, which buildRef iterates, is only assigned by the
	/// array-name constructor.
	/// </summary>
	public Group__BNOTE711__sid1__Group65()
	{
	}
	
	
	/// <summary>
	/// Chains with a null names array, so the base constructor sees no names; the single name is
	/// wrapped into an array only after the chained constructors have finished.
	/// </summary>
	public Group__BNOTE711__sid1__Group65(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	
	
	public Group__BNOTE711__sid1__Group65(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The row-list fields get node numbers 501 and 511, and their attributes are wired below
		// as blocks starting at 502 and 512; the button gets 521, and attribute 522 is the last
		// one set.
		subNode = new Section[]
		{
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f401, 501, 0),
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f403, 511, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f404, 521)
		};
	}
	
	
	/// <summary>
	/// Wires behaviour in a fixed order: subnode hash, a one-time base call, every child's
	/// buildRef, the event handler, and then the attribute definitions.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		base.initSubNodeHash();
		
		// Only the base call is guarded, so repeated calls still rebuild the subnode hash and
		// re-run every child's buildRef, and they reassign all handlers and attribute definitions.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		
		for (int subnodeIndex = 0; subnodeIndex < subNode.Length; subnodeIndex++)
		{
			subNode[subnodeIndex].buildRef();
		}
		
		// The call result is bound into three locals. Local 0 decides the branch. If it is true,
		// local 1 becomes the row list (506 and 516), local 2 becomes the sign flag (509 and 519),
		// and both values 502 and 512 are set to 0. Otherwise the shared Cache.c1.ea18 action list
		// runs. Both blocks are always updated together from a single call.
		eventHandler = new EventHandler[]
		{
			new EventHandler(
				"Button", 
				(Type[])null, 
				0, 
				new Expr[]
				{
					new ExprLocBind(
						new LocBind(
							3, 
							new ExprExtFun(
								"BKFieldConnectToRowManager", 
								Cache.c1.t169, 
								new Expr[]
								{
									new VariableAttr(attr[506]),
									new ExprAndBool(
										new VariableAttr(attr[24]),
										new ExprNot(
											new VariableAttr(attr[26])
										)
									)
								}, 
								Cache.c1.ta170
							)
						), 
						new ActionList(
							new Expr[]
							{
								new ExprIf(
									new VariableLocal(0), 
									new ActionList(
										new Expr[]
										{
											new ActionAssign(attr[509], new VariableLocal(2), false),
											new ActionAssign(attr[506], new VariableLocal(1), false),
											new ActionAssign(attr[502], ValueInt.New(0), true),
											new ActionAssign(attr[519], new VariableLocal(2), false),
											new ActionAssign(attr[516], new VariableLocal(1), false),
											new ActionAssign(attr[512], ValueInt.New(0), true)
										}
									), 
									new ActionList(Cache.c1.ea18)
								)
							}
						)
					)
				}
			)
		};
		
		// Value rule: if 503 holds, use the stored 510. Otherwise, if 505 is empty, use nothing.
		// Otherwise use 507, negated when 509 is set. For example, with 509 = 1 and 507 = 250, 502
		// is -250. The ValueInt 0 operand of the or is constant false, so only the emptiness of
		// 505 decides that branch.
		attr[502].setExpr(
			new ExprIf(
				new VariableAttr(attr[503]), 
				new VariableAttr(attr[510]), 
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0), 
						new ExprEmpty(
							new VariableAttr(attr[505])
						)
					), 
					ValueNothing.valueNothing, 
					new ExprIf(
						new VariableAttr(attr[509]), 
						new ExprUminusDouble(
							new VariableAttr(attr[507])
						), 
						new VariableAttr(attr[507])
					)
				)
			)
		);
		attr[502].Decimals = 0;
		// The condition is the constant 1, so these actions run each time the restriction is
		// evaluated. When 502 is locked, the account lists, the cached balance and the sign are
		// reset. Then 510 records 502 whenever 503 holds or 505 is empty, and is cleared
		// otherwise, which feeds the first branch of the value rule.
		attr[502].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new Expr[]
				{
					new ExprIf(
						new ExprIsLocked(
							new VariableAttr(attr[502])
						), 
						new ActionList(
							new Expr[]
							{
								new ActionAssign(attr[505], new ExprList(new Expr[0]), false),
								new ActionAssign(attr[506], new ExprList(new Expr[0]), false),
								new ActionAssign(attr[508], ValueInt.New(0), true),
								new ActionAssign(attr[509], ValueInt.New(0), true)
							}
						), 
						new ActionList(Cache.c1.ea18)
					), 
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(attr[503]), 
							new ExprOrBool(
								ValueInt.New(0), 
								new ExprEmpty(
									new VariableAttr(attr[505])
								)
							)
						), 
						new ActionList(
							new Expr[]
							{
								new ActionAssign(attr[510], new VariableAttr(attr[502]), false)
							}
						), 
						new ActionList(
							new Expr[]
							{
								new ActionAssign(attr[510], ValueNothing.valueNothing, false)
							}
						)
					)
				}
			)
		);
		// Each observer list names attributes that depend on this one; for 502 both are outside
		// this block.
		attr[502].setObserver(new AttrRef[]
		{
			attr[924],
			attr[792]
		});
		// True exactly when 505 is not non-empty, and therefore selects the stored-value branch of
		// 502.
		attr[503].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[505])
				)
			)
		);
		// When the account list stops being empty, 503 turns false and 502 is reset to 0 before
		// the computed balance takes over.
		attr[503].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new Expr[]
				{
					new ExprIf(
						new ExprNot(
							new VariableAttr(attr[503])
						), 
						new ActionList(
							new Expr[]
							{
								new ActionAssign(attr[502], ValueInt.New(0), true)
							}
						), 
						new ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		attr[503].setObserver(attr[502]);
		// Refresh flag, starting at 0. Its restriction is conditioned on the flag itself, so the
		// account lookup only happens while the flag is truthy.
		attr[504].setExpr(0);
		// Reloads 505 from the row manager. If the result has length 0 while 506 has rows and 502
		// is not locked, 505 becomes a one-element list holding nothing, so its length is 1
		// instead of 0. The same two steps appear in 506's restriction.
		attr[504].setRestriction(
			new Restriction(
				new VariableAttr(attr[504]), 
				new Expr[]
				{
					new ActionAssign(
						attr[505], 
						new ExprExtFun(
							"GetAccountsOnRowManager", 
							Cache.c1.t6, 
							new Expr[]
							{
								new VariableAttr(attr[506]),
								new ExprAndBool(
									new VariableAttr(attr[24]),
									new ExprNot(
										new VariableAttr(attr[26])
									)
								)
							}, 
							Cache.c1.ta170
						), 
						false
					),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(attr[505])
									), 
									ValueInt.valueInt0
								), 
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(attr[506])
									), 
									ValueInt.valueInt0
								)
							), 
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(attr[502])
								), 
								ValueInt.New(0)
							)
						), 
						new ActionList(
							new Expr[]
							{
								new ActionAssign(
									attr[505], 
									new ExprList(
										new Expr[] { ValueNothing.valueNothing }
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
		// 507 reads 504 in its condition, so 507 depends on the flag.
		attr[504].setObserver(attr[507]);
		// Starts as an empty list, so 503 is initially true and 502 initially shows the stored
		// value.
		attr[505].setExpr(new ExprList(new Expr[0]));
		attr[505].setObserver(new AttrRef[]
		{
			attr[503],
			attr[502]
		});
		// Default row list is the concatenation of three cached values; the Button handler can
		// replace it.
		attr[506].setExpr(
			new ExprAddList(
				new ExprAddList(
					new ExprList(
						new Expr[] { Cache.c7.s3412 }
					), 
					new ExprList(
						new Expr[] { Cache.c8.s3584 }
					)
				), 
				new ExprList(
					new Expr[] { Cache.c7.s3495 }
				)
			)
		);
		// Runs unconditionally. It reloads the accounts only while the flag is up, then raises the
		// flag to 1. That makes 507 fetch a fresh balance on its next evaluation.
		attr[506].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new Expr[]
				{
					new ExprIf(
						new VariableAttr(attr[504]), 
						new ActionList(
							new Expr[]
							{
								new ActionAssign(
									attr[505], 
									new ExprExtFun(
										"GetAccountsOnRowManager", 
										Cache.c1.t6, 
										new Expr[]
										{
											new VariableAttr(attr[506]),
											new ExprAndBool(
												new VariableAttr(attr[24]),
												new ExprNot(
													new VariableAttr(attr[26])
												)
											)
										}, 
										Cache.c1.ta170
									), 
									false
								), 

								new ExprIf(
									new ExprAndBool(
										new ExprAndBool(
											new ExprEqqInt(
												new ExprLength(
													new VariableAttr(attr[505])
												), 
												ValueInt.valueInt0
											), 
											new ExprGtInt(
												new ExprLength(
													new VariableAttr(attr[506])
												), 
												ValueInt.valueInt0
											)
										), 
										new ExprEqqInt(
											new ExprIsLocked(
												new VariableAttr(attr[502])
											), 
											ValueInt.New(0)
										)
									), 
									new ActionList(
										new Expr[]
										{
											new ActionAssign(
												attr[505], 
												new ExprList(
													new Expr[] { ValueNothing.valueNothing }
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
					new ActionAssign(
						attr[504],
						ValueInt.New(1),
						false
					)
				}
			)
		);
		attr[506].setObserver(attr[507]);
		// While the flag and the indexed attribute are both truthy, the balance is fetched with
		// second argument 0. Otherwise the cached 508 is reused, so no external call happens.
		attr[507].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[504]), 
					new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
				), 
				new ExprExtFun(
					"GetSaldoFromAccountRowList", 
					Type.typeCurrency, 
					new Expr[]
					{
						new VariableAttr(attr[506]),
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
				new VariableAttr(attr[508])
			)
		);
		// Fires under the same condition as the fetch. It lowers the flag and caches the fetched
		// balance in 508. The sequence is: 506 raises 504, 507 fetches, then 504 drops to 0 and
		// 508 keeps the value.
		attr[507].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[504]), 
					new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
				), 
				new Expr[]
				{
					new ActionAssign(attr[504], ValueInt.New(0), false),
					new ActionAssign(attr[508], new VariableAttr(attr[507]), false)
				}
			)
		);
		attr[507].setObserver(attr[502]);
		// Cached balance, empty until the first fetch.
		attr[508].setExpr(ValueNothing.valueNothing);
		attr[508].setObserver(attr[507]);
		// Sign flag: non-zero makes 502 show the negated balance; set by the Button handler and
		// reset when 502 is locked.
		attr[509].setExpr(0);
		attr[509].setObserver(attr[502]);
		// Stored value used while 503 holds; written only by 502's restriction.
		attr[510].setExpr(ValueNothing.valueNothing);
		attr[510].setObserver(attr[502]);
		// Same rule as 502, applied to the second block's attributes 513, 515, 517, 519 and 520.
		attr[512].setExpr(
			new ExprIf(
				new VariableAttr(attr[513]), 
				new VariableAttr(attr[520]), 
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0), 
						new ExprEmpty(
							new VariableAttr(attr[515])
						)
					), 
					ValueNothing.valueNothing, 
					new ExprIf(
						new VariableAttr(attr[519]), 
						new ExprUminusDouble(
							new VariableAttr(attr[517])
						), 
						new VariableAttr(attr[517])
					)
				)
			)
		);
		attr[512].Decimals = 0;
		// Mirrors 502's restriction, but clears 515 and 516 and stores into 520.
		attr[512].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new Expr[]
				{
					new ExprIf(
						new ExprIsLocked(
							new VariableAttr(attr[512])
						), 
						new ActionList(
							new Expr[]
							{
								new ActionAssign(attr[515], new ExprList(new Expr[0]), false),
								new ActionAssign(attr[516], new ExprList(new Expr[0]), false),
								new ActionAssign(attr[518], ValueInt.New(0), true),
								new ActionAssign(attr[519], ValueInt.New(0), true)
							}
						), 
						new ActionList(Cache.c1.ea18)
					), 
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(attr[513]), 
							new ExprOrBool(
								ValueInt.New(0), 
								new ExprEmpty(
									new VariableAttr(attr[515])
								)
							)
						), 
						new ActionList(
							new Expr[]
							{
								new ActionAssign(attr[520], new VariableAttr(attr[512]), false)
							}
						), 
						new ActionList(
							new Expr[]
							{
								new ActionAssign(attr[520], ValueNothing.valueNothing, false)
							}
						)
					)
				}
			)
		);
		// Unlike 502, the second observer here is 794 instead of 792.
		attr[512].setObserver(new AttrRef[]
		{
			attr[924],
			attr[794]
		});
		// True exactly when 515 is not non-empty.
		attr[513].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[515])
				)
			)
		);
		// Resets 512 to 0 when its account list stops being empty.
		attr[513].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new Expr[]
				{
					new ExprIf(
						new ExprNot(
							new VariableAttr(attr[513])
						), 
						new ActionList(
							new Expr[]
							{
								new ActionAssign(attr[512], ValueInt.New(0), true)
							}
						), 
						new ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		attr[513].setObserver(attr[512]);
		// Second block's refresh flag, with the same one-shot reload of 515 as 504.
		attr[514].setExpr(0);
		attr[514].setRestriction(
			new Restriction(
				new VariableAttr(attr[514]), 
				new Expr[]
				{
					new ActionAssign(
						attr[515], 
						new ExprExtFun(
							"GetAccountsOnRowManager", 
							Cache.c1.t6, 
							new Expr[]
							{
								new VariableAttr(attr[516]),
								new ExprAndBool(
									new VariableAttr(attr[24]),
									new ExprNot(
										new VariableAttr(attr[26])
									)
								)
							}, 
							Cache.c1.ta170
						), 
						false
					),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(attr[515])
									), 
									ValueInt.valueInt0
								), 
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(attr[516])
									), 
									ValueInt.valueInt0
								)
							), 
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(attr[512])
								), 
								ValueInt.New(0)
							)
						), 
						new ActionList(
							new Expr[]
							{
								new ActionAssign(
									attr[515], 
									new ExprList(
										new Expr[] { ValueNothing.valueNothing }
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
		attr[514].setObserver(attr[517]);
		// Starts empty, so 512 initially uses stored value 520.
		attr[515].setExpr(new ExprList(new Expr[0]));
		attr[515].setObserver(new AttrRef[]
		{
			attr[513],
			attr[512]
		});
		// Same three-value default list as 506; the Button handler overwrites both lists with the
		// same value.
		attr[516].setExpr(
			new ExprAddList(
				new ExprAddList(
					new ExprList(
						new Expr[] { Cache.c7.s3412 }
					), 
					new ExprList(
						new Expr[] { Cache.c8.s3584 }
					)
				), 
				new ExprList(
					new Expr[] { Cache.c7.s3495 }
				)
			)
		);
		// Reloads 515 while 514 is up, then raises 514 so 517 refetches.
		attr[516].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new Expr[]
				{
					new ExprIf(
						new VariableAttr(attr[514]), 
						new ActionList(
							new Expr[]
							{
								new ActionAssign(
									attr[515], 
									new ExprExtFun(
										"GetAccountsOnRowManager", 
										Cache.c1.t6, 
										new Expr[]
										{
											new VariableAttr(attr[516]),
											new ExprAndBool(
												new VariableAttr(attr[24]),
												new ExprNot(
													new VariableAttr(attr[26])
												)
											)
										}, 
										Cache.c1.ta170
									), 
									false
								), 

								new ExprIf(
									new ExprAndBool(
										new ExprAndBool(
											new ExprEqqInt(
												new ExprLength(
													new VariableAttr(attr[515])
												), 
												ValueInt.valueInt0
											), 
											new ExprGtInt(
												new ExprLength(
													new VariableAttr(attr[516])
												), 
												ValueInt.valueInt0
											)
										), 
										new ExprEqqInt(
											new ExprIsLocked(
												new VariableAttr(attr[512])
											), 
											ValueInt.New(0)
										)
									), 
									new ActionList(
										new Expr[]
										{
											new ActionAssign(
												attr[515], 
												new ExprList(
													new Expr[] { ValueNothing.valueNothing }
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
					new ActionAssign(
						attr[514],
						ValueInt.New(1),
						false
					)
				}
			)
		);
		attr[516].setObserver(attr[517]);
		// Differs from 507 only in the second argument, -1 instead of 0; the rest of the fetch,
		// flag and cache cycle is the same.
		attr[517].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[514]), 
					new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
				), 
				new ExprExtFun(
					"GetSaldoFromAccountRowList", 
					Type.typeCurrency, 
					new Expr[]
					{
						new VariableAttr(attr[516]),
						new ExprUminusInt(
							ValueInt.valueInt1
						),
						new ExprAndBool(
							new VariableAttr(attr[24]),
							new ExprNot(
								new VariableAttr(attr[26])
							)
						)
					}, 
					Cache.c1.ta185
				), 
				new VariableAttr(attr[518])
			)
		);
		// Lowers 514 and caches the fetched balance in 518, ending the refresh.
		attr[517].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[514]), 
					new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
				), 
				new Expr[]
				{
					new ActionAssign(attr[514], ValueInt.New(0), false),
					new ActionAssign(attr[518], new VariableAttr(attr[517]), false)
				}
			)
		);
		attr[517].setObserver(attr[512]);
		attr[518].setExpr(ValueNothing.valueNothing);
		attr[518].setObserver(attr[517]);
		// Sign flag for 512, set together with 509 by the Button handler.
		attr[519].setExpr(0);
		attr[519].setObserver(attr[512]);
		attr[520].setExpr(ValueNothing.valueNothing);
		attr[520].setObserver(attr[512]);
		// Given only an initial value of nothing; no restriction or observer is attached.
		attr[522].setExpr(ValueNothing.valueNothing);
	}
}
