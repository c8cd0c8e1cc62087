/*
 * Sets up a form group with two currency-with-account-list fields and a button, then in buildRef
 * wires the group's attributes into a reactive model. Each currency field has its own attribute
 * block (113–120 and 122–129): an account list, a balance fetched once per list change and cached,
 * a sign flag, and a manual amount used when the list is empty. The button's handler fetches a
 * balance list and loads the same accounts and sign into both blocks. buildRef must run after
 * construction, because it reads formRoot.attr and the sub-nodes created there.
 */
using LandaRio.Delf.Base;

public class Group__BRINOLOR08__sid1__Group5 : Group
{
	public Group__BRINOLOR08__sid1__Group5()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces base.name with a one-element
	/// array, so the base constructor never sees the given name.
	/// </summary>
	public Group__BRINOLOR08__sid1__Group5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[1] { name };
		base.name = names;
	}

	public Group__BRINOLOR08__sid1__Group5(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The integer passed to each field (112, 121, 130) is the first attribute index of that
		// field's block; the expressions below use the indexes just after each one.
		subNode = new Section[3]
		{
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f49, 112, 0),
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f63, 121, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f150, 130)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		initSubNodeHash();
		// The base wiring runs only while buildRef_hasBeenCalled is false, but the sub-nodes and
		// this group's own attribute wiring run on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// GetSaldobalansList is called with the first account list (attr 116); its branches read
		// locals 0–2. When local 0 is true, local 1 becomes both account lists, local 2 both sign
		// flags, and both amounts are reset to 0. If exactly one account comes back,
		// GetSaldobalans is called on that account and, when local 3 is true, local 4 goes to attr
		// 181.
		EventHandler[] handlers = new EventHandler[1]
		{
			new EventHandler("Button", null, 0, new Expr[1]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]
				{
					new VariableAttr(attr[116]),
					ValueInt.New(1),
					ValueInt.New(1),
					ValueInt.New(1)
				}, Cache.c5.ta2281)), new ActionList(new Expr[1]
				{
					new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attr[116], new VariableLocal(1)), new ActionAssign(attr[113], ValueInt.New(0), true), new ActionAssign(attr[119], new VariableLocal(2)), new ActionAssign(attr[125], new VariableLocal(1)), new ActionAssign(attr[122], ValueInt.New(0), true), new ActionAssign(attr[128], new VariableLocal(2)), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[4]
					{
						new ExprHead(new VariableLocal(1)),
						ValueString.valueString0,
						ValueInt.New(1),
						ValueInt.New(1)
					}, Cache.c5.ta2283)), new ActionList(new ExprIf(new VariableLocal(3), new ActionList(new ActionAssign(attr[181], new VariableLocal(4))), new ActionList(Cache.c1.ea18))))), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		eventHandler = handlers;
		// The amount is chosen in order: the manual value in 120 when 114 is set; nothing when the
		// list is empty; otherwise the cached balance 117, negated when sign flag 119 is nonzero.
		attr[113].setExpr(new ExprIf(new VariableAttr(attr[114]), new VariableAttr(attr[120]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[116]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[119]), new ExprUminusDouble(new VariableAttr(attr[117])), new VariableAttr(attr[117])))));
		attr[113].Decimals = 0;
		// When the amount is locked, the account list, cache and sign are cleared. While there are
		// no accounts, the entered amount is copied into 120 so the expression above shows it
		// again; otherwise 120 is cleared.
		attr[113].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[113])), new ActionList(new ActionAssign(attr[116], new ExprList()), new ActionAssign(attr[118], ValueInt.New(0), true), new ActionAssign(attr[119], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[114]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[116])))), new ActionList(new ActionAssign(attr[120], new VariableAttr(attr[113]))), new ActionList(new ActionAssign(attr[120], ValueNothing.valueNothing)))
		}));
		attr[113].setObserver(attr[189]);
		// True exactly when the account list 116 is empty.
		attr[114].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[116]))));
		attr[114].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[114])), new ActionList(new ActionAssign(attr[113], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
		}));
		attr[114].setObserver(attr[113]);
		attr[115].setExpr(0);
		attr[115].setObserver(attr[117]);
		attr[116].setExpr(new ExprList());
		// Any change to the list sets 115 to 1, marking the cached balance as stale.
		attr[116].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[115], ValueInt.New(1))));
		attr[116].setObserver(attr[117], attr[114], attr[113]);
		// GetSaldoFromKontoList is called only while 115 is set and the referenced external
		// attribute holds. Otherwise the cached value 118 is returned.
		attr[117].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[115]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]
		{
			new VariableAttr(attr[116]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[118])));
		// After a fetch, 115 is reset to 0 and the result is stored in 118. For example, changing
		// the list gives 115=1, one fetch, then 115=0, and later reads come from 118.
		attr[117].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[115]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[115], ValueInt.New(0)), new ActionAssign(attr[118], new VariableAttr(attr[117]))));
		attr[117].setObserver(attr[113]);
		attr[118].setExpr(ValueNothing.valueNothing);
		attr[118].setObserver(attr[117]);
		attr[119].setExpr(0);
		attr[119].setObserver(attr[113]);
		attr[120].setExpr(ValueNothing.valueNothing);
		attr[120].setObserver(attr[113]);
		// Mirrors the 113 block with every index shifted by 9, for the second currency field.
		attr[122].setExpr(new ExprIf(new VariableAttr(attr[123]), new VariableAttr(attr[129]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[125]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[128]), new ExprUminusDouble(new VariableAttr(attr[126])), new VariableAttr(attr[126])))));
		attr[122].Decimals = 0;
		attr[122].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[122])), new ActionList(new ActionAssign(attr[125], new ExprList()), new ActionAssign(attr[127], ValueInt.New(0), true), new ActionAssign(attr[128], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[123]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[125])))), new ActionList(new ActionAssign(attr[129], new VariableAttr(attr[122]))), new ActionList(new ActionAssign(attr[129], ValueNothing.valueNothing)))
		}));
		attr[122].setObserver(attr[191]);
		attr[123].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[125]))));
		attr[123].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[123])), new ActionList(new ActionAssign(attr[122], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
		}));
		attr[123].setObserver(attr[122]);
		attr[124].setExpr(0);
		attr[124].setObserver(attr[126]);
		attr[125].setExpr(new ExprList());
		attr[125].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[124], ValueInt.New(1))));
		attr[125].setObserver(attr[126], attr[123], attr[122]);
		// The second argument here is -1, where the first block passes 0.
		attr[126].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[124]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]
		{
			new VariableAttr(attr[125]),
			new ExprUminusInt(ValueInt.valueInt1)
		}, Cache.c5.ta2282), new VariableAttr(attr[127])));
		attr[126].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[124]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[124], ValueInt.New(0), false), new ActionAssign(attr[127], new VariableAttr(attr[126]))));
		attr[126].setObserver(attr[122]);
		attr[127].setExpr(ValueNothing.valueNothing);
		attr[127].setObserver(attr[126]);
		attr[128].setExpr(0);
		attr[128].setObserver(attr[122]);
		attr[129].setExpr(ValueNothing.valueNothing);
		attr[129].setObserver(attr[122]);
		// Only the button's attribute gets an initial expression (nothing); it has no restriction
		// or observers.
		attr[131].setExpr(ValueNothing.valueNothing);
	}
}
