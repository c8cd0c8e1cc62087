using Base = LandaRio.Delf.Base;

/// <summary>
/// A form group whose buildRef wires attributes 4208 to 4218 of the shared formRoot.attr table.
/// They produce a currency value (4210) from an account row list (4214) and the accounts looked up
/// for it (4213), and a button handler rebinds the row list.
/// </summary>
public class Group__BEGENOPG__sid1__Group52 : Base.Group
{
	public Group__BEGENOPG__sid1__Group52()
	{
	}

	/// <summary>
	/// The single-name variant passes null names up the constructor chain, so the base sees null;
	/// only afterwards is name wrapped in a one-element array and stored in this.name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group52(Base.Form formRoot, Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[1];
		names[0] = name;
		this.name = names;
	}

	/// <summary>
	/// Creates the two child nodes with the fixed node numbers 4207 and 4209; buildRef later calls
	/// buildRef on each entry of subNode.
	/// </summary>
	public Group__BEGENOPG__sid1__Group52(Base.Form formRoot, Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Base.Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f301, 4207);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f307, 4209, 0);
	}

	override public void buildRef()
	{
		Base.Attr[] attr = formRoot.attr;
		Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The buildRef_hasBeenCalled flag keeps the base wiring from running twice, while the
		// children, the event handler and the expressions below are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int x = 0; x < subNode.Length; x++)
		{
			subNode[x].buildRef();
		}
		// On "Button", BKFieldConnectToRowManager is called with the current row list 4214 and the
		// flag 33 && !35, and its result is bound to three locals. Only when local 0 is true are
		// 4217, 4214 and 4210 overwritten: 4217 from local 2, 4214 from local 1, and 4210 set to 0
		// with the true flag. 4217 is what makes 4210 negate the balance.
		eventHandler = new Base.EventHandler[]
		{
			new Base.EventHandler("Button", null, 0, new Base.Expr[]
			{
				new Base.ExprLocBind(new Base.LocBind(3, new Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Base.Expr[]
				{
					new Base.VariableAttr(attr[4214]),
					new Base.ExprAndBool(new Base.VariableAttr(attr[33]), new Base.ExprNot(new Base.VariableAttr(attr[35])))
				}, Cache.c1.ta170)), new Base.ActionList(new Base.Expr[]
				{
					new Base.ExprIf(new Base.VariableLocal(0), new Base.ActionList(new Base.Expr[]
					{
						new Base.ActionAssign(attr[4217], new Base.VariableLocal(2), false),
						new Base.ActionAssign(attr[4214], new Base.VariableLocal(1), false),
						new Base.ActionAssign(attr[4210], Base.ValueInt.New(0), true)
					}), new Base.ActionList(Cache.c1.ea18))
				}))
			})
		};
		attr[4208].setExpr(Base.ValueNothing.valueNothing);
		// 4210 takes the manual value 4218 when 4211 is true. Otherwise it is nothing while 4213
		// is empty, else the balance 4215, negated when 4217 is set. Example: with 4211 false,
		// 4213 holding one entry, 4217 = 1 and 4215 = 250, the result is -250. The OrBool with 0
		// reduces to the emptiness test alone.
		attr[4210].setExpr(new Base.ExprIf(new Base.VariableAttr(attr[4211]), new Base.VariableAttr(attr[4218]), new Base.ExprIf(new Base.ExprOrBool(Base.ValueInt.New(0), new Base.ExprEmpty(new Base.VariableAttr(attr[4213]))), Base.ValueNothing.valueNothing, new Base.ExprIf(new Base.VariableAttr(attr[4217]), new Base.ExprUminusDouble(new Base.VariableAttr(attr[4215])), new Base.VariableAttr(attr[4215])))));
		attr[4210].Decimals = 0;
		// When 4210 is locked, both lists are cleared and 4216 and 4217 are zeroed. Then 4210 is
		// copied into 4218 when 4211 is true or 4213 is empty, otherwise 4218 is emptied. A
		// manually entered value therefore persists only in that case, and it feeds back through
		// 4210's own expression.
		attr[4210].setRestriction(new Base.Restriction(Base.ValueInt.New(1), new Base.Expr[]
		{
			new Base.ExprIf(new Base.ExprIsLocked(new Base.VariableAttr(attr[4210])), new Base.ActionList(new Base.Expr[]
			{
				new Base.ActionAssign(attr[4213], new Base.ExprList(new Base.Expr[0]), false),
				new Base.ActionAssign(attr[4214], new Base.ExprList(new Base.Expr[0]), false),
				new Base.ActionAssign(attr[4216], Base.ValueInt.New(0), true),
				new Base.ActionAssign(attr[4217], Base.ValueInt.New(0), true)
			}), new Base.ActionList(Cache.c1.ea18)),
			new Base.ExprIf(new Base.ExprOrBool(new Base.VariableAttr(attr[4211]), new Base.ExprOrBool(Base.ValueInt.New(0), new Base.ExprEmpty(new Base.VariableAttr(attr[4213])))),
			new Base.ActionList(new Base.Expr[]
			{
				new Base.ActionAssign(attr[4218], new Base.VariableAttr(attr[4210]), false)
			}),
			new Base.ActionList(new Base.Expr[]
			{
				new Base.ActionAssign(attr[4218], Base.ValueNothing.valueNothing, false)
			}))
		}));
		// Changes to 4210 notify 6279, 6215 and 5667, which lie outside this group's 4207–4218
		// block.
		attr[4210].setObserver(new Base.AttrRef[]
		{
			attr[6279],
			attr[6215],
			attr[5667]
		});
		// 4211 is true when 4213 is not non-empty; its restriction resets 4210 to 0 as soon as
		// 4211 turns false.
		attr[4211].setExpr(new Base.ExprNot(new Base.ExprNotEmpty(new Base.VariableAttr(attr[4213]))));
		attr[4211].setRestriction(new Base.Restriction(Base.ValueInt.New(1), new Base.Expr[]
		{
			new Base.ExprIf(new Base.ExprNot(new Base.VariableAttr(attr[4211])), new Base.ActionList(new Base.Expr[]
			{
				new Base.ActionAssign(attr[4210], Base.ValueInt.New(0), true)
			}), new Base.ActionList(Cache.c1.ea18))
		}));
		attr[4211].setObserver(attr[4210]);
		attr[4212].setExpr(0);
		// 4212 acts as a reload flag that starts at 0. While it is set, 4213 is refetched for the
		// row list. If that returns an empty list although 4214 has rows and 4210 is unlocked,
		// 4213 gets a one-element list holding nothing, so its length is no longer zero.
		attr[4212].setRestriction(new Base.Restriction(new Base.VariableAttr(attr[4212]), new Base.Expr[]
		{
			new Base.ActionAssign(attr[4213], new Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Base.Expr[]
			{
				new Base.VariableAttr(attr[4214]),
				new Base.ExprAndBool(new Base.VariableAttr(attr[33]), new Base.ExprNot(new Base.VariableAttr(attr[35])))
			}, Cache.c1.ta170), false),
			new Base.ExprIf(new Base.ExprAndBool(new Base.ExprAndBool(new Base.ExprEqqInt(new Base.ExprLength(new Base.VariableAttr(attr[4213])), Base.ValueInt.valueInt0), new Base.ExprGtInt(new Base.ExprLength(new Base.VariableAttr(attr[4214])), Base.ValueInt.valueInt0)), new Base.ExprEqqInt(new Base.ExprIsLocked(new Base.VariableAttr(attr[4210])), Base.ValueInt.New(0))), new Base.ActionList(new Base.Expr[]
			{
				new Base.ActionAssign(attr[4213], new Base.ExprList(new Base.Expr[]
				{
					Base.ValueNothing.valueNothing
				}), false)
			}), new Base.ActionList(Cache.c1.ea18))
		}));
		attr[4212].setObserver(new Base.AttrRef[]
		{
			attr[4215]
		});
		attr[4213].setExpr(new Base.ExprList(new Base.Expr[0]));
		attr[4213].setObserver(new Base.AttrRef[]
		{
			attr[4211],
			attr[4210]
		});
		attr[4214].setExpr(new Base.ExprList(new Base.Expr[0]));
		// Changing the row list refetches accounts only if 4212 was already set, and only after
		// that raises 4212 to 1. The refetch therefore sees the flag value from before this
		// change.
		attr[4214].setRestriction(new Base.Restriction(Base.ValueInt.New(1), new Base.Expr[]
		{
			new Base.ExprIf(new Base.VariableAttr(attr[4212]), new Base.ActionList(new Base.Expr[]
			{
				new Base.ActionAssign(attr[4213], new Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Base.Expr[]
				{
					new Base.VariableAttr(attr[4214]),
					new Base.ExprAndBool(new Base.VariableAttr(attr[33]), new Base.ExprNot(new Base.VariableAttr(attr[35])))
				}, Cache.c1.ta170), false),
				new Base.ExprIf(new Base.ExprAndBool(new Base.ExprAndBool(new Base.ExprEqqInt(new Base.ExprLength(new Base.VariableAttr(attr[4213])), Base.ValueInt.valueInt0), new Base.ExprGtInt(new Base.ExprLength(new Base.VariableAttr(attr[4214])), Base.ValueInt.valueInt0)), new Base.ExprEqqInt(new Base.ExprIsLocked(new Base.VariableAttr(attr[4210])), Base.ValueInt.New(0))), new Base.ActionList(new Base.Expr[]
				{
					new Base.ActionAssign(attr[4213], new Base.ExprList(new Base.Expr[]
					{
						Base.ValueNothing.valueNothing
					}), false)
				}), new Base.ActionList(Cache.c1.ea18))
			}), new Base.ActionList(Cache.c1.ea18)),
			new Base.ActionAssign(attr[4212], Base.ValueInt.New(1), false)
		}));
		attr[4214].setObserver(attr[4215]);
		// The balance is recomputed through GetSaldoFromAccountRowList only while 4212 and the
		// indexed attribute (2, 40, 7, 1) are both true; otherwise the cached 4216 is returned.
		attr[4215].setExpr(new Base.ExprIf(new Base.ExprAndBool(new Base.VariableAttr(attr[4212]), new Base.VariableAttr(new Base.AttrRefWithIndex(2, 40, 7, Base.ValueInt.valueInt1))), new Base.ExprExtFun("GetSaldoFromAccountRowList", Base.Type.typeCurrency, new Base.Expr[]
		{
			new Base.VariableAttr(attr[4214]),
			Base.ValueInt.valueInt0,
			new Base.ExprAndBool(new Base.VariableAttr(attr[33]), new Base.ExprNot(new Base.VariableAttr(attr[35])))
		}, Cache.c1.ta185), new Base.VariableAttr(attr[4216])));
		// Under that same condition, the restriction clears 4212 and caches the fresh balance in
		// 4216. The lookup is consumed once per raised flag, and later reads return the cache.
		attr[4215].setRestriction(new Base.Restriction(new Base.ExprAndBool(new Base.VariableAttr(attr[4212]), new Base.VariableAttr(new Base.AttrRefWithIndex(2, 40, 7, Base.ValueInt.valueInt1))), new Base.Expr[]
		{
			new Base.ActionAssign(attr[4212], Base.ValueInt.New(0), false),
			new Base.ActionAssign(attr[4216], new Base.VariableAttr(attr[4215]), false)
		}));
		attr[4215].setObserver(new Base.AttrRef[]
		{
			attr[4210]
		});
		// 4216 starts as nothing, so until a balance is cached, 4215 yields nothing whenever its
		// lookup condition is false.
		attr[4216].setExpr(Base.ValueNothing.valueNothing);
		attr[4216].setObserver(attr[4215]);
		attr[4217].setExpr(0);
		attr[4217].setObserver(attr[4210]);
		attr[4218].setExpr(Base.ValueNothing.valueNothing);
		attr[4218].setObserver(attr[4210]);
	}

}
