/*
 * Builds a group of two currency-with-account-row-list fields and a button, then wires the rule
 * expressions that drive both fields. Each field has its own nine attributes, 525–533 and 535–543,
 * set up in the same way: a row list, the accounts looked up from it, a balance fetched once per
 * change and then cached, a sign flag and an override value. The button connects to a row manager
 * and writes the returned row list and sign into both blocks at once. buildRef must run after
 * construction, because it calls buildRef on the sub-nodes the constructor creates and indexes
 * formRoot.attr by fixed positions.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE470__sid1__Group7 : Group
{
	public Group__BNOTE470__sid1__Group7()
	{
	}

	/// <summary>
	/// The chained call passes null names because it runs before this body; the single name is then
	/// wrapped in a one-element array and stored.
	/// </summary>
	public Group__BNOTE470__sid1__Group7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[1];
		names[0] = name;
		string[] nameList = names;

		this.name = nameList;
	}

	/// <summary>
	/// The node numbers 524, 534 and 544 given to the sub-nodes sit just below the attribute ranges
	/// wired in buildRef: 525–533 for the first field, 535–543 for the second and 545 for the
	/// button.
	/// </summary>
	public Group__BNOTE470__sid1__Group7(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The array has exactly three slots, so adding a sub-node means resizing it and extending
		// the buildRef loop's targets as well.
		subNode = new Section[3];
		// Both list fields use the same constructor and differ only in the cached key and node
		// number; the second argument 0 is the same for both.
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f42, 524, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f40, 534, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f64, 544);
	}

	public override void buildRef()
	{
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;

		// The sub-node hash is rebuilt on every call, even when the base setup below is skipped.
		initSubNodeHash();

		// The guard keeps repeated buildRef calls from running the base wiring twice.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		// Sub-nodes are wired before the assignments below, so wherever a sub-node also sets one
		// of these attributes, the settings here are the later ones.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// On "Button", BKFieldConnectToRowManager is called with the first row list (529) and the
		// flag attrs[24] && !attrs[26]. Locals 0, 1 and 2 are read from its result. When local 0
		// is true, local 1 becomes the row list and local 2 the sign flag for both fields, and
		// both values are reset to 0.
		eventHandler = (new EventHandler[]
		{
			new EventHandler("Button", (Type[])null, 0, (new Expr[]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, (new Expr[]
				{
					new VariableAttr((AttrRef)attrs[529]),
					new ExprAndBool(new VariableAttr((AttrRef)attrs[24]), new ExprNot(new VariableAttr((AttrRef)attrs[26])))
				}), Cache.c1.ta170)), new ActionList((new Expr[]
				{
					new ExprIf(new VariableLocal(0), new ActionList((new Expr[]
					{
						new ActionAssign((AttrRef)attrs[532], new VariableLocal(2), false),
						new ActionAssign((AttrRef)attrs[529], new VariableLocal(1), false),
						new ActionAssign((AttrRef)attrs[525], (Expr)ValueInt.New(0), true),
						new ActionAssign((AttrRef)attrs[542], new VariableLocal(2), false),
						new ActionAssign((AttrRef)attrs[539], new VariableLocal(1), false),
						new ActionAssign((AttrRef)attrs[535], (Expr)ValueInt.New(0), true)
					})), new ActionList(Cache.c1.ea18))
				}))),
			}))
		});
		// Value of the first field: the override (533) when 526 is set, nothing when the account
		// list 528 is empty, otherwise the balance 530, negated when the sign flag 532 is set.
		// Example: 528 holds one entry, 532 = 1 and 530 = 150, giving 525 = -150.
		attrs[525].setExpr(new ExprIf(new VariableAttr((AttrRef)attrs[526]), new VariableAttr((AttrRef)attrs[533]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attrs[528]))), (Expr)ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attrs[532]), new ExprUminusDouble(new VariableAttr((AttrRef)attrs[530])), new VariableAttr((AttrRef)attrs[530])))));
		attrs[525].Decimals = 0;
		// When the value is locked, the account list and row list are cleared and the cached
		// balance and sign reset. Then, if 526 is set or 528 is empty, the value is copied into
		// the override 533; otherwise the override is cleared, so a stale manual value cannot
		// return once accounts exist.
		attrs[525].setRestriction(new Restriction(ValueInt.New(1), (new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attrs[525])), new ActionList((new Expr[]
			{
				new ActionAssign((AttrRef)attrs[528], new ExprList(), false),
				new ActionAssign((AttrRef)attrs[529], new ExprList(), false),
				new ActionAssign((AttrRef)attrs[531], (Expr)ValueInt.New(0), true),
				new ActionAssign((AttrRef)attrs[532], (Expr)ValueInt.New(0), true)
			})), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attrs[526]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attrs[528])))), new ActionList((new Expr[]
			{
				new ActionAssign((AttrRef)attrs[533], new VariableAttr((AttrRef)attrs[525]), false)
			})), new ActionList((new Expr[]
			{
				new ActionAssign((AttrRef)attrs[533], (Expr)ValueNothing.valueNothing, false)
			})))
		})));
		// A change to the value propagates to these attributes, including one selected through an
		// AttrRefWithSelection on node 135.
		attrs[525].setObserver(new AttrRef[]
		{
			(AttrRef)attrs[1409],
			(AttrRef)attrs[1145],
			(AttrRef)attrs[1143],
			(AttrRef)attrs[1141],
			new AttrRefWithSelection(135, 1149, 2, 7),
			(AttrRef)attrs[1139],
			(AttrRef)attrs[1272]
		});
		// True exactly when the account list 528 is empty.
		attrs[526].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attrs[528]))));
		// When the account list becomes non-empty, the value is reset to 0 so it can be recomputed
		// from the balance.
		attrs[526].setRestriction(new Restriction(ValueInt.New(1), (new Expr[]
		{
			new ExprIf(new ExprNot(new VariableAttr((AttrRef)attrs[526])), new ActionList((new Expr[]
			{
				new ActionAssign((AttrRef)attrs[525], (Expr)ValueInt.New(0), true)
			})), new ActionList(Cache.c1.ea18))
		})));
		attrs[526].setObserver((AttrRef)attrs[525]);
		// 527 is the refresh flag. Its restriction takes the flag itself as its condition, so the
		// account lookup runs only while the flag is set.
		attrs[527].setExpr(0);
		// The accounts are fetched from the row manager for the row list 529. If that returns none
		// while the row list is non-empty and the value is not locked, 528 becomes a one-element
		// list holding nothing, so 526 turns false and the value is taken from the balance.
		attrs[527].setRestriction(new Restriction(new VariableAttr((AttrRef)attrs[527]), (new Expr[]
		{
			new ActionAssign((AttrRef)attrs[528], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, (new Expr[]
			{
				new VariableAttr((AttrRef)attrs[529]),
				new ExprAndBool(new VariableAttr((AttrRef)attrs[24]), new ExprNot(new VariableAttr((AttrRef)attrs[26])))
			}), Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attrs[528])), (Expr)ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attrs[529])), (Expr)ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attrs[525])), (Expr)ValueInt.New(0))), new ActionList((new Expr[]
			{
				new ActionAssign((AttrRef)attrs[528], new ExprList((new Expr[]
				{
					ValueNothing.valueNothing
				})), false)
			})), new ActionList(Cache.c1.ea18))
		})));
		attrs[527].setObserver(new AttrRef[]
		{
			(AttrRef)attrs[530]
		});
		// Starts as an empty list, so 526 starts true and the value starts at the override 533.
		attrs[528].setExpr(new ExprList());
		attrs[528].setObserver(new AttrRef[]
		{
			(AttrRef)attrs[526],
			(AttrRef)attrs[525]
		});
		// The row list starts with one cached entry, so 529 has length 1 before any button press.
		attrs[529].setExpr(new ExprList((new Expr[]
		{
			Cache.c8.s3620
		})));
		// Any change to the row list refreshes the accounts (when the flag is already set) and
		// then sets the flag to 1. This lets 530 fetch a fresh balance.
		attrs[529].setRestriction(new Restriction(ValueInt.New(1), (new Expr[]
		{
			new ExprIf(new VariableAttr((AttrRef)attrs[527]), new ActionList((new Expr[]
			{
				new ActionAssign((AttrRef)attrs[528], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, (new Expr[]
				{
					new VariableAttr((AttrRef)attrs[529]),
					new ExprAndBool(new VariableAttr((AttrRef)attrs[24]), new ExprNot(new VariableAttr((AttrRef)attrs[26])))
				}), Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attrs[528])), (Expr)ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attrs[529])), (Expr)ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attrs[525])), (Expr)ValueInt.New(0))), new ActionList((new Expr[]
				{
					new ActionAssign((AttrRef)attrs[528], new ExprList((new Expr[]
					{
						ValueNothing.valueNothing
					})), false)
				})), new ActionList(Cache.c1.ea18))
			})), new ActionList(Cache.c1.ea18)),
			new ActionAssign((AttrRef)attrs[527], (Expr)ValueInt.New(1), false)
		})));
		attrs[529].setObserver((AttrRef)attrs[530]);
		// A balance is fetched only while the refresh flag is set and the indexed attribute (2,
		// 40, 7, 1) is true; otherwise the cached 531 is returned. The second argument is 0 here
		// and -1 for the second field.
		attrs[530].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[527]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, (new Expr[]
		{
			new VariableAttr((AttrRef)attrs[529]),
			(Expr)ValueInt.valueInt0,
			new ExprAndBool(new VariableAttr((AttrRef)attrs[24]), new ExprNot(new VariableAttr((AttrRef)attrs[26])))
		}), Cache.c1.ta185), new VariableAttr((AttrRef)attrs[531])));
		// Under the same condition, the flag is cleared and the fetched balance is cached in 531.
		// The lookup therefore happens once per row-list change, and later reads fall back to the
		// cache.
		attrs[530].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attrs[527]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1))), (new Expr[]
		{
			new ActionAssign((AttrRef)attrs[527], (Expr)ValueInt.New(0), false),
			new ActionAssign((AttrRef)attrs[531], new VariableAttr((AttrRef)attrs[530]), false)
		})));
		attrs[530].setObserver((AttrRef)attrs[525]);
		// Cached balance, initially nothing, so the value stays nothing until a balance is
		// fetched.
		attrs[531].setExpr((Expr)ValueNothing.valueNothing);
		attrs[531].setObserver((AttrRef)attrs[530]);
		// Sign flag: when set, 525 shows the negated balance; the button writes it.
		attrs[532].setExpr(0);
		attrs[532].setObserver((AttrRef)attrs[525]);
		// Override value used while the account list is empty; the restriction on 525 writes it.
		attrs[533].setExpr((Expr)ValueNothing.valueNothing);
		attrs[533].setObserver((AttrRef)attrs[525]);
		// The second field repeats the first: 536–543 play the roles of 526–533.
		attrs[535].setExpr(new ExprIf(new VariableAttr((AttrRef)attrs[536]), new VariableAttr((AttrRef)attrs[543]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attrs[538]))), (Expr)ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attrs[542]), new ExprUminusDouble(new VariableAttr((AttrRef)attrs[540])), new VariableAttr((AttrRef)attrs[540])))));
		attrs[535].Decimals = 0;
		attrs[535].setRestriction(new Restriction(ValueInt.New(1), (new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attrs[535])), new ActionList((new Expr[]
			{
				new ActionAssign((AttrRef)attrs[538], new ExprList(), false),
				new ActionAssign((AttrRef)attrs[539], new ExprList(), false),
				new ActionAssign((AttrRef)attrs[541], (Expr)ValueInt.New(0), true),
				new ActionAssign((AttrRef)attrs[542], (Expr)ValueInt.New(0), true)
			})), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attrs[536]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attrs[538])))), new ActionList((new Expr[]
			{
				new ActionAssign((AttrRef)attrs[543], new VariableAttr((AttrRef)attrs[535]), false)
			})), new ActionList((new Expr[]
			{
				new ActionAssign((AttrRef)attrs[543], (Expr)ValueNothing.valueNothing, false)
			})))
		})));
		// Same observers as the first field, except the selected attribute on node 135 (1147
		// instead of 1149) and the last observer (1274 instead of 1272).
		attrs[535].setObserver(new AttrRef[]
		{
			(AttrRef)attrs[1409],
			(AttrRef)attrs[1145],
			(AttrRef)attrs[1143],
			(AttrRef)attrs[1141],
			new AttrRefWithSelection(135, 1147, 2, 7),
			(AttrRef)attrs[1139],
			(AttrRef)attrs[1274]
		});
		attrs[536].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attrs[538]))));
		attrs[536].setRestriction(new Restriction(ValueInt.New(1), (new Expr[]
		{
			new ExprIf(new ExprNot(new VariableAttr((AttrRef)attrs[536])), new ActionList((new Expr[]
			{
				new ActionAssign((AttrRef)attrs[535], (Expr)ValueInt.New(0), true)
			})), new ActionList(Cache.c1.ea18))
		})));
		attrs[536].setObserver((AttrRef)attrs[535]);
		attrs[537].setExpr(0);
		attrs[537].setRestriction(new Restriction(new VariableAttr((AttrRef)attrs[537]), (new Expr[]
		{
			new ActionAssign((AttrRef)attrs[538], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, (new Expr[]
			{
				new VariableAttr((AttrRef)attrs[539]),
				new ExprAndBool(new VariableAttr((AttrRef)attrs[24]), new ExprNot(new VariableAttr((AttrRef)attrs[26])))
			}), Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attrs[538])), (Expr)ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attrs[539])), (Expr)ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attrs[535])), (Expr)ValueInt.New(0))), new ActionList((new Expr[]
			{
				new ActionAssign((AttrRef)attrs[538], new ExprList((new Expr[]
				{
					ValueNothing.valueNothing
				})), false)
			})), new ActionList(Cache.c1.ea18))
		})));
		attrs[537].setObserver(new AttrRef[]
		{
			(AttrRef)attrs[540]
		});
		attrs[538].setExpr(new ExprList());
		attrs[538].setObserver(new AttrRef[]
		{
			(AttrRef)attrs[536],
			(AttrRef)attrs[535]
		});
		attrs[539].setExpr(new ExprList((new Expr[]
		{
			Cache.c8.s3620
		})));
		attrs[539].setRestriction(new Restriction(ValueInt.New(1), (new Expr[]
		{
			new ExprIf(new VariableAttr((AttrRef)attrs[537]), new ActionList((new Expr[]
			{
				new ActionAssign((AttrRef)attrs[538], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, (new Expr[]
				{
					new VariableAttr((AttrRef)attrs[539]),
					new ExprAndBool(new VariableAttr((AttrRef)attrs[24]), new ExprNot(new VariableAttr((AttrRef)attrs[26])))
				}), Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attrs[538])), (Expr)ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attrs[539])), (Expr)ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attrs[535])), (Expr)ValueInt.New(0))), new ActionList((new Expr[]
				{
					new ActionAssign((AttrRef)attrs[538], new ExprList((new Expr[]
					{
						ValueNothing.valueNothing
					})), false)
				})), new ActionList(Cache.c1.ea18))
			})), new ActionList(Cache.c1.ea18)),
			new ActionAssign((AttrRef)attrs[537], (Expr)ValueInt.New(1), false)
		})));
		attrs[539].setObserver((AttrRef)attrs[540]);
		// Unlike the first field, -1 is passed as the second argument when fetching this balance.
		attrs[540].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[537]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, (new Expr[]
		{
			new VariableAttr((AttrRef)attrs[539]),
			new ExprUminusInt(ValueInt.valueInt1),
			new ExprAndBool(new VariableAttr((AttrRef)attrs[24]), new ExprNot(new VariableAttr((AttrRef)attrs[26])))
		}), Cache.c1.ta185), new VariableAttr((AttrRef)attrs[541])));
		attrs[540].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attrs[537]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1))), (new Expr[]
		{
			new ActionAssign((AttrRef)attrs[537], (Expr)ValueInt.New(0), false),
			new ActionAssign((AttrRef)attrs[541], new VariableAttr((AttrRef)attrs[540]), false)
		})));
		attrs[540].setObserver((AttrRef)attrs[535]);
		attrs[541].setExpr((Expr)ValueNothing.valueNothing);
		attrs[541].setObserver((AttrRef)attrs[540]);
		attrs[542].setExpr(0);
		attrs[542].setObserver((AttrRef)attrs[535]);
		attrs[543].setExpr((Expr)ValueNothing.valueNothing);
		attrs[543].setObserver((AttrRef)attrs[535]);
		// The button's own attribute holds nothing; the button acts only through the handler set
		// above.
		attrs[545].setExpr((Expr)ValueNothing.valueNothing);
	}
}
