/*
 * Builds a form group that holds two currency-with-account row-list fields and a button. Its
 * buildRef wires two parallel attribute chains, 134–142 and 144–152, into the form's shared attr
 * array. In each chain, a row list feeds an external account lookup and a saldo lookup. A dirty
 * flag, set when the row list is assigned and cleared once the saldo is refetched, gates those
 * lookups. The shown amount is either a manual value, nothing, or the saldo, which may be negated.
 * The Button handler fills both chains at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE430__sid1__Group117 : Group
{
	public Group__BNOTE430__sid1__Group117() : base()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the base is built without a name; the
	/// single name is wrapped into a one-element array only afterwards.
	/// </summary>
	public Group__BNOTE430__sid1__Group117(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] text;
		text = new string[1] { name };
		this.name = text;
	}

	public Group__BNOTE430__sid1__Group117(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The three children get node numbers 133, 143 and 153, and their order in subNode is the
		// order buildRef later visits them.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f124, 133, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f80, 143, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f134, 153);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is initialised on every call, while base.buildRef runs only when
		// buildRef_hasBeenCalled is still false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children are wired before this group's own handler and attributes.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// On "Button", the row-manager result for list 148 is bound to three locals. When local 0
		// holds, both chains receive the same row list (local 1) and the same negate flag (local
		// 2), and both amounts 144 and 134 are set to 0.
		eventHandler = new EventHandler[1]
		{
			new EventHandler("Button", null, 0, new Expr[1]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]
				{
					new VariableAttr(attr[148]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170)), new ActionList(new Expr[1]
				{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[6]
					{
						new ActionAssign(attr[151], new VariableLocal(2), false),
						new ActionAssign(attr[148], new VariableLocal(1), false),
						new ActionAssign(attr[144], ValueInt.New(0), true),
						new ActionAssign(attr[141], new VariableLocal(2), false),
						new ActionAssign(attr[138], new VariableLocal(1), false),
						new ActionAssign(attr[134], ValueInt.New(0), true)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// Amount 134 is chosen in three steps. When 135 holds, it shows the manual value 142.
		// Otherwise, because the constant 0 in the Or leaves only the emptiness test of 137, an
		// empty 137 gives nothing. Otherwise it shows saldo 139, negated when 141 is set. Example:
		// 137 holds accounts, 139 = 250 and 141 = 1, so 134 = -250.
		attr[134].setExpr(new ExprIf(new VariableAttr(attr[135]), new VariableAttr(attr[142]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[137]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[141]), new ExprUminusDouble(new VariableAttr(attr[139])), new VariableAttr(attr[139])))));
		attr[134].Decimals = 0;
		// The restriction runs two steps on each change. First, a locked 134 empties both lists
		// and resets 140 and 141. Then the value is copied into 142 while 135 holds or 137 is
		// empty, and 142 is set to nothing otherwise, so a manual entry is kept only when there is
		// no account list.
		attr[134].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[134])), new ActionList(new Expr[4]
			{
				new ActionAssign(attr[137], new ExprList(), false),
				new ActionAssign(attr[138], new ExprList(), false),
				new ActionAssign(attr[140], ValueInt.New(0), true),
				new ActionAssign(attr[141], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[135]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[137])))), new ActionList(new ActionAssign(attr[142], new VariableAttr(attr[134]), false)), new ActionList(new ActionAssign(attr[142], ValueNothing.valueNothing, false)))
		}));
		attr[134].setObserver(attr[947], attr[917], attr[915], new AttrRefWithSelection(131, 949, 2, 7), attr[913], attr[823], attr[1379]);
		// 135 is true exactly when 137 has no element. Once the list gains one, the restriction
		// below sets 134 back to 0.
		attr[135].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[137]))));
		attr[135].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[135])), new ActionList(new ActionAssign(attr[134], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
		}));
		attr[135].setObserver(attr[134]);
		// Dirty flag, 0 at start. While it is true, its restriction reloads 137 from row list 138.
		// If that lookup returns an empty list although 138 has rows and 134 is unlocked, 137 gets
		// a single nothing element so that it counts as non-empty. Example: 138 has one row, no
		// accounts are found and 134 is unlocked, so 137 = [nothing] and 135 turns false.
		attr[136].setExpr(0);
		attr[136].setRestriction(new Restriction(new VariableAttr(attr[136]), new Expr[2]
		{
			new ActionAssign(attr[137], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
			{
				new VariableAttr(attr[138]),
				new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[137])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[138])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[134])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[137], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))
		}));
		attr[136].setObserver(attr[139]);
		attr[137].setExpr(new ExprList());
		attr[137].setObserver(attr[135], attr[134]);
		// Row list, starting as a one-element list. Every assignment first runs the same account
		// reload if 136 is already set, then sets 136 to 1 so that saldo 139 is fetched again.
		attr[138].setExpr(new ExprList(Cache.c8.s3545));
		attr[138].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf(new VariableAttr(attr[136]), new ActionList(new Expr[2]
			{
				new ActionAssign(attr[137], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
				{
					new VariableAttr(attr[138]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[137])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[138])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[134])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[137], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[136], ValueInt.New(1), false)
		}));
		attr[138].setObserver(attr[139]);
		// The saldo is fetched with argument -1 only while 136 and the indexed attribute (2, 40,
		// 7, 1) both hold. Otherwise the cached 140 is returned, so the external call is not
		// repeated on every evaluation.
		attr[139].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[136]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
		{
			new VariableAttr(attr[138]),
			new ExprUminusInt(ValueInt.valueInt1),
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta185), new VariableAttr(attr[140])));
		// After a fetch under the same condition, the flag is cleared and the result is cached
		// into 140, so the next evaluation takes the cached branch until the row list is assigned
		// again.
		attr[139].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[136]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign(attr[136], ValueInt.New(0), false),
			new ActionAssign(attr[140], new VariableAttr(attr[139]), false)
		}));
		attr[139].setObserver(attr[134]);
		attr[140].setExpr(ValueNothing.valueNothing);
		attr[140].setObserver(attr[139]);
		// Negate flag for 134. The button handler writes it, and a locked 134 resets it to 0.
		attr[141].setExpr(0);
		attr[141].setObserver(attr[134]);
		// Holds the manual value of 134, which 134's restriction keeps or clears.
		attr[142].setExpr(ValueNothing.valueNothing);
		attr[142].setObserver(attr[134]);
		// The second chain mirrors the first with attribute numbers shifted by ten: 144 reads 145,
		// 147, 149, 151 and 152 the way 134 reads 135, 137, 139, 141 and 142.
		attr[144].setExpr(new ExprIf(new VariableAttr(attr[145]), new VariableAttr(attr[152]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[147]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[151]), new ExprUminusDouble(new VariableAttr(attr[149])), new VariableAttr(attr[149])))));
		attr[144].Decimals = 0;
		attr[144].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[144])), new ActionList(new Expr[4]
			{
				new ActionAssign(attr[147], new ExprList(), false),
				new ActionAssign(attr[148], new ExprList(), false),
				new ActionAssign(attr[150], ValueInt.New(0), true),
				new ActionAssign(attr[151], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[145]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[147])))), new ActionList(new ActionAssign(attr[152], new VariableAttr(attr[144]), false)), new ActionList(new ActionAssign(attr[152], ValueNothing.valueNothing, false)))
		}));
		// Uses the same observers as 134, except for the selection reference and attr 821 in place
		// of 823.
		attr[144].setObserver(attr[947], attr[917], attr[915], new AttrRefWithSelection(131, 951, 2, 7), attr[913], attr[821], attr[1379]);
		attr[145].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[147]))));
		attr[145].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[145])), new ActionList(new ActionAssign(attr[144], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
		}));
		attr[145].setObserver(attr[144]);
		attr[146].setExpr(0);
		attr[146].setRestriction(new Restriction(new VariableAttr(attr[146]), new Expr[2]
		{
			new ActionAssign(attr[147], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
			{
				new VariableAttr(attr[148]),
				new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[147])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[148])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[144])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[147], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))
		}));
		attr[146].setObserver(attr[149]);
		attr[147].setExpr(new ExprList());
		attr[147].setObserver(attr[145], attr[144]);
		attr[148].setExpr(new ExprList(Cache.c8.s3545));
		attr[148].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf(new VariableAttr(attr[146]), new ActionList(new Expr[2]
			{
				new ActionAssign(attr[147], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
				{
					new VariableAttr(attr[148]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[147])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[148])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[144])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[147], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[146], ValueInt.New(1), false)
		}));
		attr[148].setObserver(attr[149]);
		// Differs from 139's saldo only in passing 0 instead of -1 as the second lookup argument.
		attr[149].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[146]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
		{
			new VariableAttr(attr[148]),
			ValueInt.valueInt0,
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta185), new VariableAttr(attr[150])));
		attr[149].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[146]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]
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
		// 154 starts as nothing and gets no restriction or observer here.
		attr[154].setExpr(ValueNothing.valueNothing);
	}
}
