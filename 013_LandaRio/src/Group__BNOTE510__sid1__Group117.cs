/*
 * Builds a form group of two currency-with-account-row-list fields and a button, then wires two
 * matching attribute chains, 134–142 and 144–152, that turn a row list into a signed, whole-number
 * amount. In each chain the row list (138/148) feeds an account lookup (137/147) and a saldo
 * (139/149), and a sign flag (141/151) decides whether the shown value (134/144) is negated. When
 * the account list is empty, the shown value falls back to a manually kept value (142/152). The
 * button handler loads both chains with the same row list and sign flag. Every setObserver call
 * names the attributes whose expressions read the one being set; for example, 139 reads 136, 138
 * and 140, and each of those names 139.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE510__sid1__Group117 : Group
{
	public Group__BNOTE510__sid1__Group117()
	{
	}

	/// <summary>
	/// Chains with a null names array and then stores the single name, so the name array always has
	/// exactly one entry.
	/// </summary>
	public Group__BNOTE510__sid1__Group117(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1]
		{
			name
		};
	}

	public Group__BNOTE510__sid1__Group117(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The node numbers 133, 143 and 153 sit just before the attribute ranges 134–142, 144–152
		// and 154 that buildRef wires below.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f124, 133, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f80, 143, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f134, 153);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running twice if buildRef is called again; the child
		// fields are still rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Binds three locals from BKFieldConnectToRowManager. Only when local 0 is true does the
		// handler copy local 1 into both row lists (148, 138) and local 2 into both sign flags
		// (151, 141), and reset both shown values to 0. Both chains are fed from one call that
		// reads only 148.
		eventHandler = new EventHandler[1]
		{
			new EventHandler("Button", (Type[])null, 0, new Expr[1]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]
				{
					new VariableAttr(attr[148]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170)), new ActionList(new Expr[1]
				{
					new ExprIf(new VariableLocal(0), (Expr)new ActionList(new Expr[6]
					{
						new ActionAssign(attr[151], new VariableLocal(2)),
						new ActionAssign(attr[148], new VariableLocal(1)),
						new ActionAssign(attr[144], ValueInt.New(0), true),
						new ActionAssign(attr[141], new VariableLocal(2)),
						new ActionAssign(attr[138], new VariableLocal(1)),
						new ActionAssign(attr[134], ValueInt.New(0), true)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// The shown value is chosen in order. If the account list is empty (135), it takes the
		// stored manual value 142. Otherwise, if 137 is empty, it is nothing. Otherwise it is the
		// saldo 139, negated when 141 is set. Example: 137 non-empty, 141 = 1 and 139 = 250 give
		// -250.
		attr[134].setExpr(new ExprIf(new VariableAttr(attr[135]), new VariableAttr(attr[142]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[137]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[141]), new ExprUminusDouble(new VariableAttr(attr[139])), new VariableAttr(attr[139])))));
		attr[134].Decimals = 0;
		// The first action applies when the value is locked: it clears both lists and zeroes the
		// cached saldo and sign flag. The second copies the value into 142 whenever there are no
		// accounts, and otherwise clears 142, so a manual entry survives only while no accounts
		// are linked.
		attr[134].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[134])), (Expr)new ActionList(new Expr[4]
			{
				new ActionAssign(attr[137], new ExprList()),
				new ActionAssign(attr[138], new ExprList()),
				new ActionAssign(attr[140], ValueInt.New(0), true),
				new ActionAssign(attr[141], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[135]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[137])))), (Expr)new ActionList(new Expr[1]
			{
				new ActionAssign(attr[142], new VariableAttr(attr[134]))
			}), new ActionList(new Expr[1]
			{
				new ActionAssign(attr[142], ValueNothing.valueNothing)
			}))
		}));
		// Seven dependents are registered, one of them an indexed selection reference rather than
		// a plain attribute.
		attr[134].setObserver(attr[947], attr[917], attr[915], (AttrRef)new AttrRefWithSelection(139, 949, 2, 7), attr[913], attr[823], attr[1379]);
		// 135 is true exactly when the account list 137 is empty.
		attr[135].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[137]))));
		// When accounts appear (135 becomes false), the shown value is reset to 0, dropping any
		// manual entry.
		attr[135].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[135])), (Expr)new ActionList(new Expr[1]
			{
				new ActionAssign(attr[134], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[135].setObserver(attr[134]);
		attr[136].setExpr(0);
		// The restriction fires while 136 is set. It refetches accounts for the row list and, if
		// the fetch returns none for a non-empty row list on an unlocked value, puts a one-element
		// list holding nothing into 137. That keeps 135 false so the value is not treated as
		// manual.
		attr[136].setRestriction(new Restriction(new VariableAttr(attr[136]), new Expr[2]
		{
			new ActionAssign(attr[137], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
			{
				new VariableAttr(attr[138]),
				new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[137])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[138])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[134])), ValueInt.New(0))), (Expr)new ActionList(new Expr[1]
			{
				new ActionAssign(attr[137], (Expr)new ExprList(ValueNothing.valueNothing))
			}), new ActionList(Cache.c1.ea18))
		}));
		// 139 reads 136 in its condition, so a change to 136 must recompute the saldo.
		attr[136].setObserver(attr[139]);
		attr[137].setExpr(new ExprList());
		attr[137].setObserver(attr[135], attr[134]);
		// The row list starts as a one-element list built from a cached string.
		attr[138].setExpr(new ExprList(Cache.c8.s3871));
		// A change to the row list refetches accounts only if 136 is already set. It then sets 136
		// to 1, which triggers 136's own fetch and allows the saldo in 139 to be recomputed.
		attr[138].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf(new VariableAttr(attr[136]), (Expr)new ActionList(new Expr[2]
			{
				new ActionAssign(attr[137], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
				{
					new VariableAttr(attr[138]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[137])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[138])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[134])), ValueInt.New(0))), (Expr)new ActionList(new Expr[1]
				{
					new ActionAssign(attr[137], (Expr)new ExprList(ValueNothing.valueNothing))
				}), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[136], ValueInt.New(1), false)
		}));
		attr[138].setObserver(attr[139]);
		// A saldo is fetched only while 136 and the indexed attribute are both true; otherwise the
		// cached value in 140 is used. This chain passes -1 as the middle argument.
		attr[139].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[136]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
		{
			new VariableAttr(attr[138]),
			new ExprUminusInt(ValueInt.valueInt1),
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta185), (Expr)new VariableAttr(attr[140])));
		// After a fresh saldo is taken, 136 is cleared and the result is cached in 140, so a later
		// read without a refresh returns the same number.
		attr[139].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[136]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign(attr[136], ValueInt.New(0), false),
			new ActionAssign(attr[140], new VariableAttr(attr[139]), false)
		}));
		attr[139].setObserver(attr[134]);
		// 140 starts as nothing, so before the first refresh 139 and then 134 have no saldo.
		attr[140].setExpr(ValueNothing.valueNothing);
		attr[140].setObserver(attr[139]);
		// 141 is the sign flag, starting at 0 (no negation), and it is set from the button
		// handler.
		attr[141].setExpr(0);
		attr[141].setObserver(attr[134]);
		// 142 holds the manually kept value used while no accounts are linked.
		attr[142].setExpr(ValueNothing.valueNothing);
		attr[142].setObserver(attr[134]);
		// Same selection as 134, using this chain's attributes 145, 147, 149, 151 and 152.
		attr[144].setExpr(new ExprIf(new VariableAttr(attr[145]), new VariableAttr(attr[152]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[147]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[151]), new ExprUminusDouble(new VariableAttr(attr[149])), new VariableAttr(attr[149])))));
		attr[144].Decimals = 0;
		// Mirrors 134's restriction: when locked it clears 147 and 148 and zeroes 150 and 151, and
		// it keeps 152 in step with the no-accounts case.
		attr[144].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[144])), (Expr)new ActionList(new Expr[4]
			{
				new ActionAssign(attr[147], new ExprList()),
				new ActionAssign(attr[148], new ExprList()),
				new ActionAssign(attr[150], ValueInt.New(0), true),
				new ActionAssign(attr[151], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[145]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[147])))), (Expr)new ActionList(new Expr[1]
			{
				new ActionAssign(attr[152], new VariableAttr(attr[144]))
			}), new ActionList(new Expr[1]
			{
				new ActionAssign(attr[152], ValueNothing.valueNothing)
			}))
		}));
		// Same dependents as 134, except for the selection index and one plain attribute.
		attr[144].setObserver(attr[947], attr[917], attr[915], (AttrRef)new AttrRefWithSelection(139, 951, 2, 7), attr[913], attr[821], attr[1379]);
		attr[145].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[147]))));
		attr[145].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[145])), (Expr)new ActionList(new Expr[1]
			{
				new ActionAssign(attr[144], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[145].setObserver(attr[144]);
		attr[146].setExpr(0);
		// Same refetch as 136, driven by the row list 148 and guarded by the lock state of 144.
		attr[146].setRestriction(new Restriction(new VariableAttr(attr[146]), new Expr[2]
		{
			new ActionAssign(attr[147], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
			{
				new VariableAttr(attr[148]),
				new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[147])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[148])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[144])), ValueInt.New(0))), (Expr)new ActionList(new Expr[1]
			{
				new ActionAssign(attr[147], (Expr)new ExprList(ValueNothing.valueNothing))
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[146].setObserver(attr[149]);
		attr[147].setExpr(new ExprList());
		attr[147].setObserver(attr[145], attr[144]);
		attr[148].setExpr(new ExprList(Cache.c8.s3871));
		// Same refresh sequence as 138: refetch only if 146 is set, then set 146 to 1.
		attr[148].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf(new VariableAttr(attr[146]), (Expr)new ActionList(new Expr[2]
			{
				new ActionAssign(attr[147], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
				{
					new VariableAttr(attr[148]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[147])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[148])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[144])), ValueInt.New(0))), (Expr)new ActionList(new Expr[1]
				{
					new ActionAssign(attr[147], (Expr)new ExprList(ValueNothing.valueNothing))
				}), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[146], ValueInt.New(1), false)
		}));
		attr[148].setObserver(attr[149]);
		// Same saldo rule as 139, but with 0 as the middle argument instead of -1, so the two
		// chains ask GetSaldoFromAccountRowList for different results from otherwise identical
		// input.
		attr[149].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[146]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
		{
			new VariableAttr(attr[148]),
			ValueInt.valueInt0,
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta185), (Expr)new VariableAttr(attr[150])));
		// Clears 146 and caches the fresh saldo in 150, as 139 does for its chain.
		attr[149].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[146]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign(attr[146], ValueInt.New(0), false),
			new ActionAssign(attr[150], new VariableAttr(attr[149]), false)
		}));
		attr[149].setObserver(attr[144]);
		attr[150].setExpr(ValueNothing.valueNothing);
		attr[150].setObserver(attr[149]);
		attr[151].setExpr(0);
		attr[151].setObserver(attr[144]);
		attr[152].setExpr(ValueNothing.valueNothing);
		attr[152].setObserver(attr[144]);
		// 154 is only given an initial value of nothing; no expression or restriction here reads
		// it.
		attr[154].setExpr(ValueNothing.valueNothing);
	}
}
