/*
 * Defines a form group holding two child fields and, in buildRef, wires its attributes 4507 to
 * 4517 into one account-balance calculation. A button handler calls an external row-manager
 * function and copies its results into 4511, 4514 and 4507. Attribute 4512 takes a saldo from the
 * account rows in 4511, or the value cached in 4513. Attribute 4507 shows that saldo, negated when
 * 4514 is set. Each observer list names the attributes whose expressions read that attribute, so
 * that changes reach them.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group73 : Group
{
	public Group__BEGENOPG__sid1__Group73()
	{
	}

	/// <summary>
	/// The base constructor receives null names, and the one-element array is only stored after the
	/// chained constructor has run.
	/// </summary>
	public Group__BEGENOPG__sid1__Group73(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1];
		string[] names = array;
		names[0] = name;
		this.name = names;
	}

	public Group__BEGENOPG__sid1__Group73(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Both children get this group as parent.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f309, 4506, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f324, 4516);
	}


	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base setup runs only while the flag is unset, but the children are rebuilt on every
		// call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The handler binds the result of BKFieldConnectToRowManager to local 3. If local 0 is
		// true, it stores locals 2 and 1 into 4514 and 4511 and resets 4507 to 0.
		eventHandler = new EventHandler[1]
		{
			new EventHandler("Button", (Type[])null, 0, new Expr[1]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]
				{
					new VariableAttr(attr[4511]),
					new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
				}, Cache.c1.ta170)), new ActionList(new Expr[1]
				{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[3]
					{
						new ActionAssign(attr[4514], new VariableLocal(2), false),
						new ActionAssign(attr[4511], new VariableLocal(1), false),
						new ActionAssign(attr[4507], ValueInt.New(0), true)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// The ORed 0 is always false, so only the emptiness of 4510 matters here. If 4508 is set,
		// 4507 returns 4515. If 4510 is empty, it returns nothing. Otherwise it returns 4512,
		// negated when 4514 is true, so 150 becomes -150.
		attr[4507].setExpr(new ExprIf(new VariableAttr(attr[4508]), new VariableAttr(attr[4515]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4510]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[4514]), new ExprUminusDouble(new VariableAttr(attr[4512])), new VariableAttr(attr[4512])))));
		attr[4507].Decimals = 0;
		// The restriction always runs. A locked 4507 clears both lists and zeroes 4513 and 4514.
		// 4515 then copies 4507 when 4508 is set or 4510 is empty, and is cleared otherwise.
		attr[4507].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[4507])), new ActionList(new Expr[4]
			{
				new ActionAssign(attr[4510], new ExprList(), false),
				new ActionAssign(attr[4511], new ExprList(), false),
				new ActionAssign(attr[4513], ValueInt.New(0), true),
				new ActionAssign(attr[4514], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[4508]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4510])))), new ActionList(new ActionAssign(attr[4515], new VariableAttr(attr[4507]), false)), new ActionList(new ActionAssign(attr[4515], ValueNothing.valueNothing, false)))
		}));
		attr[4507].setObserver(attr[6281], attr[6219], attr[5680]);
		// 4508 is true exactly when 4510 is empty. While it is false, its restriction resets 4507
		// to 0.
		attr[4508].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[4510]))));
		attr[4508].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[4508])), new ActionList(new ActionAssign(attr[4507], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
		}));
		attr[4508].setObserver(attr[4507]);
		attr[4509].setExpr(0);
		// This runs only while 4509 is true and reloads the accounts into 4510. If none come back,
		// 4511 has rows and 4507 is unlocked, 4510 becomes a one-item list holding nothing. It is
		// then no longer empty, so 4508 stays false.
		attr[4509].setRestriction(new Restriction(new VariableAttr(attr[4509]), new Expr[2]
		{
			new ActionAssign(attr[4510], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
			{
				new VariableAttr(attr[4511]),
				new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4510])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4511])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4507])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[4510], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))
		}));
		attr[4509].setObserver(attr[4512]);
		attr[4510].setExpr(new ExprList());
		attr[4510].setObserver(attr[4508], attr[4507]);
		attr[4511].setExpr(new ExprList());
		// The refresh repeats only when 4509 is already true. Afterwards 4509 is set to 1 in every
		// case.
		attr[4511].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf(new VariableAttr(attr[4509]), new ActionList(new Expr[2]
			{
				new ActionAssign(attr[4510], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
				{
					new VariableAttr(attr[4511]),
					new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4510])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4511])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4507])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[4510], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[4509], ValueInt.New(1), false)
		}));
		attr[4511].setObserver(attr[4512]);
		// The saldo is recomputed only when 4509 and the indexed attribute are both true.
		// Otherwise the cached 4513 is used.
		attr[4512].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[4509]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
		{
			new VariableAttr(attr[4511]),
			ValueInt.valueInt0,
			new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
		}, Cache.c1.ta185), new VariableAttr(attr[4513])));
		// Under that same condition, 4509 is cleared and the fresh saldo is cached in 4513. Later
		// evaluations then reuse the cache until 4509 is set again.
		attr[4512].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[4509]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign(attr[4509], ValueInt.New(0), false),
			new ActionAssign(attr[4513], new VariableAttr(attr[4512]), false)
		}));
		attr[4512].setObserver(attr[4507]);
		// 4513 starts as nothing, so 4512 yields nothing until a saldo has been computed.
		attr[4513].setExpr(ValueNothing.valueNothing);
		attr[4513].setObserver(attr[4512]);
		attr[4514].setExpr(0);
		attr[4514].setObserver(attr[4507]);
		attr[4515].setExpr(ValueNothing.valueNothing);
		attr[4515].setObserver(attr[4507]);
		// 4517 gets only a default expression and no observers.
		attr[4517].setExpr(ValueNothing.valueNothing);
	}
}
