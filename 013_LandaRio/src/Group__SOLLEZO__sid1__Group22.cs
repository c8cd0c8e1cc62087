/*
 * Builds a form group with a button and two currency fields that each take an account list, and
 * wires the attribute rules that turn each account list into a signed balance. Attributes 325–332
 * serve the first currency field and 334–341 serve the second; inside each block a list change
 * raises a flag, the flag triggers a balance lookup, the result is cached, and the displayed
 * amount is chosen from the lookup, the cache or a manually entered value. The button fills both
 * lists from one lookup.
 */
using LandaRio.Delf.Base;

public class Group__SOLLEZO__sid1__Group22 : Group
{
	public Group__SOLLEZO__sid1__Group22()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the child fields are built before the
	/// single name is wrapped into the name array.
	/// </summary>
	public Group__SOLLEZO__sid1__Group22(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__SOLLEZO__sid1__Group22(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[]
		{
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f259, 322),
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f91, 324, 0),
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f92, 333, 0)
		};
	}

	/// <summary>
	/// Sets up child references first, then installs the event handler and the expressions,
	/// restrictions and observers for both balance blocks.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		base.initSubNodeHash();
		// Base references are built only on the first call, so calling this again does not repeat
		// base setup.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// On button press, GetSaldobalansList is bound to three locals. When local 0 is true, both
		// blocks get the same list (local 1) and sign flag (local 2), and both amounts are set to
		// 0.
		this.eventHandler = new EventHandler[]
		{
			new EventHandler("Button", (Type[])null, 0, new Expr[]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]
				{
					new VariableAttr(attr[328]),
					ValueInt.New(1),
					ValueInt.New(1),
					ValueInt.New(1)
				}, Cache.c5.ta2281)), new ActionList(new Expr[]
				{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
					{
						new ActionAssign(attr[328], new VariableLocal(1), false),
						new ActionAssign(attr[325], ValueInt.New(0), true),
						new ActionAssign(attr[331], new VariableLocal(2), false),
						new ActionAssign(attr[337], new VariableLocal(1), false),
						new ActionAssign(attr[334], ValueInt.New(0), true),
						new ActionAssign(attr[340], new VariableLocal(2), false)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		attr[323].setExpr(ValueNothing.valueNothing);
		// Amount: if the list is empty (326), the stored manual value 332 is shown. Otherwise the
		// looked-up balance 329 is shown, negated when flag 331 is set, so a balance of 150 with
		// 331 = 1 gives -150.
		attr[325].setExpr(new ExprIf(new VariableAttr(attr[326]), new VariableAttr(attr[332]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[328]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[331]), new ExprUminusDouble(new VariableAttr(attr[329])), new VariableAttr(attr[329])))));
		attr[325].Decimals = 0;
		// A locked amount clears the list, the cache and the sign flag. Whenever the list is
		// empty, the current amount is kept in 332 so the expression above can show it again.
		attr[325].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[325])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[328], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[330], ValueInt.New(0), true),
				new ActionAssign(attr[331], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[326]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[328])))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[332], new VariableAttr(attr[325]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[332], ValueNothing.valueNothing, false)
			}))
		}));
		attr[325].setObserver(attr[935]);
		// True exactly when the account list is empty.
		attr[326].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[328]))));
		// Once the list holds accounts, the amount is reset to 0 so the computed balance replaces
		// any manual entry.
		attr[326].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[326])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[325], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[326].setObserver(attr[325]);
		// Acts as a dirty flag: it is 0 until the list changes and is cleared again after a
		// lookup.
		attr[327].setExpr(0);
		attr[327].setObserver(new AttrRef[]
		{
			attr[329]
		});
		attr[328].setExpr(new ExprList(new Expr[0]));
		// Any change to the list raises the dirty flag that forces a new balance lookup.
		attr[328].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ActionAssign(attr[327], ValueInt.New(1), false)
		}));
		attr[328].setObserver(new AttrRef[]
		{
			attr[329],
			attr[326],
			attr[325]
		});
		// The lookup runs only when the dirty flag and the indexed attribute (2, 39, 7) are both
		// true; otherwise the cached value in 330 is returned.
		attr[329].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[327]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]
		{
			new VariableAttr(attr[328]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[330])));
		// After a lookup, the flag is cleared and the result is cached, so later reads use 330
		// until the list changes again.
		attr[329].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[327]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]
		{
			new ActionAssign(attr[327], ValueInt.New(0), false),
			new ActionAssign(attr[330], new VariableAttr(attr[329]), false)
		}));
		attr[329].setObserver(new AttrRef[]
		{
			attr[325]
		});
		// Cache of the last looked-up balance, empty until the first lookup.
		attr[330].setExpr(ValueNothing.valueNothing);
		attr[330].setObserver(attr[329]);
		attr[331].setExpr(0);
		attr[331].setObserver(attr[325]);
		attr[332].setExpr(ValueNothing.valueNothing);
		attr[332].setObserver(attr[325]);
		// The second block mirrors the first, with 335/337/338/340/341 taking the roles of
		// 326/328/329/331/332.
		attr[334].setExpr(new ExprIf(new VariableAttr(attr[335]), new VariableAttr(attr[341]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[337]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[340]), new ExprUminusDouble(new VariableAttr(attr[338])), new VariableAttr(attr[338])))));
		attr[334].Decimals = 0;
		attr[334].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[334])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[337], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[339], ValueInt.New(0), true),
				new ActionAssign(attr[340], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[335]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[337])))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[341], new VariableAttr(attr[334]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[341], ValueNothing.valueNothing, false)
			}))
		}));
		attr[334].setObserver(attr[944]);
		attr[335].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[337]))));
		attr[335].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[335])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[334], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[335].setObserver(attr[334]);
		attr[336].setExpr(0);
		attr[336].setObserver(new AttrRef[]
		{
			attr[338]
		});
		attr[337].setExpr(new ExprList(new Expr[0]));
		attr[337].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ActionAssign(attr[336], ValueInt.New(1), false)
		}));
		attr[337].setObserver(new AttrRef[]
		{
			attr[338],
			attr[335],
			attr[334]
		});
		// Unlike the first block, the lookup passes -1 instead of 0 as its second argument.
		attr[338].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[336]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]
		{
			new VariableAttr(attr[337]),
			new ExprUminusInt(ValueInt.valueInt1)
		}, Cache.c5.ta2282), new VariableAttr(attr[339])));
		// Clears this block's dirty flag and caches the result in 339.
		attr[338].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[336]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]
		{
			new ActionAssign(attr[336], ValueInt.New(0), false),
			new ActionAssign(attr[339], new VariableAttr(attr[338]), false)
		}));
		attr[338].setObserver(new AttrRef[]
		{
			attr[334]
		});
		attr[339].setExpr(ValueNothing.valueNothing);
		attr[339].setObserver(attr[338]);
		attr[340].setExpr(0);
		attr[340].setObserver(attr[334]);
		attr[341].setExpr(ValueNothing.valueNothing);
		attr[341].setObserver(attr[334]);
	}
}
