/*
 * Builds a form group with two child fields and, in buildRef, wires a chain of attributes in
 * formRoot.attr with expressions, restrictions and observers. A button handler links attr 3271 to
 * a row manager through an external function. From that list, 3270 holds the fetched accounts and
 * 3272 a saldo, which falls back to the cached 3273. Attr 3267 is the group's resulting currency
 * amount, derived from these. buildRef indexes attributes by fixed number, so it needs
 * formRoot.attr to be fully populated.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group32 : Group
{
	public Group__BEGENOPG__sid1__Group32()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group32(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1];
		array[0] = name;
		string[] names = array;
		this.name = names;
	}

	public Group__BEGENOPG__sid1__Group32(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Exactly two children, node numbers 3264 and 3266.
		subNode = new Section[2]
		{
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f253, 3264),
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f259, 3266, 0)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The hash is rebuilt on every call, but base.buildRef runs only until
		// buildRef_hasBeenCalled is set.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children are wired after this group, so their references see the attributes set up
		// above.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// LocBind(3, …) binds three locals from BKFieldConnectToRowManager. If local 0 is true,
		// local 2 goes to 3274, local 1 to 3271, and 3267 resets to 0.
		eventHandler = new EventHandler[1]
		{
			new EventHandler("Button", (Type[])null, 0, new Expr[1]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]
				{
					new VariableAttr(attr[3271]),
					new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
				}, Cache.c1.ta170)), new ActionList(new Expr[1]
				{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[3]
					{
						new ActionAssign(attr[3274], new VariableLocal(2), false),
						new ActionAssign(attr[3271], new VariableLocal(1), false),
						new ActionAssign(attr[3267], ValueInt.New(0))
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		attr[3265].setExpr(ValueNothing.valueNothing);
		// 3267 is 3275 when 3268 holds, nothing when 3270 is empty, otherwise 3272, negated when
		// 3274 is set. For example, 3272 = 150 with 3274 true gives -150. ExprOrBool(0, x) reduces
		// to x.
		attr[3267].setExpr(new ExprIf(new VariableAttr(attr[3268]), new VariableAttr(attr[3275]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3270]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[3274]), new ExprUminusDouble(new VariableAttr(attr[3272])), new VariableAttr(attr[3272])))));
		attr[3267].Decimals = 0;
		// When 3267 is locked, 3270 and 3271 are cleared and 3273 and 3274 are zeroed. 3275
		// receives 3267 if 3268 holds or 3270 is empty, otherwise nothing.
		attr[3267].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[3267])), new ActionList(new Expr[4]
		{
			new ActionAssign(attr[3270], new ExprList(), false),
			new ActionAssign(attr[3271], new ExprList(), false),
			new ActionAssign(attr[3273], ValueInt.New(0)),
			new ActionAssign(attr[3274], ValueInt.New(0))
		}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[3268]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3270])))), new ActionList(new Expr[1]
		{
			new ActionAssign(attr[3275], new VariableAttr(attr[3267]), false)
		}), new ActionList(new Expr[1]
		{
			new ActionAssign(attr[3275], ValueNothing.valueNothing, false)
		}))));
		attr[3267].setObserver(attr[6279], attr[6191], attr[5632]);
		// 3268 is true exactly when 3270 is an empty list.
		attr[3268].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[3270]))));
		// Clearing 3268 forces 3267 back to 0.
		attr[3268].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[3268])), new ActionList(new Expr[1]
		{
			new ActionAssign(attr[3267], ValueInt.New(0))
		}), new ActionList(Cache.c1.ea18))));
		attr[3268].setObserver(attr[3267]);
		attr[3269].setExpr(0);
		// Guarded by 3269 itself, 3270 is refetched from 3271. If no accounts come back while 3271
		// has rows and 3267 is unlocked, 3270 becomes a one-element list holding nothing. This
		// makes 3270 non-empty, so 3268 turns false.
		attr[3269].setRestriction(new Restriction(new VariableAttr(attr[3269]), new ActionAssign(attr[3270], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
		{
			new VariableAttr(attr[3271]),
			new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
		}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3270])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[3271])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3267])), ValueInt.New(0))), new ActionList(new Expr[1]
		{
			new ActionAssign(attr[3270], new ExprList(ValueNothing.valueNothing), false)
		}), new ActionList(Cache.c1.ea18))));
		attr[3269].setObserver(attr[3272]);
		attr[3270].setExpr(new ExprList());
		attr[3270].setObserver(attr[3268], attr[3267]);
		attr[3271].setExpr(new ExprList());
		// The same refetch runs here only while 3269 is set; the restriction's other action sets
		// 3269 to 1.
		attr[3271].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(attr[3269]), new ActionList(new Expr[2]
		{
			new ActionAssign(attr[3270], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
			{
				new VariableAttr(attr[3271]),
				new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3270])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[3271])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3267])), ValueInt.New(0))), new ActionList(new Expr[1]
			{
				new ActionAssign(attr[3270], new ExprList(ValueNothing.valueNothing), false)
			}), new ActionList(Cache.c1.ea18))
		}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[3269], ValueInt.New(1), false)));
		attr[3271].setObserver(attr[3272]);
		// When 3269 and the indexed reference (2, 40, 7, 1) both hold, the saldo is computed with
		// index argument 0; otherwise the cached 3273 is used.
		attr[3272].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3269]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
		{
			new VariableAttr(attr[3271]),
			ValueInt.valueInt0,
			new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
		}, Cache.c1.ta185), new VariableAttr(attr[3273])));
		// These actions reset 3269 to 0 and copy 3272 into 3273, so later reads can use the cached
		// value.
		attr[3272].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[3269]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ActionAssign(attr[3269], ValueInt.New(0), false), new ActionAssign(attr[3273], new VariableAttr(attr[3272]), false)));
		attr[3272].setObserver(attr[3267]);
		// 3273 starts as nothing until 3272's restriction fills it.
		attr[3273].setExpr(ValueNothing.valueNothing);
		attr[3273].setObserver(attr[3272]);
		attr[3274].setExpr(0);
		attr[3274].setObserver(attr[3267]);
		attr[3275].setExpr(ValueNothing.valueNothing);
		attr[3275].setObserver(attr[3267]);
	}
}
