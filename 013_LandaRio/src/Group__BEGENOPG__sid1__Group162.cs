/*
 * Builds a form group holding a currency field with an account row list and a button, then wires
 * attributes 990 to 1000 into a chain of expressions, restrictions and observers. The button links
 * a row manager and stores the row list in 994 and a sign flag in 997. While 992 is set, the
 * restrictions on 994 and 992 refetch the accounts into 993, and 995 reads a saldo from the row
 * list or falls back to the value cached in 996. 990 shows that saldo with its sign applied, or
 * the override kept in 998. The constructor only creates the child sections; buildRef does the
 * wiring afterwards.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group162 : Group
{
	public Group__BEGENOPG__sid1__Group162() : base()
	{
	}

	public Group__BEGENOPG__sid1__Group162(
			Form formRoot,
			Section parent,
			string name,
			int nodeNo)
		: this(
			formRoot,
			parent,
			(string[])null,
			nodeNo)
	{
		// The chained constructor is given null names, so the single name is wrapped into a
		// one-element array only after it returns.
		this.name = new string[] { name };
	}

	public Group__BEGENOPG__sid1__Group162(
			Form formRoot,
			Section parent,
			string[] names,
			int nodeNo)
		: base(
			formRoot,
			parent,
			names,
			nodeNo)
	{
		// The children take field numbers 989 and 999 with this group as parent, and buildRef
		// wires them in this order.
		this.subNode = new Section[]
		{
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f579, 989, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c2.f741, 999),
		};
	}

	override public void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// The guard keeps the base wiring from running again on a repeat call, while the subnode
		// hash is rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		// Children are wired before this group's handler and attribute expressions are set.
		for (int i = 0;
			 i < subNode.Length;
			 i++)
		{
			subNode[i].buildRef();
		}

		// Binds three locals from BKFieldConnectToRowManager, which is given the row list and attr
		// 33 AND NOT attr 35. When local 0 is true, local 2 becomes the sign flag 997 and local 1
		// the row list 994, and 990 is reset to 0 with the assignment flag true. Otherwise the
		// cached action list runs.
		eventHandler = new EventHandler[]
		{
			new EventHandler("Button", (Type[])null, 0, new Expr[]
			{
				new ExprLocBind(
					new LocBind(
						3,
						new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
						{
							new VariableAttr(attr[994]),
							new ExprAndBool(
								new VariableAttr(attr[33]),
								new ExprNot(
									new VariableAttr(attr[35]))),
						}, Cache.c1.ta170)),
					new ActionList(new Expr[]
					{
						new ExprIf(
							new VariableLocal(0),
							new ActionList(new Expr[]
							{
								new ActionAssign(
									attr[997],
									new VariableLocal(2),
									false),
								new ActionAssign(
									attr[994],
									new VariableLocal(1),
									false),
								new ActionAssign(
									attr[990],
									ValueInt.New(0),
									true),
							}),
							new ActionList(Cache.c1.ea18)),
					})),
			}),
		};

		// With 991 set, the override 998 is shown. The constant 0 ORed in leaves the middle test
		// as just whether 993 is empty, which gives nothing. Otherwise 995 is shown with its sign
		// taken from 997: 997 true and 995 = 150 give -150.
		attr[990].setExpr(
			new ExprIf(
				new VariableAttr(attr[991]),
				new VariableAttr(attr[998]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[993]))),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[997]),
						new ExprUminusDouble(
							new VariableAttr(attr[995])),
						new VariableAttr(attr[995])))));
		attr[990].Decimals = 0;
		// When 990 is locked, the account and row lists are cleared and 996 and 997 are zeroed.
		// Then 998 keeps the current 990 while 991 holds or 993 is empty, and is cleared
		// otherwise.
		attr[990].setRestriction(
			new Restriction(
				ValueInt.New(1),
			new Expr[]
			{
				new ExprIf(
					new ExprIsLocked(new VariableAttr(attr[990])),
					new ActionList(new Expr[]
					{
						new ActionAssign(
							attr[993],
							new ExprList(new Expr[0]),
							false),
						new ActionAssign(
							attr[994],
							new ExprList(new Expr[0]),
							false),
						new ActionAssign(
							attr[996],
							ValueInt.New(0),
							true),
						new ActionAssign(
							attr[997],
							ValueInt.New(0),
							true),
					}),
					new ActionList(Cache.c1.ea18)),
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[991]),
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(
								new VariableAttr(attr[993])))),
					new ActionList(new Expr[]
					{
						new ActionAssign(
							attr[998],
							new VariableAttr(attr[990]),
							false),
					}),
					new ActionList(new Expr[]
					{
						new ActionAssign(
							attr[998],
							ValueNothing.valueNothing,
							false),
					})),
			}));
		attr[990].setObserver(new AttrRef[]
		{
			attr[6281],
			attr[6207],
			attr[5987],
		});

		// True exactly when the account list 993 is empty.
		attr[991].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[993]))));
		// Once accounts exist and 991 is false, 990 is reset to 0.
		attr[991].setRestriction(
			new Restriction(
				ValueInt.New(1),
			new Expr[]
			{
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[991])),
					new ActionList(new Expr[]
					{
						new ActionAssign(
							attr[990],
							ValueInt.New(0),
							true),
					}),
					new ActionList(Cache.c1.ea18)),
			}));
		attr[991].setObserver(
			attr[990]);

		attr[992].setExpr(0);
		// This restriction's condition is 992 itself, so the refresh runs only while 992 is set.
		// 993 is refetched from the row list. If that refetch yields no accounts while rows exist
		// and 990 is unlocked, 993 gets a one-element list holding nothing. Example: two rows and
		// zero accounts returned give 993 = [nothing], which is no longer empty.
		attr[992].setRestriction(
			new Restriction(
				new VariableAttr(attr[992]),
			new Expr[]
			{
				new ActionAssign(
					attr[993],
					new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
					{
						new VariableAttr(attr[994]),
						ValueInt.New(0),
					}, Cache.c1.ta170),
					false),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr(attr[993])),
								ValueInt.valueInt0),
							new ExprGtInt(
								new ExprLength(
									new VariableAttr(attr[994])),
								ValueInt.valueInt0)),
						new ExprEqqInt(
							new ExprIsLocked(new VariableAttr(attr[990])),
							ValueInt.New(0))),
					new ActionList(new Expr[]
					{
						new ActionAssign(
							attr[993],
							new ExprList(new Expr[]
							{
								ValueNothing.valueNothing,
							}),
							false),
					}),
					new ActionList(Cache.c1.ea18)),
			}));
		attr[992].setObserver(new AttrRef[]
		{
			attr[995],
		});

		attr[993].setExpr(
			new ExprList(new Expr[0]));
		attr[993].setObserver(new AttrRef[]
		{
			attr[991],
			attr[990],
		});

		attr[994].setExpr(
			new ExprList(new Expr[0]));
		// Repeats 992's account refresh when 992 is set, then sets 992 to 1 so that 995 can take
		// its saldo-reading branch.
		attr[994].setRestriction(
			new Restriction(
				ValueInt.New(1),
			new Expr[]
			{
				new ExprIf(
					new VariableAttr(attr[992]),
					new ActionList(new Expr[]
					{
						new ActionAssign(
							attr[993],
							new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
							{
								new VariableAttr(attr[994]),
								ValueInt.New(0),
							}, Cache.c1.ta170),
							false),
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new ExprLength(
											new VariableAttr(attr[993])),
										ValueInt.valueInt0),
									new ExprGtInt(
										new ExprLength(
											new VariableAttr(attr[994])),
										ValueInt.valueInt0)),
								new ExprEqqInt(
									new ExprIsLocked(new VariableAttr(attr[990])),
									ValueInt.New(0))),
							new ActionList(new Expr[]
							{
								new ActionAssign(
									attr[993],
									new ExprList(new Expr[]
									{
										ValueNothing.valueNothing,
									}),
									false),
							}),
							new ActionList(Cache.c1.ea18)),
					}),
					new ActionList(Cache.c1.ea18)),
				new ActionAssign(
					attr[992],
					ValueInt.New(1),
					false),
			}));
		attr[994].setObserver(
			attr[995]);

		// The saldo is read from the row list only while 992 and the indexed attribute both hold.
		// Otherwise 995 falls back to the cached 996.
		attr[995].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[992]),
					new VariableAttr(
						new AttrRefWithIndex(
							2,
							40,
							7,
							ValueInt.valueInt1))),
				new ExprExtFun(
					"GetSaldoFromAccountRowList",
					Type.typeCurrency,
					new Expr[]
					{
						new VariableAttr(attr[994]),
						ValueInt.valueInt0,
						ValueInt.New(0),
					},
					Cache.c1.ta185),
				new VariableAttr(attr[996])));
		// Under the same condition 992 is cleared and the saldo is copied into 996, so later
		// evaluations use the cached branch until 994 sets 992 again.
		attr[995].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[992]),
					new VariableAttr(
						new AttrRefWithIndex(
							2,
							40,
							7,
							ValueInt.valueInt1))),
			new Expr[]
			{
				new ActionAssign(
					attr[992],
					ValueInt.New(0),
					false),
				new ActionAssign(
					attr[996],
					new VariableAttr(attr[995]),
					false),
			}));
		attr[995].setObserver(new AttrRef[]
		{
			attr[990],
		});

		// Holds the last read saldo and starts as nothing.
		attr[996].setExpr(
			ValueNothing.valueNothing);
		attr[996].setObserver(
			attr[995]);

		// The sign flag starts false, so 990 shows 995 unsigned until the button handler sets it.
		attr[997].setExpr(0);
		attr[997].setObserver(
			attr[990]);

		// The override value starts as nothing and is written only by 990's restriction.
		attr[998].setExpr(
			ValueNothing.valueNothing);
		attr[998].setObserver(
			attr[990]);

		// Starts as nothing and gets no restriction or observers here.
		attr[1000].setExpr(
			ValueNothing.valueNothing);
	}
}
