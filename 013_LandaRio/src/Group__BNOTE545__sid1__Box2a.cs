/*
 * Defines a form group holding two currency-with-account-list fields and a button, and wires the
 * rule expressions that link them. The constructor creates the three child sections. buildRef must
 * then run: it builds base references once, recurses into each child, attaches the button handler
 * and sets each attribute's expression, restriction and observers. Both fields use the same
 * pattern on separate attribute blocks, 121–128 and 130–137. Each block has an account list, a
 * flag for an empty list, a balance computed from the list and cached, a sign flag, and a manual
 * value kept while the list is empty.
 */
using LandaRio.Delf.Base;
using LandaRio.Delf;
using System.Runtime.CompilerServices;

public class Group__BNOTE545__sid1__Box2a : Group
{
	public Group__BNOTE545__sid1__Box2a()
	{
	}

	/// <summary>
	/// Passes null names to the array constructor, then replaces name with a one-element array
	/// holding the given name, so the base constructor never sees this name.
	/// </summary>
	public Group__BNOTE545__sid1__Box2a(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1];
		string[] names = array;
		names[0] = name;
		this.name = names;
	}

	public Group__BNOTE545__sid1__Box2a(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Node numbers 120, 129 and 138 sit just before the attribute blocks 121–128 and 130–137
		// that buildRef wires up.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f267, 120, 0);
		subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f268, 129, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f269, 138);
	}

	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		this.initSubNodeHash();
		// Base references are built only on the first call, while the subnode hash, the children's
		// references and the handlers are rebuilt on every call.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// The button handler binds the result of GetSaldobalansList on account list 124 to locals
		// and tests local 0. If it is true, local 1 goes to lists 124, 133 and 857, local 2 goes
		// to sign flags 127 and 136, and both field values are reset to 0. Otherwise Cache.c1.ea18
		// runs.
		this.eventHandler = new EventHandler[]
		{
			new EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new Expr[]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]
				{
					new VariableAttr(attr[124]),
					ValueInt.New(1),
					ValueInt.New(1),
					ValueInt.New(1)
				}, Cache.c5.ta2281)), new ActionList(new Expr[]
				{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
					{
						new ActionAssign(attr[857], new VariableLocal(1), false),
						new ActionAssign(attr[854], ValueInt.New(0), true),
						new ActionAssign(attr[124], new VariableLocal(1), false),
						new ActionAssign(attr[121], ValueInt.New(0), true),
						new ActionAssign(attr[127], new VariableLocal(2), false),
						new ActionAssign(attr[133], new VariableLocal(1), false),
						new ActionAssign(attr[130], ValueInt.New(0), true),
						new ActionAssign(attr[136], new VariableLocal(2), false)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// Value of the first field. If the list is empty (122), it shows the manual value 128.
		// Otherwise it shows the computed balance 125, negated when 127 is set, so 125 = 500 with
		// 127 = 1 yields -500.
		attr[121].setExpr(new ExprIf(new VariableAttr(attr[122]), new VariableAttr(attr[128]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[124]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[127]), new ExprUminusDouble(new VariableAttr(attr[125])), new VariableAttr(attr[125])))));
		attr[121].Decimals = 0;
		// When 121 is locked, the list, the cached balance and the sign are cleared. Then 128
		// copies 121 only while the list is empty, so a typed value survives until accounts are
		// chosen again; otherwise 128 is set to nothing.
		attr[121].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[121])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[124], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[126], ValueInt.New(0), true),
				new ActionAssign(attr[127], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[122]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[124])))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[128], new VariableAttr(attr[121]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[128], ValueNothing.valueNothing, false)
			}))
		}));
		// 121 reports to 880, and within the block the observer lists follow the expression
		// dependencies, for example 124 feeds 125, 122 and 121.
		attr[121].setObserver(attr[880]);
		attr[122].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[124]))));
		// As soon as the list becomes non-empty, 121 is reset to 0.
		attr[122].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[122])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[121], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[122].setObserver(attr[121]);
		attr[123].setExpr(0);
		attr[123].setObserver(new AttrRef[]
		{
			attr[125]
		});
		attr[124].setExpr(new ExprList(new Expr[0]));
		// Any change to the list raises refresh flag 123, which makes 125 call
		// GetSaldoFromKontoList instead of returning the cached 126.
		attr[124].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ActionAssign(attr[123], ValueInt.New(1), false)
		}));
		attr[124].setObserver(new AttrRef[]
		{
			attr[125],
			attr[122],
			attr[121]
		});
		// The balance is fetched only while 123 is set and the indexed attribute (2, 39, 7, 1) is
		// true; otherwise the cache in 126 is returned.
		attr[125].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[123]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]
		{
			new VariableAttr(attr[124]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[126])));
		// Under the same condition, this clears 123 and stores the fetched balance in 126, so
		// later evaluations read the cache until the list changes again.
		attr[125].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[123]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]
		{
			new ActionAssign(attr[123], ValueInt.New(0), false),
			new ActionAssign(attr[126], new VariableAttr(attr[125]), false)
		}));
		attr[125].setObserver(new AttrRef[]
		{
			attr[121]
		});
		attr[126].setExpr(ValueNothing.valueNothing);
		attr[126].setObserver(attr[125]);
		attr[127].setExpr(0);
		attr[127].setObserver(attr[121]);
		attr[128].setExpr(ValueNothing.valueNothing);
		attr[128].setObserver(attr[121]);
		// The second field repeats the first block on attributes 130–137, with 133 as its list,
		// 132 as refresh flag, 135 as cache and 137 as manual value.
		attr[130].setExpr(new ExprIf(new VariableAttr(attr[131]), new VariableAttr(attr[137]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[133]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[136]), new ExprUminusDouble(new VariableAttr(attr[134])), new VariableAttr(attr[134])))));
		attr[130].Decimals = 0;
		attr[130].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[130])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[133], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[135], ValueInt.New(0), true),
				new ActionAssign(attr[136], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[131]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[133])))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[137], new VariableAttr(attr[130]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[137], ValueNothing.valueNothing, false)
			}))
		}));
		// The second field's value reports to 882 rather than 880.
		attr[130].setObserver(attr[882]);
		attr[131].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[133]))));
		attr[131].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[131])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[130], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[131].setObserver(attr[130]);
		attr[132].setExpr(0);
		attr[132].setObserver(new AttrRef[]
		{
			attr[134]
		});
		attr[133].setExpr(new ExprList(new Expr[0]));
		attr[133].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ActionAssign(attr[132], ValueInt.New(1), false)
		}));
		attr[133].setObserver(new AttrRef[]
		{
			attr[134],
			attr[131],
			attr[130]
		});
		// The only difference from the first block's balance call is the second argument, which is
		// -1 here against 0 at 125.
		attr[134].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[132]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]
		{
			new VariableAttr(attr[133]),
			new ExprUminusInt(ValueInt.valueInt1)
		}, Cache.c5.ta2282), new VariableAttr(attr[135])));
		attr[134].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[132]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]
		{
			new ActionAssign(attr[132], ValueInt.New(0), false),
			new ActionAssign(attr[135], new VariableAttr(attr[134]), false)
		}));
		attr[134].setObserver(new AttrRef[]
		{
			attr[130]
		});
		attr[135].setExpr(ValueNothing.valueNothing);
		attr[135].setObserver(attr[134]);
		attr[136].setExpr(0);
		attr[136].setObserver(attr[130]);
		attr[137].setExpr(ValueNothing.valueNothing);
		attr[137].setObserver(attr[130]);
		// Attribute 139 starts with no value and receives no expression, restriction or observer
		// here.
		attr[139].setExpr(ValueNothing.valueNothing);
	}
}
