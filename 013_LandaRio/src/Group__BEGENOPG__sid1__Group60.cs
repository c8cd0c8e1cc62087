/*
 * Defines a form group holding a currency field bound to an account row list and a button, and
 * wires up the rules that connect them. Construction creates the two child nodes, and buildRef
 * builds references for the base and children before attaching expressions, restrictions and
 * observers to attributes 4325 to 4335. Attribute 4329 holds the row list, 4328 the accounts
 * fetched for it, 4330 the balance, 4327 a refresh flag, and 4325 the shown amount.
 */
using LandaRio.Delf.Base;

#pragma warning disable CS0109
#pragma warning disable CS1522
#pragma warning disable CS1591

public class Group__BEGENOPG__sid1__Group60 : Group
{
	public Group__BEGENOPG__sid1__Group60() : base() { }

	/// <summary>
	/// Passes a null name array down, then replaces it with a one-element array holding the given
	/// name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group60(
		Form formRoot,
		Section parent,
		string name,
		int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__BEGENOPG__sid1__Group60(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Child 0 is the currency field and child 1 is the button; buildRef walks this array, so
		// both must be set before it runs.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f266, 4324, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f290, 4334);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// Guards against running the base setup twice when buildRef is called again.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// On "Button", the external connect call's result is bound to locals; when local 0 is
		// true, local 2 becomes the sign flag 4332, local 1 becomes the new row list 4329, and the
		// amount 4325 is reset to 0.
		eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[4329]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[4332], new VariableLocal(2), false), new ActionAssign(attr[4329], new VariableLocal(1), false), new ActionAssign(attr[4325], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
		// If 4326 is set (no accounts), the stored value 4333 is shown; otherwise the balance 4330
		// is shown, negated when 4332 is set, e.g. a balance of 50 shows as -50. The OR with 0
		// reduces to the emptiness test alone.
		attr[4325].setExpr(new ExprIf(new VariableAttr(attr[4326]), new VariableAttr(attr[4333]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4328]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[4332]), new ExprUminusDouble(new VariableAttr(attr[4330])), new VariableAttr(attr[4330])))));
		attr[4325].Decimals = 0;
		// Once the amount is locked, the account list, row list, cached balance and sign flag are
		// cleared; the amount is copied into 4333 only while there are no accounts, so a manual
		// entry survives recalculation.
		attr[4325].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[4325])), new ActionList(new Expr[] { new ActionAssign(attr[4328], new ExprList(new Expr[0]), false), new ActionAssign(attr[4329], new ExprList(new Expr[0]), false), new ActionAssign(attr[4331], ValueInt.New(0), true), new ActionAssign(attr[4332], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[4326]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4328])))), new ActionList(new Expr[] { new ActionAssign(attr[4333], new VariableAttr(attr[4325]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[4333], ValueNothing.valueNothing, false) })) }));
		attr[4325].setObserver(new AttrRef[] { attr[6285], attr[6195], attr[5643] });
		attr[4326].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[4328]))));
		// When accounts appear, the amount is reset to 0 so the computed balance takes over.
		attr[4326].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[4326])), new ActionList(new Expr[] { new ActionAssign(attr[4325], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[4326].setObserver(attr[4325]);
		attr[4327].setExpr(0);
		// While 4327 is set, the accounts are refetched; if none come back but rows exist and the
		// amount is unlocked, a one-element list holding nothing is stored so 4326 reads the list
		// as non-empty.
		attr[4327].setRestriction(new Restriction(new VariableAttr(attr[4327]), new Expr[] { new ActionAssign(attr[4328], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[4329]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4328])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4329])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4325])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[4328], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
		attr[4327].setObserver(attr[4330]);
		attr[4328].setExpr(new ExprList(new Expr[0]));
		attr[4328].setObserver(new AttrRef[] { attr[4326], attr[4325] });
		attr[4329].setExpr(new ExprList(new Expr[0]));
		// A row list change refetches accounts under the same rule when 4327 is already set, then
		// sets 4327 so the balance is recomputed.
		attr[4329].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[4327]), new ActionList(new Expr[] { new ActionAssign(attr[4328], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[4329]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4328])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4329])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4325])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[4328], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[4327], ValueInt.New(1), false) }));
		attr[4329].setObserver(attr[4330]);
		// The balance is fetched from the rows only while 4327 and the indexed attribute are both
		// true; otherwise the cached value in 4331 is used.
		attr[4330].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[4327]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[4329]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta185), new VariableAttr(attr[4331])));
		// After a fresh fetch, 4327 is cleared and the result cached in 4331, so later reads avoid
		// calling the external function again.
		attr[4330].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[4327]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[4327], ValueInt.New(0), false), new ActionAssign(attr[4331], new VariableAttr(attr[4330]), false) }));
		attr[4330].setObserver(attr[4325]);
		attr[4331].setExpr(ValueNothing.valueNothing);
		attr[4331].setObserver(attr[4330]);
		attr[4332].setExpr(0);
		attr[4332].setObserver(attr[4325]);
		attr[4333].setExpr(ValueNothing.valueNothing);
		attr[4333].setObserver(attr[4325]);
		attr[4335].setExpr(ValueNothing.valueNothing);
	}
}
