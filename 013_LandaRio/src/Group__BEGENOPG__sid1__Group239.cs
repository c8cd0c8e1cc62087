using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group239 : Group
{
	public Group__BEGENOPG__sid1__Group239()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor gets null; only
	/// afterwards is this.name set to a one-element array holding name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group239(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1];
		array[0] = name;
		string[] names = array;
		this.name = names;
	}

	public Group__BEGENOPG__sid1__Group239(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// buildRef loops over this array, so every child must be created here; the integer
		// arguments are node numbers passed through unchanged.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f839, 2094, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f840, 2104);
	}

	/// <summary>
	/// Wires formulas, restrictions and observers onto attributes taken from formRoot.attr.
	/// base.buildRef runs only while buildRef_hasBeenCalled is false, but the children's buildRef
	/// and all the wiring below run on every call, replacing eventHandler and resetting each
	/// expression.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The "Button" handler binds the result of BKFieldConnectToRowManager, called with
		// attr[2099] and (attr[33] and not attr[35]), to locals. When local 0 is true it copies
		// local 2 into attr[2102] and local 1 into attr[2099], then assigns 0 to attr[2095] as an
		// expression; otherwise it runs the shared list Cache.c1.ea18.
		EventHandler[] array = new EventHandler[1];
		array[0] = new EventHandler("Button", null, 0, new Expr[1]
		{
			new ExprLocBind(new LocBind(3, (Expr)new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]
			{
				(Expr)new VariableAttr(attr[2099]),
				(Expr)new ExprAndBool((Expr)new VariableAttr(attr[33]), (Expr)new ExprNot((Expr)new VariableAttr(attr[35])))
			}, Cache.c1.ta170)), new ActionList(new Expr[1]
			{
				(Expr)new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[3]
				{
					new ActionAssign(attr[2102], new VariableLocal(2), assignsExpr: false),
					new ActionAssign(attr[2099], new VariableLocal(1), assignsExpr: false),
					new ActionAssign(attr[2095], ValueInt.New(0), assignsExpr: true)
				}), (Expr)new ActionList(Cache.c1.ea18))
			}))
		});
		eventHandler = array;
		// If attr[2096] holds, the value is attr[2103]. Otherwise it is nothing when attr[2098] is
		// empty, else attr[2100], negated when attr[2102] is set: attr[2100]=50 with attr[2102]
		// true gives -50.
		attr[2095].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[2096]), (Expr)new VariableAttr(attr[2103]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[2098]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr(attr[2102]), (Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[2100])), (Expr)new VariableAttr(attr[2100])))));
		attr[2095].Decimals = 0;
		// The restriction has a constant condition and two steps. First, if attr[2095] is locked,
		// it clears the attr[2098] and attr[2099] lists and sets attr[2101] and attr[2102] to 0.
		// Second, it saves attr[2095] into attr[2103] when attr[2096] holds or attr[2098] is
		// empty, and otherwise sets attr[2103] to nothing.
		attr[2095].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[2]
		{
			(Expr)new ExprIf((Expr)new ExprIsLocked(new VariableAttr(attr[2095])), (Expr)new ActionList(new Expr[4]
			{
				new ActionAssign(attr[2098], new ExprList(new Expr[0]), assignsExpr: false),
				new ActionAssign(attr[2099], new ExprList(new Expr[0]), assignsExpr: false),
				new ActionAssign(attr[2101], ValueInt.New(0), assignsExpr: true),
				new ActionAssign(attr[2102], ValueInt.New(0), assignsExpr: true)
			}), (Expr)new ActionList(Cache.c1.ea18)),
			(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr(attr[2096]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[2098])))), (Expr)new ActionList(new Expr[1]
			{
				new ActionAssign(attr[2103], new VariableAttr(attr[2095]), assignsExpr: false)
			}), (Expr)new ActionList(new Expr[1]
			{
				new ActionAssign(attr[2103], ValueNothing.valueNothing, assignsExpr: false)
			}))
		}));
		attr[2095].setObserver(new AttrRef[3]
		{
			attr[6247],
			attr[6049],
			attr[5831]
		});
		// attr[2096] is true exactly when attr[2098] is not non-empty; its restriction assigns 0
		// to attr[2095] whenever attr[2096] is false.
		attr[2096].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[2098]))));
		attr[2096].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1]
		{
			(Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr(attr[2096])), (Expr)new ActionList(new Expr[1]
			{
				new ActionAssign(attr[2095], ValueInt.New(0), assignsExpr: true)
			}), (Expr)new ActionList(Cache.c1.ea18))
		}));
		attr[2096].setObserver(attr[2095]);
		// attr[2097] starts at 0, and its restriction runs only while it is truthy. The
		// restriction reloads attr[2098] via GetAccountsOnRowManager on attr[2099]. If that result
		// has length 0 while attr[2099] has rows and attr[2095] is unlocked, it stores a
		// one-element list holding nothing. For example, two rows and an empty result give a list
		// of length 1.
		attr[2097].setExpr(0);
		attr[2097].setRestriction(new Restriction((Expr)new VariableAttr(attr[2097]), new Expr[2]
		{
			new ActionAssign(attr[2098], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
			{
				(Expr)new VariableAttr(attr[2099]),
				ValueInt.New(0)
			}, Cache.c1.ta170), assignsExpr: false),
			(Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr(attr[2098])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(attr[2099])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr(attr[2095])), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[1]
			{
				new ActionAssign(attr[2098], new ExprList(new Expr[1] { ValueNothing.valueNothing }), assignsExpr: false)
			}), (Expr)new ActionList(Cache.c1.ea18))
		}));
		attr[2097].setObserver(new AttrRef[1]
		{
			attr[2100]
		});
		attr[2098].setExpr((Expr)new ExprList(new Expr[0]));
		attr[2098].setObserver(new AttrRef[2]
		{
			attr[2096],
			attr[2095]
		});
		attr[2099].setExpr((Expr)new ExprList(new Expr[0]));
		// This repeats attr[2097]'s reload when that flag is set, then sets attr[2097] to 1
		// unconditionally.
		attr[2099].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[2]
		{
			(Expr)new ExprIf((Expr)new VariableAttr(attr[2097]), (Expr)new ActionList(new Expr[2]
			{
				new ActionAssign(attr[2098], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
				{
					(Expr)new VariableAttr(attr[2099]),
					ValueInt.New(0)
				}, Cache.c1.ta170), assignsExpr: false),
				(Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr(attr[2098])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(attr[2099])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr(attr[2095])), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[1]
				{
					new ActionAssign(attr[2098], new ExprList(new Expr[1] { ValueNothing.valueNothing }), assignsExpr: false)
				}), (Expr)new ActionList(Cache.c1.ea18))
			}), (Expr)new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[2097], ValueInt.New(1), assignsExpr: false)
		}));
		attr[2099].setObserver(attr[2100]);
		// When attr[2097] and the indexed attribute are both truthy, the value comes from
		// GetSaldoFromAccountRowList over attr[2099]; otherwise it falls back to attr[2101]. Under
		// the same condition, the restriction resets attr[2097] to 0 and copies the computed value
		// into attr[2101], so the fallback keeps the last computed result.
		attr[2100].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[2097]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
		{
			(Expr)new VariableAttr(attr[2099]),
			ValueInt.valueInt0,
			ValueInt.New(0)
		}, Cache.c1.ta185), (Expr)new VariableAttr(attr[2101])));
		attr[2100].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(attr[2097]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign(attr[2097], ValueInt.New(0), assignsExpr: false),
			new ActionAssign(attr[2101], new VariableAttr(attr[2100]), assignsExpr: false)
		}));
		attr[2100].setObserver(new AttrRef[1]
		{
			attr[2095]
		});
		// attr[2101] and attr[2103] start as nothing and attr[2102] as 0; each observer points
		// back at the attribute whose formula reads it.
		attr[2101].setExpr(ValueNothing.valueNothing);
		attr[2101].setObserver(attr[2100]);
		attr[2102].setExpr(0);
		attr[2102].setObserver(attr[2095]);
		attr[2103].setExpr(ValueNothing.valueNothing);
		attr[2103].setObserver(attr[2095]);
		// attr[2105] only receives an initial value here, with no restriction or observer.
		attr[2105].setExpr(ValueNothing.valueNothing);
	}
}
