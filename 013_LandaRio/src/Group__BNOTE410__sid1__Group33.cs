/*
 * Wires up a form group that holds two currency fields built on account row lists (nodes 340 and
 * 350) and a button (node 360). Each field has its own block of attributes, 341–349 and 351–359:
 * the shown value, an empty-accounts flag, a refresh flag, the accounts read from the row list,
 * the row list itself, a computed balance and its cached copy, a sign flag and a manual value. The
 * button's handler writes one connection result into both blocks. The blocks differ only in the
 * second argument to the balance call (0 versus -1) and in two outside observers.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;

public class Group__BNOTE410__sid1__Group33 : Group
{
	public Group__BNOTE410__sid1__Group33()
		: base()
	{
	}
	/// <summary>
	/// Wraps the single name in a one-element array. The chained constructor runs first with null
	/// names, so name is set only after the subnodes exist.
	/// </summary>
	public Group__BNOTE410__sid1__Group33(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] nonPub0 = 
		{
			name
		};
		this.name = nonPub0;
	}
	/// <summary>
	/// The subnode order here is the order buildRef's loop walks. The field node numbers 340 and
	/// 350 sit just below the attr ranges 341–349 and 351–359 that buildRef configures.
	/// </summary>
	public Group__BNOTE410__sid1__Group33(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f272, 340, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f274, 350, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f275, 360);
	}



	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The hash is rebuilt on every call, but base wiring runs only on the first call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Each subnode is wired before this group assigns expressions and restrictions to
		// attributes in its ranges.
		for (int i = 0;
		i < subNode.Length;
		i++)
		subNode[i].buildRef();
		// The call result is bound to locals 0–2. Local 0 gates the update, local 1 becomes the
		// row list and local 2 the sign flag. Both blocks get the same values, and 341 and 351 are
		// reset to 0. If local 0 is false, the shared action list ea18 runs instead.
		eventHandler = new EventHandler[]
		{
			new EventHandler("Button", null, 0, new Expr[]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
				{
					new VariableAttr(attr[345]), 
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170)), new ActionList(new Expr[]
				{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
					{
						new ActionAssign(attr[348], new VariableLocal(2), false), 
						new ActionAssign(attr[345], new VariableLocal(1), false), 
						new ActionAssign(attr[341], ValueInt.New(0), true), 
						new ActionAssign(attr[358], new VariableLocal(2), false), 
						new ActionAssign(attr[355], new VariableLocal(1), false), 
						new ActionAssign(attr[351], ValueInt.New(0), true)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// The constant 0 in the OR means only an empty 344 yields nothing. Example: with accounts
		// present, 348 = 1 and balance 346 = 1200, the field shows -1200. When 342 holds, the
		// field shows 349, its own mirrored manual value.
		attr[341].setExpr(new ExprIf(new VariableAttr(attr[342]), new VariableAttr(attr[349]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[344]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[348]), new ExprUminusDouble(new VariableAttr(attr[346])), new VariableAttr(attr[346])))));
		attr[341].Decimals = (0);
		// Condition 1 makes this run on every write. A locked field clears its accounts and row
		// list. Then, with no accounts, the entered value is copied into 349 so the expression
		// above keeps returning it; otherwise 349 is cleared.
		attr[341].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[341])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[344], new ExprList(), false), 
				new ActionAssign(attr[345], new ExprList(), false), 
				new ActionAssign(attr[347], ValueInt.New(0), true), 
				new ActionAssign(attr[348], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)), 
			new ExprIf(new ExprOrBool(new VariableAttr(attr[342]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[344])))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[349], new VariableAttr(attr[341]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[349], ValueNothing.valueNothing, false)
			}))
		}));
		attr[341].setObserver(attr[874], attr[872], attr[870], new AttrRefWithSelection(128, 878, 2, 7), attr[868], attr[821], attr[1373]);
		// True exactly when the account list 344 is empty. Once accounts exist, the restriction
		// resets the field to 0.
		attr[342].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[344]))));
		attr[342].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[342])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[341], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[342].setObserver(attr[341]);
		attr[343].setExpr(0);
		// Runs only while the refresh flag is set. It reloads accounts from the row list. If
		// nothing comes back for a non-empty row list on an unlocked field, it stores a
		// one-element list holding nothing, so 344 counts as non-empty.
		attr[343].setRestriction(new Restriction(new VariableAttr(attr[343]), new Expr[]
		{
			new ActionAssign(attr[344], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
			{
				new VariableAttr(attr[345]), 
				new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
			}, Cache.c1.ta170), false), 
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[344])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[345])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[341])), ValueInt.New(0))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[344], new ExprList(new Expr[]
				{
					ValueNothing.valueNothing
				}), false)
			}), new ActionList(Cache.c1.ea18))
		}));
		// Each setObserver lists the attributes whose expressions read this one: 346 reads 343
		// here, and 342 and 341 read 344 below.
		attr[343].setObserver(attr[346]);
		attr[344].setExpr(new ExprList());
		attr[344].setObserver(attr[342], attr[341]);
		// The row list starts with one constant entry, s3489.
		attr[345].setExpr(new ExprList(new Expr[]
		{
			Cache.c7.s3489
		}));
		// Every write to the row list reloads accounts when the flag is already set, then sets the
		// flag to 1. That forces the balance below to recompute.
		attr[345].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new VariableAttr(attr[343]), new ActionList(new Expr[]
			{
				new ActionAssign(attr[344], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
				{
					new VariableAttr(attr[345]), 
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170), false), 
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[344])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[345])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[341])), ValueInt.New(0))), new ActionList(new Expr[]
				{
					new ActionAssign(attr[344], new ExprList(new Expr[]
					{
						ValueNothing.valueNothing
					}), false)
				}), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)), 
			new ActionAssign(attr[343], ValueInt.New(1), false)
		}));
		attr[345].setObserver(attr[346]);
		// The balance is computed only while the flag and the indexed outside attribute are both
		// true; otherwise the cached 347 is returned. The second argument, 0 here, is the only
		// call argument that differs from the second block.
		attr[346].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[343]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
		{
			new VariableAttr(attr[345]), 
			ValueInt.valueInt0, 
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta185), new VariableAttr(attr[347])));
		// After a computation, the flag is cleared and the result cached. Example: saldo 500 is
		// stored in 347, and 346 then reads 347 and still yields 500 until the row list changes
		// again.
		attr[346].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[343]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
		{
			new ActionAssign(attr[343], ValueInt.New(0), false), 
			new ActionAssign(attr[347], new VariableAttr(attr[346]), false)
		}));
		attr[346].setObserver(attr[341]);
		attr[347].setExpr(ValueNothing.valueNothing);
		attr[347].setObserver(attr[346]);
		attr[348].setExpr(0);
		attr[348].setObserver(attr[341]);
		attr[349].setExpr(ValueNothing.valueNothing);
		attr[349].setObserver(attr[341]);
		// Same logic as 341, with each index shifted by ten.
		attr[351].setExpr(new ExprIf(new VariableAttr(attr[352]), new VariableAttr(attr[359]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[354]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[358]), new ExprUminusDouble(new VariableAttr(attr[356])), new VariableAttr(attr[356])))));
		attr[351].Decimals = (0);
		attr[351].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[351])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[354], new ExprList(), false), 
				new ActionAssign(attr[355], new ExprList(), false), 
				new ActionAssign(attr[357], ValueInt.New(0), true), 
				new ActionAssign(attr[358], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)), 
			new ExprIf(new ExprOrBool(new VariableAttr(attr[352]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[354])))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[359], new VariableAttr(attr[351]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[359], ValueNothing.valueNothing, false)
			}))
		}));
		// Differs from 341's observers only in the selection reference (876 versus 878) and in 823
		// versus 821.
		attr[351].setObserver(attr[874], attr[872], attr[870], new AttrRefWithSelection(128, 876, 2, 7), attr[868], attr[823], attr[1373]);
		attr[352].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[354]))));
		attr[352].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[352])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[351], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[352].setObserver(attr[351]);
		attr[353].setExpr(0);
		// Same reload-and-placeholder rule as 343, for the second block.
		attr[353].setRestriction(new Restriction(new VariableAttr(attr[353]), new Expr[]
		{
			new ActionAssign(attr[354], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
			{
				new VariableAttr(attr[355]), 
				new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
			}, Cache.c1.ta170), false), 
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[354])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[355])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[351])), ValueInt.New(0))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[354], new ExprList(new Expr[]
				{
					ValueNothing.valueNothing
				}), false)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[353].setObserver(attr[356]);
		attr[354].setExpr(new ExprList());
		attr[354].setObserver(attr[352], attr[351]);
		attr[355].setExpr(new ExprList(new Expr[]
		{
			Cache.c7.s3489
		}));
		// Same as 345: a write reloads accounts if flagged, then sets 353 to force a recompute.
		attr[355].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new VariableAttr(attr[353]), new ActionList(new Expr[]
			{
				new ActionAssign(attr[354], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
				{
					new VariableAttr(attr[355]), 
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170), false), 
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[354])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[355])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[351])), ValueInt.New(0))), new ActionList(new Expr[]
				{
					new ActionAssign(attr[354], new ExprList(new Expr[]
					{
						ValueNothing.valueNothing
					}), false)
				}), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)), 
			new ActionAssign(attr[353], ValueInt.New(1), false)
		}));
		attr[355].setObserver(attr[356]);
		// Passes -1 where the first block passes 0; the rest matches 346.
		attr[356].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[353]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
		{
			new VariableAttr(attr[355]), 
			new ExprUminusInt(ValueInt.valueInt1), 
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta185), new VariableAttr(attr[357])));
		// Clears 353 and caches the result in 357, as for 346.
		attr[356].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[353]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
		{
			new ActionAssign(attr[353], ValueInt.New(0), false), 
			new ActionAssign(attr[357], new VariableAttr(attr[356]), false)
		}));
		attr[356].setObserver(attr[351]);
		attr[357].setExpr(ValueNothing.valueNothing);
		attr[357].setObserver(attr[356]);
		attr[358].setExpr(0);
		attr[358].setObserver(attr[351]);
		attr[359].setExpr(ValueNothing.valueNothing);
		attr[359].setObserver(attr[351]);
		// Attr 361 starts as nothing and gets no restriction or observers here.
		attr[361].setExpr(ValueNothing.valueNothing);
	}
}
