/*
 * Sets up a group of three child nodes: two currency fields with account row lists and one button.
 * In buildRef it wires expressions, restrictions and observers onto attributes 364–382 of the
 * form-wide attribute table. The two fields use mirrored attribute blocks, 364–372 and 374–382,
 * which differ only in the second argument passed to GetSaldoFromAccountRowList and in two
 * observers. Each block holds a row list (368/378), an account list fetched from it (367/377), a
 * saldo that is computed on demand or read back from a cache (369/379 via 370/380), and a
 * displayed value (364/374) that can be negated or replaced by an override. The group's "Button"
 * handler calls BKFieldConnectToRowManager and, when it succeeds, writes the same result into both
 * blocks.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE510__sid1__Group38 : Group
{
	public Group__BNOTE510__sid1__Group38() : base() {}

	/// <summary>
	/// The chained constructor gets null for names, so this.name is set to the one-element array
	/// only after the base setup has finished.
	/// </summary>
	public Group__BNOTE510__sid1__Group38(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] z0 = new string[1];
		z0[0] = name;
		this.name = z0;
	}

	/// <summary>
	/// The children are created in a fixed order, and buildRef later calls buildRef on each of them
	/// in that same index order.
	/// </summary>
	public Group__BNOTE510__sid1__Group38(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f284, ((int)363), 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f286, ((int)373), 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f287, ((int)383));
	}

	public override void buildRef()
	{
		// z0 is the form-wide attribute table, and every attribute below is addressed by a fixed
		// index into it. These indices must stay in line with the form's attribute layout.
		Attr[] z0 = formRoot.attr;
		Section[] z1 = formRoot.node;
		initSubNodeHash();

		// The flag keeps the base wiring from running a second time when buildRef is called again.
		// The children are rebuilt on every call.
		if (!buildRef_hasBeenCalled) { base.buildRef(); }
		for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
		// The handler binds three locals from BKFieldConnectToRowManager, which is called with row
		// list 368 and the flag (24 and not 26). Local 0 picks the branch. When it is true, local
		// 2 goes into both negate flags (371, 381), local 1 goes into both row lists (368, 378),
		// and both displayed values are set to 0. Otherwise the cached action list ea18 runs. Only
		// 368 is passed to the call, so both blocks receive the same row list.
		eventHandler = new EventHandler[]{new EventHandler(((string)"Button"), (Type[])null, ((int)0), new Expr[]{new ExprLocBind(new LocBind(((int)3), new ExprExtFun(((string)"BKFieldConnectToRowManager"), Cache.c1.t169, new Expr[]{new VariableAttr(z0[(int)((int)368)]), new ExprAndBool(new VariableAttr(z0[(int)((int)24)]), new ExprNot(new VariableAttr(z0[(int)((int)26)])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(((int)0)), new ActionList(new Expr[]{new ActionAssign(z0[(int)((int)371)], new VariableLocal(((int)2)), false), new ActionAssign(z0[(int)((int)368)], new VariableLocal(((int)1)), false), new ActionAssign(z0[(int)((int)364)], ValueInt.New(0), true), new ActionAssign(z0[(int)((int)381)], new VariableLocal(((int)2)), false), new ActionAssign(z0[(int)((int)378)], new VariableLocal(((int)1)), false), new ActionAssign(z0[(int)((int)374)], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
		// Displayed value 364: if 365 is true it shows the override 372; otherwise, if 367 is
		// empty, it shows nothing; otherwise it shows the saldo 369, negated when 371 is set.
		// Example: 365 false, 367 non-empty, 369 = 250 and 371 = 1 give -250. The leading ValueInt
		// 0 in the OR leaves only the emptiness test.
		z0[(int)((int)364)].setExpr(new ExprIf(new VariableAttr(z0[(int)((int)365)]), new VariableAttr(z0[(int)((int)372)]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(z0[(int)((int)367)]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(z0[(int)((int)371)]), new ExprUminusDouble(new VariableAttr(z0[(int)((int)369)])), new VariableAttr(z0[(int)((int)369)])))));
		z0[(int)((int)364)].Decimals = ((int)0);
		// The restriction's first argument is the constant 1. When 364 is locked, it empties the
		// account list 367 and row list 368 and zeroes the cached saldo 370 and the negate flag
		// 371. Then, if 365 is set or 367 is empty, the current value of 364 is copied into the
		// override 372; otherwise 372 is cleared to nothing.
		z0[(int)((int)364)].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(z0[(int)((int)364)])), new ActionList(new Expr[]{new ActionAssign(z0[(int)((int)367)], new ExprList(new Expr[]{}), false), new ActionAssign(z0[(int)((int)368)], new ExprList(new Expr[]{}), false), new ActionAssign(z0[(int)((int)370)], ValueInt.New(0), true), new ActionAssign(z0[(int)((int)371)], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(z0[(int)((int)365)]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(z0[(int)((int)367)])))), new ActionList(new Expr[]{new ActionAssign(z0[(int)((int)372)], new VariableAttr(z0[(int)((int)364)]), false)}), new ActionList(new Expr[]{new ActionAssign(z0[(int)((int)372)], ValueNothing.valueNothing, false)}))}));
		// One observer is a selection reference (139, 899, 2, 7). The mirrored block uses 897 and
		// 823 where this block uses 899 and 821.
		z0[(int)((int)364)].setObserver(new AttrRef[]{z0[(int)((int)890)], z0[(int)((int)888)], z0[(int)((int)886)], new AttrRefWithSelection(((int)139), ((int)899), ((int)2), ((int)7)), z0[(int)((int)880)], z0[(int)((int)821)], z0[(int)((int)1375)]});
		// 365 is true exactly when the account list 367 is empty.
		z0[(int)((int)365)].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(z0[(int)((int)367)]))));
		// When 365 is false, meaning accounts are present, 364 is reset to 0.
		z0[(int)((int)365)].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(z0[(int)((int)365)])), new ActionList(new Expr[]{new ActionAssign(z0[(int)((int)364)], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		z0[(int)((int)365)].setObserver(z0[(int)((int)364)]);
		// 366 works as a pending-refresh flag: 368's restriction sets it and 369's restriction
		// clears it.
		z0[(int)((int)366)].setExpr(((int)0));
		// The guard is 366's own value. It reloads 367 through GetAccountsOnRowManager for row
		// list 368. If no accounts come back even though 368 has rows and 364 is not locked, 367
		// is set to a one-element list holding nothing instead of staying an empty list.
		z0[(int)((int)366)].setRestriction(new Restriction(new VariableAttr(z0[(int)((int)366)]), new Expr[]{new ActionAssign(z0[(int)((int)367)], new ExprExtFun(((string)"GetAccountsOnRowManager"), Cache.c1.t6, new Expr[]{new VariableAttr(z0[(int)((int)368)]), new ExprAndBool(new VariableAttr(z0[(int)((int)24)]), new ExprNot(new VariableAttr(z0[(int)((int)26)])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(z0[(int)((int)367)])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(z0[(int)((int)368)])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(z0[(int)((int)364)])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(z0[(int)((int)367)], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		z0[(int)((int)366)].setObserver(new AttrRef[]{z0[(int)((int)369)]});
		// The account list starts out as an empty list.
		z0[(int)((int)367)].setExpr(new ExprList(new Expr[]{}));
		z0[(int)((int)367)].setObserver(new AttrRef[]{z0[(int)((int)365)], z0[(int)((int)364)]});
		// The row list starts out as a one-element list.
		z0[(int)((int)368)].setExpr(new ExprList(new Expr[]{Cache.c8.s3880}));
		// If 366 is already set, this repeats 366's account refresh. It then sets 366 to 1, so the
		// next evaluation of 369 recomputes the saldo instead of reading the cache.
		z0[(int)((int)368)].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(z0[(int)((int)366)]), new ActionList(new Expr[]{new ActionAssign(z0[(int)((int)367)], new ExprExtFun(((string)"GetAccountsOnRowManager"), Cache.c1.t6, new Expr[]{new VariableAttr(z0[(int)((int)368)]), new ExprAndBool(new VariableAttr(z0[(int)((int)24)]), new ExprNot(new VariableAttr(z0[(int)((int)26)])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(z0[(int)((int)367)])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(z0[(int)((int)368)])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(z0[(int)((int)364)])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(z0[(int)((int)367)], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(z0[(int)((int)366)], ValueInt.New(1), false)}));
		z0[(int)((int)368)].setObserver(z0[(int)((int)369)]);
		// When 366 is set and the indexed attribute (2, 40, 7, 1) is true, the saldo is computed
		// by GetSaldoFromAccountRowList over 368, with 0 as the second argument. Otherwise the
		// cached 370 is returned.
		z0[(int)((int)369)].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(z0[(int)((int)366)]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun(((string)"GetSaldoFromAccountRowList"), Type.typeCurrency, new Expr[]{new VariableAttr(z0[(int)((int)368)]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(z0[(int)((int)24)]), new ExprNot(new VariableAttr(z0[(int)((int)26)])))}, Cache.c1.ta185), new VariableAttr(z0[(int)((int)370)])));
		// Under the same condition, this clears 366 and stores the fresh saldo in 370. Later reads
		// then come from the cache until a change to 368 sets 366 again.
		z0[(int)((int)369)].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(z0[(int)((int)366)]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(z0[(int)((int)366)], ValueInt.New(0), false), new ActionAssign(z0[(int)((int)370)], new VariableAttr(z0[(int)((int)369)]), false)}));
		z0[(int)((int)369)].setObserver(new AttrRef[]{z0[(int)((int)364)]});
		// The cache starts empty, so 369 yields nothing until a first computation has been stored.
		z0[(int)((int)370)].setExpr(ValueNothing.valueNothing);
		z0[(int)((int)370)].setObserver(z0[(int)((int)369)]);
		// This is the negate flag for 364. The button handler sets it, and it is cleared when 364
		// is locked.
		z0[(int)((int)371)].setExpr(((int)0));
		z0[(int)((int)371)].setObserver(z0[(int)((int)364)]);
		// This is the override that 364 shows when 365 is true; only 364's restriction writes it.
		z0[(int)((int)372)].setExpr(ValueNothing.valueNothing);
		z0[(int)((int)372)].setObserver(z0[(int)((int)364)]);
		// The second block matches 364–372 one for one with 374–382, so any change to the first
		// block has to be repeated here.
		z0[(int)((int)374)].setExpr(new ExprIf(new VariableAttr(z0[(int)((int)375)]), new VariableAttr(z0[(int)((int)382)]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(z0[(int)((int)377)]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(z0[(int)((int)381)]), new ExprUminusDouble(new VariableAttr(z0[(int)((int)379)])), new VariableAttr(z0[(int)((int)379)])))));
		z0[(int)((int)374)].Decimals = ((int)0);
		// This works like 364's restriction, but on 377, 378, 380, 381 and 382.
		z0[(int)((int)374)].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(z0[(int)((int)374)])), new ActionList(new Expr[]{new ActionAssign(z0[(int)((int)377)], new ExprList(new Expr[]{}), false), new ActionAssign(z0[(int)((int)378)], new ExprList(new Expr[]{}), false), new ActionAssign(z0[(int)((int)380)], ValueInt.New(0), true), new ActionAssign(z0[(int)((int)381)], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(z0[(int)((int)375)]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(z0[(int)((int)377)])))), new ActionList(new Expr[]{new ActionAssign(z0[(int)((int)382)], new VariableAttr(z0[(int)((int)374)]), false)}), new ActionList(new Expr[]{new ActionAssign(z0[(int)((int)382)], ValueNothing.valueNothing, false)}))}));
		z0[(int)((int)374)].setObserver(new AttrRef[]{z0[(int)((int)890)], z0[(int)((int)888)], z0[(int)((int)886)], new AttrRefWithSelection(((int)139), ((int)897), ((int)2), ((int)7)), z0[(int)((int)880)], z0[(int)((int)823)], z0[(int)((int)1375)]});
		z0[(int)((int)375)].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(z0[(int)((int)377)]))));
		z0[(int)((int)375)].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(z0[(int)((int)375)])), new ActionList(new Expr[]{new ActionAssign(z0[(int)((int)374)], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		z0[(int)((int)375)].setObserver(z0[(int)((int)374)]);
		z0[(int)((int)376)].setExpr(((int)0));
		// This is the same account refresh as for 366, applied to row list 378, with lock check on
		// 374.
		z0[(int)((int)376)].setRestriction(new Restriction(new VariableAttr(z0[(int)((int)376)]), new Expr[]{new ActionAssign(z0[(int)((int)377)], new ExprExtFun(((string)"GetAccountsOnRowManager"), Cache.c1.t6, new Expr[]{new VariableAttr(z0[(int)((int)378)]), new ExprAndBool(new VariableAttr(z0[(int)((int)24)]), new ExprNot(new VariableAttr(z0[(int)((int)26)])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(z0[(int)((int)377)])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(z0[(int)((int)378)])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(z0[(int)((int)374)])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(z0[(int)((int)377)], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		z0[(int)((int)376)].setObserver(new AttrRef[]{z0[(int)((int)379)]});
		z0[(int)((int)377)].setExpr(new ExprList(new Expr[]{}));
		z0[(int)((int)377)].setObserver(new AttrRef[]{z0[(int)((int)375)], z0[(int)((int)374)]});
		z0[(int)((int)378)].setExpr(new ExprList(new Expr[]{Cache.c8.s3880}));
		// This sets 376 to 1 after an optional refresh, marking 379 for recomputation.
		z0[(int)((int)378)].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(z0[(int)((int)376)]), new ActionList(new Expr[]{new ActionAssign(z0[(int)((int)377)], new ExprExtFun(((string)"GetAccountsOnRowManager"), Cache.c1.t6, new Expr[]{new VariableAttr(z0[(int)((int)378)]), new ExprAndBool(new VariableAttr(z0[(int)((int)24)]), new ExprNot(new VariableAttr(z0[(int)((int)26)])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(z0[(int)((int)377)])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(z0[(int)((int)378)])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(z0[(int)((int)374)])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(z0[(int)((int)377)], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(z0[(int)((int)376)], ValueInt.New(1), false)}));
		z0[(int)((int)378)].setObserver(z0[(int)((int)379)]);
		// This matches 369, except that GetSaldoFromAccountRowList gets -1 as its second argument
		// instead of 0.
		z0[(int)((int)379)].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(z0[(int)((int)376)]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun(((string)"GetSaldoFromAccountRowList"), Type.typeCurrency, new Expr[]{new VariableAttr(z0[(int)((int)378)]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(z0[(int)((int)24)]), new ExprNot(new VariableAttr(z0[(int)((int)26)])))}, Cache.c1.ta185), new VariableAttr(z0[(int)((int)380)])));
		// This clears 376 and caches the computed saldo in 380.
		z0[(int)((int)379)].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(z0[(int)((int)376)]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(z0[(int)((int)376)], ValueInt.New(0), false), new ActionAssign(z0[(int)((int)380)], new VariableAttr(z0[(int)((int)379)]), false)}));
		z0[(int)((int)379)].setObserver(new AttrRef[]{z0[(int)((int)374)]});
		z0[(int)((int)380)].setExpr(ValueNothing.valueNothing);
		z0[(int)((int)380)].setObserver(z0[(int)((int)379)]);
		z0[(int)((int)381)].setExpr(((int)0));
		z0[(int)((int)381)].setObserver(z0[(int)((int)374)]);
		z0[(int)((int)382)].setExpr(ValueNothing.valueNothing);
		z0[(int)((int)382)].setObserver(z0[(int)((int)374)]);
		// 384 only gets a default of nothing here.
		z0[(int)((int)384)].setExpr(ValueNothing.valueNothing);
	}
}
