/*
 * Declares a form group holding a currency row-list field and a button field, and in buildRef
 * wires attributes 483 to 493 of the form's attribute table into one calculation. A button event
 * loads a row list through an external row-manager call, changes to 487 refetch accounts into 486,
 * 488 computes a saldo that 489 caches, and 483 turns these into a signed amount. buildRef walks
 * the subnodes created by the array constructor.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group127 : Group
{
	public Group__BEGENOPG__sid1__Group127()
	{
	}
        
	/// <summary>
	/// Chains with a null name array, then replaces it with a one-element array holding the given
	/// name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group127(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]
		{
			name
		};
	}
        
	public Group__BEGENOPG__sid1__Group127(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// buildRef calls buildRef on every slot of this array, so both slots must be filled here.
		this.subNode = new Section[2];
		this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f395, 482, 0);
		this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f487, 492);
	}
        
	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		this.initSubNodeHash();
		// The base wiring runs only on the first call, while the subnodes, the event handler and
		// the attribute rules below are rebuilt on every call.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// On Button, the external call yields three locals. When local 0 is true, 490 takes local
		// 2, 487 takes local 1 and 483 is reset to 0. Otherwise the shared empty action list runs.
		this.eventHandler = new EventHandler[]
		{
			new EventHandler("Button", (Type[])null, 0, new Expr[]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
				{
					new VariableAttr(attr[487]),
					new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
				}, Cache.c1.ta170)), new ActionList(new Expr[]
				{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
					{
						new ActionAssign(attr[490], new VariableLocal(2), false),
						new ActionAssign(attr[487], new VariableLocal(1), false),
						new ActionAssign(attr[483], ValueInt.New(0), true)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// If 484 is set, 483 mirrors 491. If not, an empty 486 gives nothing. Otherwise the result
		// is 488, negated when 490 is set. Example: 484 false, 486 non-empty, 490 true and 488 =
		// 50 give -50.
		attr[483].setExpr(new ExprIf(new VariableAttr(attr[484]), new VariableAttr(attr[491]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[486]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[490]), new ExprUminusDouble(new VariableAttr(attr[488])), new VariableAttr(attr[488])))));
		attr[483].Decimals = 0;
		// When 483 is locked, lists 486 and 487 are emptied and 489 and 490 are zeroed. Then 491
		// stores 483 when 484 is set or 486 is empty, and nothing otherwise, which feeds the first
		// branch above.
		attr[483].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[483])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[486], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[487], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[489], ValueInt.New(0), true),
				new ActionAssign(attr[490], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[484]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[486])))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[491], new VariableAttr(attr[483]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[491], ValueNothing.valueNothing, false)
			}))
		}));
		attr[483].setObserver(new AttrRef[]
		{
			attr[6191],
			attr[5835],
			attr[5632]
		});
		attr[484].setExpr(1);
		// Clearing 484 forces 483 to 0.
		attr[484].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[484])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[483], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[484].setObserver(attr[483]);
		attr[485].setExpr(0);
		// Applies only while 485 is set. It refetches 486 from 487. If no accounts come back
		// although 487 has rows and 483 is unlocked, 486 gets a one-item list so 483 does not
		// treat it as empty.
		attr[485].setRestriction(new Restriction(new VariableAttr(attr[485]), new Expr[]
		{
			new ActionAssign(attr[486], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
			{
				new VariableAttr(attr[487]),
				new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[486])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[487])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[483])), ValueInt.New(0))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[486], new ExprList(new Expr[]
				{
					ValueNothing.valueNothing
				}), false)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[485].setObserver(new AttrRef[]
		{
			attr[488]
		});
		attr[486].setExpr(new ExprList(new Expr[0]));
		attr[486].setObserver(attr[483]);
		attr[487].setExpr(new ExprList(new Expr[0]));
		// Each change to 487 refetches 486 in the same way when 485 is set, then sets 485 to 1 so
		// 488 takes its computing branch.
		attr[487].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new VariableAttr(attr[485]), new ActionList(new Expr[]
			{
				new ActionAssign(attr[486], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
				{
					new VariableAttr(attr[487]),
					new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[486])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[487])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[483])), ValueInt.New(0))), new ActionList(new Expr[]
				{
					new ActionAssign(attr[486], new ExprList(new Expr[]
					{
						ValueNothing.valueNothing
					}), false)
				}), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[485], ValueInt.New(1), false)
		}));
		attr[487].setObserver(attr[488]);
		// While 485 and the indexed attribute both hold, 488 calls GetSaldoFromAccountRowList on
		// 487. Otherwise it falls back to the cached 489.
		attr[488].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[485]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
		{
			new VariableAttr(attr[487]),
			ValueInt.valueInt0,
			new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
		}, Cache.c1.ta185), new VariableAttr(attr[489])));
		// Under the same condition this clears 485 and copies 488 into 489, so the saldo is
		// computed once per refresh and then read from the cache.
		attr[488].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[485]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
		{
			new ActionAssign(attr[485], ValueInt.New(0), false),
			new ActionAssign(attr[489], new VariableAttr(attr[488]), false)
		}));
		attr[488].setObserver(new AttrRef[]
		{
			attr[483]
		});
		// Stays empty until 488 stores its first computed value.
		attr[489].setExpr(ValueNothing.valueNothing);
		attr[489].setObserver(attr[488]);
		attr[490].setExpr(0);
		attr[490].setObserver(attr[483]);
		// 491 starts empty and is filled by the restriction on 483.
		attr[491].setExpr(ValueNothing.valueNothing);
		attr[491].setObserver(attr[483]);
		attr[493].setExpr(ValueNothing.valueNothing);
	}
}
