/*
 * Builds a form group that holds two currency fields linked to account row lists, plus a button,
 * and wires their attributes into a rule network. The constructor creates the three sub-nodes, and
 * buildRef must run afterwards to bind expressions, restrictions and observers onto the shared
 * formRoot.attr array. Each currency field uses its own block of attributes: the displayed amount,
 * an "unlinked" flag, a refresh trigger, the account list, the row list, the computed balance, a
 * cached balance, a sign flag and a manual value. The button handler fills the row lists and sign
 * flags of both fields at once.
 */
using LandaRio.Delf.Base;
/// <summary>
/// The class for group <c>Group38</c>.
/// </summary>
public class Group__BNOTE545__sid1__Group38 : Group
{
	/// <summary>
	/// Parameterless constructor; no sub-nodes are created here, so subNode stays unset until
	/// another constructor runs.
	/// </summary>
	public Group__BNOTE545__sid1__Group38()
	{
	}

	/// <summary>
	/// Delegates with a null names array and then replaces name with a one-element array holding
	/// the given name.
	/// </summary>
	public Group__BNOTE545__sid1__Group38(Form formRoot, Section parent, string name, int nodeNo) : 
		this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[] { name };
	}

	/// <summary>
	/// Creates the sub-nodes in a fixed order, so index 0 and index 1 are the two currency fields
	/// and index 2 is the button.
	/// </summary>
	public Group__BNOTE545__sid1__Group38(Form formRoot, Section parent, string[] names, int nodeNo) : 
		base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		// The trailing numbers are node numbers; the second currency field's attributes start ten
		// slots after the first field's.
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f284, 475, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f286, 485, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f287, 495);
	}

	/// <summary>
	/// Wires the rule graph for both currency fields and the button; the sub-nodes must exist first
	/// because each of them is built before any attribute here is bound.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps the base wiring from running again when buildRef is called more than
		// once.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// On click, the external call returns three locals. Local 0 decides whether anything
		// changes; local 1 becomes the row list and local 2 the sign flag of both fields, and both
		// amounts are reset to 0.
		eventHandler = new EventHandler[] { new EventHandler("Button", (Type[]) null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[480]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[483], new VariableLocal(2), false), new ActionAssign(attr[480], new VariableLocal(1), false), new ActionAssign(attr[476], ValueInt.New(0), true), new ActionAssign(attr[493], new VariableLocal(2), false), new ActionAssign(attr[490], new VariableLocal(1), false), new ActionAssign(attr[486], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
		// Amount rule: if the account list is empty, the value is the manual value kept in
		// attr[484]. Otherwise it is the balance, negated when the sign flag is set. Example: flag
		// 1 and balance 150 give -150. The leading 0 in the OR leaves that test equal to the
		// emptiness check alone.
		attr[476].setExpr(new ExprIf(new VariableAttr(attr[477]), new VariableAttr(attr[484]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[479]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[483]), new ExprUminusDouble(new VariableAttr(attr[481])), new VariableAttr(attr[481])))));
		attr[476].Decimals = 0;
		// When the amount is locked, the lists are cleared and the cached balance and sign are
		// zeroed. Whenever there are no accounts, the current amount is also copied into
		// attr[484], so a manually typed value survives recalculation.
		attr[476].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[476])), new ActionList(new Expr[] { new ActionAssign(attr[479], new ExprList(), false), new ActionAssign(attr[480], new ExprList(), false), new ActionAssign(attr[482], ValueInt.New(0), true), new ActionAssign(attr[483], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[477]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[479])))), new ActionList(new Expr[] { new ActionAssign(attr[484], new VariableAttr(attr[476]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[484], ValueNothing.valueNothing, false) })) }));
		attr[476].setObserver(new AttrRef[] { attr[994], attr[992], attr[990], new AttrRefWithSelection(144, 1003, 2, 7), attr[984], attr[925], attr[1539] });
		// True only while the account list is empty, which makes this the "unlinked" flag that the
		// amount reads.
		attr[477].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[479]))));
		// Once accounts exist and the flag turns false, the amount is reset to 0 so that the stale
		// manual value does not linger.
		attr[477].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[477])), new ActionList(new Expr[] { new ActionAssign(attr[476], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[477].setObserver(attr[476]);
		attr[478].setExpr(0);
		// When the trigger is set, the account list is reloaded from the row list. If the reload
		// yields nothing while rows exist and the amount is unlocked, a single empty entry is
		// stored, so the list counts as non-empty and the amount stays linked.
		attr[478].setRestriction(new Restriction(new VariableAttr(attr[478]), new Expr[] { new ActionAssign(attr[479], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[480]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[479])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[480])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[476])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[479], new ExprList(ValueNothing.valueNothing), false) }), new ActionList(Cache.c1.ea18)) }));
		attr[478].setObserver(new AttrRef[] { attr[481] });
		attr[479].setExpr(new ExprList());
		attr[479].setObserver(new AttrRef[] { attr[477], attr[476] });
		attr[480].setExpr(new ExprList(Cache.c9.s4018));
		// Every change to the row list reloads accounts if the trigger is already set, and then
		// sets the trigger to 1, so the next balance evaluation recomputes.
		attr[480].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[478]), new ActionList(new Expr[] { new ActionAssign(attr[479], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[480]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[479])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[480])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[476])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[479], new ExprList(ValueNothing.valueNothing), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[478], ValueInt.New(1), false) }));
		attr[480].setObserver(attr[481]);
		// The balance is recomputed from the rows only while the trigger and the indexed attribute
		// are both true; otherwise the cached value in attr[482] is returned.
		attr[481].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[478]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[480]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[482])));
		// After a recompute, the trigger is cleared and the result is cached, so later reads reuse
		// it until the rows change again.
		attr[481].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[478]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[478], ValueInt.New(0), false), new ActionAssign(attr[482], new VariableAttr(attr[481]), false) }));
		attr[481].setObserver(new AttrRef[] { attr[476] });
		// The cached balance starts as nothing, and the balance rule falls back to it.
		attr[482].setExpr(ValueNothing.valueNothing);
		attr[482].setObserver(attr[481]);
		// The sign flag starts at 0, so by default the balance is shown unnegated.
		attr[483].setExpr(0);
		attr[483].setObserver(attr[476]);
		// The manual value starts as nothing until the amount restriction copies a value into it.
		attr[484].setExpr(ValueNothing.valueNothing);
		attr[484].setObserver(attr[476]);
		// Same rule as the first amount, but reading the second field's block of attributes (487
		// to 494).
		attr[486].setExpr(new ExprIf(new VariableAttr(attr[487]), new VariableAttr(attr[494]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[489]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[493]), new ExprUminusDouble(new VariableAttr(attr[491])), new VariableAttr(attr[491])))));
		attr[486].Decimals = 0;
		attr[486].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[486])), new ActionList(new Expr[] { new ActionAssign(attr[489], new ExprList(), false), new ActionAssign(attr[490], new ExprList(), false), new ActionAssign(attr[492], ValueInt.New(0), true), new ActionAssign(attr[493], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[487]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[489])))), new ActionList(new Expr[] { new ActionAssign(attr[494], new VariableAttr(attr[486]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[494], ValueNothing.valueNothing, false) })) }));
		attr[486].setObserver(new AttrRef[] { attr[994], attr[992], attr[990], new AttrRefWithSelection(144, 1001, 2, 7), attr[984], attr[927], attr[1539] });
		attr[487].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[489]))));
		attr[487].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[487])), new ActionList(new Expr[] { new ActionAssign(attr[486], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[487].setObserver(attr[486]);
		attr[488].setExpr(0);
		attr[488].setRestriction(new Restriction(new VariableAttr(attr[488]), new Expr[] { new ActionAssign(attr[489], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[490]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[489])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[490])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[486])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[489], new ExprList(ValueNothing.valueNothing), false) }), new ActionList(Cache.c1.ea18)) }));
		attr[488].setObserver(new AttrRef[] { attr[491] });
		attr[489].setExpr(new ExprList());
		attr[489].setObserver(new AttrRef[] { attr[487], attr[486] });
		attr[490].setExpr(new ExprList(Cache.c9.s4018));
		attr[490].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[488]), new ActionList(new Expr[] { new ActionAssign(attr[489], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[490]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[489])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[490])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[486])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[489], new ExprList(ValueNothing.valueNothing), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[488], ValueInt.New(1), false) }));
		attr[490].setObserver(attr[491]);
		// Differs from the first field's balance only in the second argument passed to the balance
		// function, -1 instead of 0.
		attr[491].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[488]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[490]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[492])));
		attr[491].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[488]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[488], ValueInt.New(0), false), new ActionAssign(attr[492], new VariableAttr(attr[491]), false) }));
		attr[491].setObserver(new AttrRef[] { attr[486] });
		attr[492].setExpr(ValueNothing.valueNothing);
		attr[492].setObserver(attr[491]);
		attr[493].setExpr(0);
		attr[493].setObserver(attr[486]);
		attr[494].setExpr(ValueNothing.valueNothing);
		attr[494].setObserver(attr[486]);
		// The button's own attribute has no rule and only starts as nothing.
		attr[496].setExpr(ValueNothing.valueNothing);
	}
}
