/*
 * Declares a form group that owns two currency-with-account-row-list fields and a button. Its
 * buildRef wires the form's shared attribute array into two parallel chains of formulas,
 * restrictions and observers: attrs 456–464 serve the first field and 466–474 the second. Each
 * chain keeps an account list, a refresh flag, a cached balance fetched through external
 * functions, a sign flag and a manual amount, and derives a displayed amount from them. The chains
 * differ only in the second argument to GetSaldoFromAccountRowList, 0 versus -1. The constructors
 * only create sub-nodes, so buildRef must run afterwards, when formRoot.attr can be indexed.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE440__sid1__Group6
:
	Group
{
	public Group__BNOTE440__sid1__Group6()
	{
	}

	/// <summary>
	/// Delegates with null names and then wraps the single name in a one-element array, so the base
	/// constructor receives no names and the name field is filled in afterwards.
	/// </summary>
	public Group__BNOTE440__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo)
	:
	this(formRoot, parent, (string[])null, nodeNo)
	{
		//Need to be kept for backward compatibility
		string[] namesArray = {name};
		this.name = namesArray;
	}

	public Group__BNOTE440__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo)
	:
	base(formRoot, parent, names, nodeNo)
	{
		// Three sub-nodes in a fixed order; their numeric arguments 455, 465 and 475 sit just
		// below the attr ranges 456–464, 466–474 and 476 that buildRef configures.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f304, 455, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f306, 465, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f307, 475);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The sub-node hash and each sub-node's buildRef are redone on every call, while
		// base.buildRef runs only while buildRef_hasBeenCalled is false; the handler and attr
		// expressions below are rebuilt on every call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i += 1)
		{
			subNode[i].buildRef();
		}
		// Button handler that binds three locals from BKFieldConnectToRowManager, called with the
		// first account source 460 and the flag attr24 && !attr26. When local 0 holds, one result
		// feeds both chains: local 2 goes to the sign flags 463 and 473, local 1 to the account
		// sources 460 and 470, and both amounts 456 and 466 are reset to 0. Otherwise the shared
		// action list ea18 runs.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]
		{
			new LandaRio.Delf.Base.EventHandler("Button", (Type[])null, 0,
			new Expr[]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
				{
					new VariableAttr(attr[460]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170)),
				new ActionList(new Expr[]
				{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
					{
						new ActionAssign(attr[463], new VariableLocal(2), false),
						new ActionAssign(attr[460], new VariableLocal(1), false),
						new ActionAssign(attr[456], ValueInt.New(0), true),
						new ActionAssign(attr[473], new VariableLocal(2), false),
						new ActionAssign(attr[470], new VariableLocal(1), false),
						new ActionAssign(attr[466], ValueInt.New(0), true)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// Displayed amount: while 457 holds, the manual value 464 is shown; else, if 459 is empty,
		// nothing is shown; else the balance 461 is shown, negated when 463 is set. For example,
		// with 461 = 250, a 463 of 1 gives -250 and a 463 of 0 gives 250.
		attr[456].setExpr(new ExprIf(new VariableAttr(attr[457]), new VariableAttr(attr[464]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[459]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[463]), new ExprUminusDouble(new VariableAttr(attr[461])), new VariableAttr(attr[461])))));
		attr[456].Decimals = 0;
		// Runs on every change, since its condition is the constant 1. If the amount is locked, it
		// first clears the lists 459 and 460 and resets the cached balance 462 and the sign 463.
		// Then it copies the amount into 464 only while there are no accounts and sets 464 to
		// nothing otherwise, so a manual entry is kept only in account-less mode.
		attr[456].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[]
			{
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[456])), new ActionList(new Expr[]
				{
					new ActionAssign(attr[459], new ExprList(), false),
					new ActionAssign(attr[460], new ExprList(), false),
					new ActionAssign(attr[462], ValueInt.New(0), true),
					new ActionAssign(attr[463], ValueInt.New(0), true)
				}), new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr(attr[457]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[459])))), new ActionList(new Expr[]
				{
					new ActionAssign(attr[464], new VariableAttr(attr[456]), false)
				}), new ActionList(new Expr[]
				{
					new ActionAssign(attr[464], ValueNothing.valueNothing, false)
				}))
			}));
		// Recomputing 456 notifies these attrs, one of them reached through AttrRefWithSelection.
		// The second chain's list differs in the selection target and its last entry.
		attr[456].setObserver(new AttrRef[]
		{
			attr[1001],
			attr[999],
			attr[997],
			new AttrRefWithSelection(132, 1010, 2, 7),
			attr[995],
			attr[686],
			attr[1385],
			attr[1070]
		});
		// True when the account list 459 is empty; once it turns false, its restriction resets the
		// amount 456 to 0.
		attr[457].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[459]))));
		attr[457].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[]
			{
				new ExprIf(new ExprNot(new VariableAttr(attr[457])), new ActionList(new Expr[]
				{
					new ActionAssign(attr[456], ValueInt.New(0), true)
				}), new ActionList(Cache.c1.ea18))
			}));
		attr[457].setObserver(attr[456]);
		// Refresh flag. It starts at 0, 460's restriction raises it to 1, and 461's restriction
		// clears it once a balance has been read.
		attr[458].setExpr(0);
		// Acts only while 458 is set: it reloads 459 from GetAccountsOnRowManager. If that returns
		// no accounts although 460 has entries and 456 is unlocked, 459 becomes a one-element list
		// holding nothing instead of staying empty; for example, a one-entry source with no
		// matching accounts gives [nothing].
		attr[458].setRestriction(new Restriction(new VariableAttr(attr[458]),
			new Expr[]
			{
				new ActionAssign(attr[459], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
				{
					new VariableAttr(attr[460]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[459])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[460])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[456])), ValueInt.New(0))), new ActionList(new Expr[]
				{
					new ActionAssign(attr[459], new ExprList(new Expr[]
					{
						ValueNothing.valueNothing
					}), false)
				}), new ActionList(Cache.c1.ea18))
			}));
		attr[458].setObserver(new AttrRef[]
		{
			attr[461]
		});
		attr[459].setExpr(new ExprList());
		attr[459].setObserver(new AttrRef[]
		{
			attr[457],
			attr[456]
		});
		// The default account source is a one-element list holding a shared cached constant.
		attr[460].setExpr(new ExprList(new Expr[]
		{
			Cache.c8.s3753
		}));
		// On every change to 460, the account list is reloaded if a refresh is already pending,
		// and then 458 is raised so that 461 fetches a new balance.
		attr[460].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[]
			{
				new ExprIf(new VariableAttr(attr[458]), new ActionList(new Expr[]
				{
					new ActionAssign(attr[459], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
					{
						new VariableAttr(attr[460]),
						new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
					}, Cache.c1.ta170), false),
					new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[459])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[460])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[456])), ValueInt.New(0))), new ActionList(new Expr[]
					{
						new ActionAssign(attr[459], new ExprList(new Expr[]
						{
							ValueNothing.valueNothing
						}), false)
					}), new ActionList(Cache.c1.ea18))
				}), new ActionList(Cache.c1.ea18)),
				new ActionAssign(attr[458], ValueInt.New(1), false)
			}));
		attr[460].setObserver(attr[461]);
		// Fetches the balance only while the refresh flag 458 and the indexed attr (2, 40, 7, 1)
		// are both true; otherwise it returns the cached 462, so the external function is not
		// called on every evaluation.
		attr[461].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[458]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
		{
			new VariableAttr(attr[460]),
			ValueInt.valueInt0,
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta185), new VariableAttr(attr[462])));
		// After a fetch, clears 458 and stores the result in 462, which the fallback branch above
		// returns until the next refresh.
		attr[461].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[458]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new Expr[]
			{
				new ActionAssign(attr[458], ValueInt.New(0), false),
				new ActionAssign(attr[462], new VariableAttr(attr[461]), false)
			}));
		attr[461].setObserver(new AttrRef[]
		{
			attr[456]
		});
		// Holds the last fetched balance; it is written only by 461's restriction, and by 456's
		// restriction when the amount is locked.
		attr[462].setExpr(ValueNothing.valueNothing);
		attr[462].setObserver(attr[461]);
		// Sign flag for 456, set from the button's local 2; a nonzero value makes 456 show the
		// negated balance.
		attr[463].setExpr(0);
		attr[463].setObserver(attr[456]);
		// Manual amount shown when there are no accounts; it is maintained by 456's restriction.
		attr[464].setExpr(ValueNothing.valueNothing);
		attr[464].setObserver(attr[456]);
		// The second chain mirrors 456–464 with every index shifted by 10: 466 shows 474, nothing,
		// or the balance 471 negated by 473.
		attr[466].setExpr(new ExprIf(new VariableAttr(attr[467]), new VariableAttr(attr[474]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[469]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[473]), new ExprUminusDouble(new VariableAttr(attr[471])), new VariableAttr(attr[471])))));
		attr[466].Decimals = 0;
		attr[466].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[]
			{
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[466])), new ActionList(new Expr[]
				{
					new ActionAssign(attr[469], new ExprList(), false),
					new ActionAssign(attr[470], new ExprList(), false),
					new ActionAssign(attr[472], ValueInt.New(0), true),
					new ActionAssign(attr[473], ValueInt.New(0), true)
				}), new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr(attr[467]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[469])))), new ActionList(new Expr[]
				{
					new ActionAssign(attr[474], new VariableAttr(attr[466]), false)
				}), new ActionList(new Expr[]
				{
					new ActionAssign(attr[474], ValueNothing.valueNothing, false)
				}))
			}));
		attr[466].setObserver(new AttrRef[]
		{
			attr[1001],
			attr[999],
			attr[997],
			new AttrRefWithSelection(132, 1003, 2, 7),
			attr[995],
			attr[1385],
			attr[1074]
		});
		attr[467].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[469]))));
		attr[467].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[]
			{
				new ExprIf(new ExprNot(new VariableAttr(attr[467])), new ActionList(new Expr[]
				{
					new ActionAssign(attr[466], ValueInt.New(0), true)
				}), new ActionList(Cache.c1.ea18))
			}));
		attr[467].setObserver(attr[466]);
		// Same refresh-flag pattern as 458, applied to the second account source 470 and its
		// balance 471.
		attr[468].setExpr(0);
		attr[468].setRestriction(new Restriction(new VariableAttr(attr[468]),
			new Expr[]
			{
				new ActionAssign(attr[469], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
				{
					new VariableAttr(attr[470]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[469])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[470])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[466])), ValueInt.New(0))), new ActionList(new Expr[]
				{
					new ActionAssign(attr[469], new ExprList(new Expr[]
					{
						ValueNothing.valueNothing
					}), false)
				}), new ActionList(Cache.c1.ea18))
			}));
		attr[468].setObserver(new AttrRef[]
		{
			attr[471]
		});
		attr[469].setExpr(new ExprList());
		attr[469].setObserver(new AttrRef[]
		{
			attr[467],
			attr[466]
		});
		attr[470].setExpr(new ExprList(new Expr[]
		{
			Cache.c8.s3753
		}));
		attr[470].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[]
			{
				new ExprIf(new VariableAttr(attr[468]), new ActionList(new Expr[]
				{
					new ActionAssign(attr[469], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
					{
						new VariableAttr(attr[470]),
						new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
					}, Cache.c1.ta170), false),
					new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[469])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[470])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[466])), ValueInt.New(0))), new ActionList(new Expr[]
					{
						new ActionAssign(attr[469], new ExprList(new Expr[]
						{
							ValueNothing.valueNothing
						}), false)
					}), new ActionList(Cache.c1.ea18))
				}), new ActionList(Cache.c1.ea18)),
				new ActionAssign(attr[468], ValueInt.New(1), false)
			}));
		attr[470].setObserver(attr[471]);
		// Identical to 461 except that GetSaldoFromAccountRowList receives -1, built as the unary
		// minus of 1, where the first chain passes 0.
		attr[471].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[468]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
		{
			new VariableAttr(attr[470]),
			new ExprUminusInt(ValueInt.valueInt1),
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta185), new VariableAttr(attr[472])));
		attr[471].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[468]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new Expr[]
			{
				new ActionAssign(attr[468], ValueInt.New(0), false),
				new ActionAssign(attr[472], new VariableAttr(attr[471]), false)
			}));
		attr[471].setObserver(new AttrRef[]
		{
			attr[466]
		});
		attr[472].setExpr(ValueNothing.valueNothing);
		attr[472].setObserver(attr[471]);
		attr[473].setExpr(0);
		attr[473].setObserver(attr[466]);
		attr[474].setExpr(ValueNothing.valueNothing);
		attr[474].setObserver(attr[466]);
		// The button's attr 476 only gets an initial value of nothing, with no restriction or
		// observers.
		attr[476].setExpr(ValueNothing.valueNothing);
	}
}
