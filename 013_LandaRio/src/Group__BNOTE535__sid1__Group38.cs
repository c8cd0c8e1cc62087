/// <summary>
/// Builds a form group with two account-row-list currency fields and a standard button, then in
/// buildRef wires two parallel blocks of attributes (476–484 and 486–494) with expressions,
/// restrictions and observers. Each block's amount attribute takes a balance from
/// GetSaldoFromAccountRowList, negated when its sign attribute is set, or falls back to a value it
/// stored itself when its account list is empty. A refresh flag in each block drives account lookup
/// through GetAccountsOnRowManager, and a cached balance holds the last result between refreshes.
/// The button handler calls BKFieldConnectToRowManager and, on success, writes the returned row
/// list and sign into both blocks. buildRef iterates the sub-nodes that the constructors create.
/// </summary>
public class Group__BNOTE535__sid1__Group38 : LandaRio.Delf.Base.Group
{
	/// <summary>
	/// Creates no sub-nodes, so subNode stays as the base class leaves it; buildRef iterates
	/// subNode and relies on it being filled by one of the other constructors.
	/// </summary>
	public Group__BNOTE535__sid1__Group38()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the base receives no names and the
	/// single name is set on this.name only after base construction and sub-node creation have
	/// finished.
	/// </summary>
	public Group__BNOTE535__sid1__Group38(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] s;
		// Wraps the single name in a one-element array, so a caller passing "X" ends up with
		// this.name equal to { "X" }.
		string[] array = new string[1];
		array[0] = name;
		s = array;
		this.name = s;
	}

	public Group__BNOTE535__sid1__Group38(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The three sub-nodes are created in this fixed order, and buildRef later calls buildRef
		// on each in the same order, indices 0 to 2.
		subNode = new LandaRio.Delf.Base.Section[3];
		// The second field below differs from this one only in its name entry and node number (485
		// against 475).
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f284, 475, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f286, 485, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f287, 495);
	}

	public override void buildRef()
	{
		// Local aliases of the form-wide attribute and node arrays; every attr[n] below indexes
		// the shared form table, so these bindings change attributes visible to the whole form.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		
		// initSubNodeHash runs on every call, while the base wiring below runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children are wired before this group's own handler and attributes, so their references
		// are in place first.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The handler binds three locals from BKFieldConnectToRowManager, called with the first
		// block's row list (attr 480) and the combined condition attr 24 AND NOT attr 26. If local
		// 0 is true, both blocks get sign = local 2, row list = local 1 and amount = 0. Otherwise
		// the shared Cache.c1.ea18 action list runs.
		eventHandler = new LandaRio.Delf.Base.EventHandler[1]
		{
			new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1]
			{
				new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[2]
				{
					new LandaRio.Delf.Base.VariableAttr(attr[480]),
					new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
				}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
				{
					new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[6]
					{
						new LandaRio.Delf.Base.ActionAssign(attr[483], new LandaRio.Delf.Base.VariableLocal(2), false),
						new LandaRio.Delf.Base.ActionAssign(attr[480], new LandaRio.Delf.Base.VariableLocal(1), false),
						new LandaRio.Delf.Base.ActionAssign(attr[476], LandaRio.Delf.Base.ValueInt.New(0), true),
						new LandaRio.Delf.Base.ActionAssign(attr[493], new LandaRio.Delf.Base.VariableLocal(2), false),
						new LandaRio.Delf.Base.ActionAssign(attr[490], new LandaRio.Delf.Base.VariableLocal(1), false),
						new LandaRio.Delf.Base.ActionAssign(attr[486], LandaRio.Delf.Base.ValueInt.New(0), true)
					}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
				}))
			})
		};
		// Amount of the first block. If attr 477 (no accounts) is true, it is the stored value
		// attr 484. If attr 479 is empty, it is nothing; the constant 0 in the OR leaves only the
		// emptiness test. Otherwise it is the balance attr 481, negated when attr 483 is set.
		// Example: 477 false, 479 non-empty, 483 = 1, 481 = 250 gives -250.
		attr[476].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[477]), new LandaRio.Delf.Base.VariableAttr(attr[484]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[479]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[483]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[481])), new LandaRio.Delf.Base.VariableAttr(attr[481])))));
		// The amount is held with zero decimals, so the balance is shown as a whole number.
		attr[476].Decimals = 0;
		// The restriction condition is the constant 1, so both actions run on every check. When
		// the amount is locked, the account and row lists are emptied and the cached balance and
		// sign are zeroed. Then attr 484 keeps the amount while there are no accounts, and is
		// cleared to nothing once accounts exist.
		attr[476].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[476])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[479], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
				new LandaRio.Delf.Base.ActionAssign(attr[480], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
				new LandaRio.Delf.Base.ActionAssign(attr[482], LandaRio.Delf.Base.ValueInt.New(0), true),
				new LandaRio.Delf.Base.ActionAssign(attr[483], LandaRio.Delf.Base.ValueInt.New(0), true)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[477]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[479])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[484], new LandaRio.Delf.Base.VariableAttr(attr[476]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[484], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }))
		}));
		// A change of the amount notifies these seven references, including one selection
		// reference; the second block uses a different selection target and 924 in place of 922.
		attr[476].setObserver(new LandaRio.Delf.Base.AttrRef[7] { attr[991], attr[989], attr[987], new LandaRio.Delf.Base.AttrRefWithSelection(142, 1000, 2, 7), attr[981], attr[922], attr[1534] });
		// True exactly when the account list attr 479 is empty, because it negates "not empty".
		attr[477].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[479]))));
		// When accounts appear (attr 477 becomes false), the amount is reset to 0. Its expression
		// then takes over from the balance.
		attr[477].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[477])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[476], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		}));
		attr[477].setObserver(attr[476]);
		// The refresh flag starts at 0. Its restriction only acts while the flag itself is true.
		attr[478].setExpr(0);
		// On refresh, the account list is fetched from GetAccountsOnRowManager for the current row
		// list. If that yields no accounts although the row list is non-empty and the amount is
		// not locked, attr 479 becomes a one-element list holding nothing. This keeps attr 477
		// false, so the amount still follows the balance.
		attr[478].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[478]), new LandaRio.Delf.Base.Expr[2]
		{
			new LandaRio.Delf.Base.ActionAssign(attr[479], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2]
			{
				new LandaRio.Delf.Base.VariableAttr(attr[480]),
				new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
			}, Cache.c1.ta170), false),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[479])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[480])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[476])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[479], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		}));
		// Toggling the refresh flag makes the balance attr 481 re-evaluate, since its expression
		// tests the flag.
		attr[478].setObserver(attr[481]);
		// The account list starts empty, so attr 477 starts true and the amount starts from the
		// stored value attr 484.
		attr[479].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[479].setObserver(new LandaRio.Delf.Base.AttrRef[2] { attr[477], attr[476] });
		// The row list starts as a one-element list holding Cache.c8.s3965, so its length is 1 and
		// the "row list non-empty" test in the refresh logic passes initially.
		attr[480].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] { Cache.c8.s3965 }));
		// The restriction runs on every check. If the refresh flag is already set, the account
		// list is refetched at once with the same fallback as attr 478. The flag is then set to 1
		// either way, so the next balance evaluation recomputes.
		attr[480].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[478]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[479], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2]
				{
					new LandaRio.Delf.Base.VariableAttr(attr[480]),
					new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
				}, Cache.c1.ta170), false),
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[479])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[480])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[476])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[479], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
			new LandaRio.Delf.Base.ActionAssign(attr[478], LandaRio.Delf.Base.ValueInt.New(1), false)
		}));
		// A row list change notifies the balance, which recomputes only while the refresh flag and
		// the indexed reference are both true.
		attr[480].setObserver(attr[481]);
		// The balance comes fresh from GetSaldoFromAccountRowList (row list, 0, attr 24 AND NOT
		// attr 26) only while attr 478 and the indexed reference (2, 40, 7, 1) are both true.
		// Otherwise it returns the cached attr 482.
		attr[481].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[478]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3]
		{
			new LandaRio.Delf.Base.VariableAttr(attr[480]),
			LandaRio.Delf.Base.ValueInt.valueInt0,
			new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
		}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[482])));
		// Under the same condition, a fresh balance clears the refresh flag and is copied into the
		// cache. Later evaluations then read attr 482 instead of calling the external function
		// again.
		attr[481].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[478]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2]
		{
			new LandaRio.Delf.Base.ActionAssign(attr[478], LandaRio.Delf.Base.ValueInt.New(0), false),
			new LandaRio.Delf.Base.ActionAssign(attr[482], new LandaRio.Delf.Base.VariableAttr(attr[481]), false)
		}));
		// Every balance change re-evaluates the amount.
		attr[481].setObserver(attr[476]);
		// The cache starts as nothing, so before the first refresh the balance, and thus the
		// amount when accounts exist, is nothing.
		attr[482].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[482].setObserver(attr[481]);
		// The sign flag starts at 0, meaning the balance is used unnegated. The button handler
		// overwrites it with its third bound local.
		attr[483].setExpr(0);
		attr[483].setObserver(attr[476]);
		// The stored amount starts as nothing. Only the amount's restriction and the expression's
		// no-accounts branch read or write it.
		attr[484].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[484].setObserver(attr[476]);
		// Same derivation as attr 476 for the second block. It uses its own no-accounts flag attr
		// 487, stored value attr 494, account list attr 489, sign attr 493 and balance attr 491.
		attr[486].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[487]), new LandaRio.Delf.Base.VariableAttr(attr[494]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[489]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[493]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[491])), new LandaRio.Delf.Base.VariableAttr(attr[491])))));
		attr[486].Decimals = 0;
		// Mirrors the first block's restriction. Locking clears attr 489, attr 490, attr 492 and
		// attr 493, and attr 494 keeps or drops the amount depending on whether accounts exist.
		attr[486].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[486])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[489], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
				new LandaRio.Delf.Base.ActionAssign(attr[490], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
				new LandaRio.Delf.Base.ActionAssign(attr[492], LandaRio.Delf.Base.ValueInt.New(0), true),
				new LandaRio.Delf.Base.ActionAssign(attr[493], LandaRio.Delf.Base.ValueInt.New(0), true)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[487]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[489])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[494], new LandaRio.Delf.Base.VariableAttr(attr[486]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[494], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }))
		}));
		attr[486].setObserver(new LandaRio.Delf.Base.AttrRef[7] { attr[991], attr[989], attr[987], new LandaRio.Delf.Base.AttrRefWithSelection(142, 998, 2, 7), attr[981], attr[924], attr[1534] });
		// True exactly when the second block's account list attr 489 is empty.
		attr[487].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[489]))));
		attr[487].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[487])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[486], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		}));
		attr[487].setObserver(attr[486]);
		// Refresh flag of the second block. On refresh it fetches accounts for attr 490, with the
		// one-element fallback when no accounts come back, the row list is non-empty and attr 486
		// is not locked.
		attr[488].setExpr(0);
		attr[488].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[488]), new LandaRio.Delf.Base.Expr[2]
		{
			new LandaRio.Delf.Base.ActionAssign(attr[489], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2]
			{
				new LandaRio.Delf.Base.VariableAttr(attr[490]),
				new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
			}, Cache.c1.ta170), false),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[489])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[490])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[486])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[489], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		}));
		attr[488].setObserver(attr[491]);
		// Starts empty, so attr 487 starts true for the second block.
		attr[489].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[489].setObserver(new LandaRio.Delf.Base.AttrRef[2] { attr[487], attr[486] });
		// Starts with the same single row entry as the first block's row list attr 480.
		attr[490].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] { Cache.c8.s3965 }));
		attr[490].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[488]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[489], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2]
				{
					new LandaRio.Delf.Base.VariableAttr(attr[490]),
					new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
				}, Cache.c1.ta170), false),
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[489])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[490])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[486])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[489], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
			new LandaRio.Delf.Base.ActionAssign(attr[488], LandaRio.Delf.Base.ValueInt.New(1), false)
		}));
		attr[490].setObserver(attr[491]);
		// The second block's balance passes -1 where the first block passes 0 as the middle
		// argument to GetSaldoFromAccountRowList. Otherwise it has the same refresh and cache
		// logic as attr 481, using attr 488 and attr 492.
		attr[491].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[488]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3]
		{
			new LandaRio.Delf.Base.VariableAttr(attr[490]),
			new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1),
			new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
		}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[492])));
		// A fresh balance clears attr 488 and is cached in attr 492, so it is not refetched until
		// the row list sets the flag again.
		attr[491].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[488]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2]
		{
			new LandaRio.Delf.Base.ActionAssign(attr[488], LandaRio.Delf.Base.ValueInt.New(0), false),
			new LandaRio.Delf.Base.ActionAssign(attr[492], new LandaRio.Delf.Base.VariableAttr(attr[491]), false)
		}));
		attr[491].setObserver(attr[486]);
		attr[492].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[492].setObserver(attr[491]);
		// Sign flag of the second block, starts at 0. The button handler sets it from the same
		// bound local as attr 483, so both blocks share one sign after a successful connect.
		attr[493].setExpr(0);
		attr[493].setObserver(attr[486]);
		attr[494].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[494].setObserver(attr[486]);
		// Attribute 496 is only given the value nothing here, with no restriction or observer.
		attr[496].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
