/*
 * Builds a form group with two child nodes, a currency account-row-list field and a button, and in
 * buildRef wires the formulas, restrictions and observer links that tie attributes 218 to 228 of
 * the form's shared attribute array together. The button handler calls the external
 * BKFieldConnectToRowManager and, when the first bound local is true, copies the bound locals into
 * several attributes. Attribute 220 works as a flag: 222's restriction sets it to 1, and 223's
 * restriction resets it to 0 once the balance is computed. buildRef reads subNode, so a
 * constructor that fills it must run first.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10C__sid1__Group24 : Group
{
	public Group__BNODK10C__sid1__Group24() : base()
	{
	}

	/// <summary>
	/// Wraps the single name in a one-element array; the chained constructor runs first with null
	/// names, so the child nodes are built before this.name is set.
	/// </summary>
	public Group__BNODK10C__sid1__Group24(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] nameList;
		string[] single = new string[1];
		single[0] = name;
		nameList = single;
		this.name = nameList;

	}

	public Group__BNODK10C__sid1__Group24(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Child nodes are numbered 217 and 227, and their attributes are the ones wired in
		// buildRef.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f243, 217, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f244, 227);

	}


	/// <summary>
	/// Initialises the subnode hash on every call but runs base.buildRef only once, then builds
	/// every child before installing this group's expressions. Each call replaces eventHandler with
	/// a new one-element array.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attrs = formRoot.attr;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();

		}

		int i = 0;
		for (; i < subNode.Length; i++)
		{
			subNode[i].buildRef();

		}

		EventHandler[] handlers = new EventHandler[1];
		Expr[] buttonActions = new Expr[1];
		Expr[] connectArgs = new Expr[2];
		connectArgs[0] = new VariableAttr(attrs[211]);
		connectArgs[1] = new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])));
		// LocBind(3, …) binds the external call's result for the body, which reads locals 0, 1 and
		// 2; the second argument is attrs[24] AND NOT attrs[26].
		LocBind connectBinding = new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, connectArgs, Cache.c1.ta170));
		Expr[] boundActions = new Expr[1];
		VariableLocal connected = new VariableLocal(0);
		Expr[] connectedActions = new Expr[6];
		connectedActions[0] = new ActionAssign(attrs[214], new VariableLocal(2), false);
		connectedActions[1] = new ActionAssign(attrs[211], new VariableLocal(1), false);
		connectedActions[2] = new ActionAssign(attrs[207], ValueInt.New(0), true);
		connectedActions[3] = new ActionAssign(attrs[225], new VariableLocal(2), false);
		connectedActions[4] = new ActionAssign(attrs[222], new VariableLocal(1), false);
		connectedActions[5] = new ActionAssign(attrs[218], ValueInt.New(0), true);
		// If local 0 is false, the empty action list ea18 runs, so nothing is assigned.
		boundActions[0] = new ExprIf(connected, new ActionList(connectedActions), new ActionList(Cache.c1.ea18));
		buttonActions[0] = new ExprLocBind(connectBinding, new ActionList(boundActions));
		handlers[0] = new EventHandler("Button", null, 0, buttonActions);
		eventHandler = handlers;

		// Value of 218: if 219 is set, the stored 226; otherwise nothing when 221 is empty;
		// otherwise 223, negated when 225 is set. For example, 223 = 100 with 225 = 1 gives -100,
		// and with 225 = 0 gives 100. The OR with constant 0 reduces to the emptiness test alone.
		attrs[218].setExpr(new ExprIf(new VariableAttr(attrs[219]), new VariableAttr(attrs[226]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[221]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[225]), new ExprUminusDouble(new VariableAttr(attrs[223])), new VariableAttr(attrs[223])))));
		attrs[218].Decimals = 0;
		ValueInt amountCondition = ValueInt.New(1);
		Expr[] amountActions = new Expr[2];
		ExprIsLocked amountLocked = new ExprIsLocked(new VariableAttr(attrs[218]));
		Expr[] resetActions = new Expr[3];
		resetActions[0] = new ActionAssign(attrs[221], new ExprList(new Expr[0]), false);
		resetActions[1] = new ActionAssign(attrs[224], ValueInt.New(0), true);
		resetActions[2] = new ActionAssign(attrs[225], ValueInt.New(0), true);
		// When 218 is locked, this clears the account list 221 and zeroes 224 and 225 before the
		// store step below runs.
		amountActions[0] = new ExprIf(amountLocked, new ActionList(resetActions), new ActionList(Cache.c1.ea18));
		ExprOrBool noAccounts = new ExprOrBool(new VariableAttr(attrs[219]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[221]))));
		Expr[] storeActions = new Expr[1];
		storeActions[0] = new ActionAssign(attrs[226], new VariableAttr(attrs[218]), false);
		ActionList storeList = new ActionList(storeActions);
		Expr[] clearActions = new Expr[1];
		clearActions[0] = new ActionAssign(attrs[226], ValueNothing.valueNothing, false);
		// Keeps 226 as a copy of 218 only while 219 is set or 221 is empty; otherwise 226 is
		// cleared.
		amountActions[1] = new ExprIf(noAccounts, storeList, new ActionList(clearActions));
		attrs[218].setRestriction(new Restriction(amountCondition, amountActions));
		// Each observer registered in this method is an attribute whose expression reads the
		// observed one, such as 218 reading 219, 221, 223, 225 and 226.
		attrs[218].setObserver(attrs[565]);

		// 219 is true exactly when the account list 221 is empty.
		attrs[219].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[221]))));
		ValueInt emptyCondition = ValueInt.New(1);
		Expr[] emptyActions = new Expr[1];
		ExprNot hasAccounts = new ExprNot(new VariableAttr(attrs[219]));
		Expr[] zeroAmountActions = new Expr[1];
		zeroAmountActions[0] = new ActionAssign(attrs[218], ValueInt.New(0), true);
		// Once 221 holds items, 218 is assigned 0.
		emptyActions[0] = new ExprIf(hasAccounts, new ActionList(zeroAmountActions), new ActionList(Cache.c1.ea18));
		attrs[219].setRestriction(new Restriction(emptyCondition, emptyActions));
		attrs[219].setObserver(attrs[218]);

		attrs[220].setExpr(0);
		VariableAttr refreshCondition = new VariableAttr(attrs[220]);
		Expr[] refreshActions = new Expr[2];
		Expr[] fetchArgs = new Expr[2];
		fetchArgs[0] = new VariableAttr(attrs[222]);
		fetchArgs[1] = ValueInt.New(0);
		refreshActions[0] = new ActionAssign(attrs[221], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, fetchArgs, Cache.c1.ta170), false);
		// Inserts a single-nothing placeholder only when the fetch returned no accounts, the row
		// list 222 is non-empty and 218 is not locked. The list therefore stays non-empty, so 219
		// stays false.
		ExprAndBool noAccountsFound = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[221])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[222])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[218])), ValueInt.New(0)));
		Expr[] placeholderActions = new Expr[1];
		Expr[] placeholderItems = new Expr[1];
		placeholderItems[0] = ValueNothing.valueNothing;
		placeholderActions[0] = new ActionAssign(attrs[221], new ExprList(placeholderItems), false);
		// 222's restriction repeats this fetch-and-placeholder sequence, built separately below.
		refreshActions[1] = new ExprIf(noAccountsFound, new ActionList(placeholderActions), new ActionList(Cache.c1.ea18));
		attrs[220].setRestriction(new Restriction(refreshCondition, refreshActions));
		AttrRef[] observers = new AttrRef[1];
		observers[0] = attrs[223];
		attrs[220].setObserver(observers);

		attrs[221].setExpr(new ExprList(new Expr[0]));
		observers = new AttrRef[2];
		observers[0] = attrs[219];
		observers[1] = attrs[218];
		attrs[221].setObserver(observers);

		attrs[222].setExpr(new ExprList(new Expr[0]));
		ValueInt rowListCondition = ValueInt.New(1);
		Expr[] rowListActions = new Expr[2];
		VariableAttr refreshRequested = new VariableAttr(attrs[220]);
		Expr[] refreshSteps = new Expr[2];
		Expr[] rowFetchArgs = new Expr[2];
		rowFetchArgs[0] = new VariableAttr(attrs[222]);
		rowFetchArgs[1] = ValueInt.New(0);
		refreshSteps[0] = new ActionAssign(attrs[221], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, rowFetchArgs, Cache.c1.ta170), false);
		ExprAndBool rowNoAccountsFound = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[221])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[222])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[218])), ValueInt.New(0)));
		Expr[] rowPlaceholderActions = new Expr[1];
		Expr[] rowPlaceholderItems = new Expr[1];
		rowPlaceholderItems[0] = ValueNothing.valueNothing;
		rowPlaceholderActions[0] = new ActionAssign(attrs[221], new ExprList(rowPlaceholderItems), false);
		refreshSteps[1] = new ExprIf(rowNoAccountsFound, new ActionList(rowPlaceholderActions), new ActionList(Cache.c1.ea18));
		rowListActions[0] = new ExprIf(refreshRequested, new ActionList(refreshSteps), new ActionList(Cache.c1.ea18));
		// Runs after the conditional refetch, so the first assignment to 222 does not fetch, but
		// it raises the flag for the next one.
		rowListActions[1] = new ActionAssign(attrs[220], ValueInt.New(1), false);
		attrs[222].setRestriction(new Restriction(rowListCondition, rowListActions));
		attrs[222].setObserver(attrs[223]);

		// The balance is computed only while flag 220 and the indexed attribute are both true;
		// otherwise 223 falls back to the cached value in 224.
		ExprAndBool balanceCondition = new ExprAndBool(new VariableAttr(attrs[220]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		Expr[] balanceArgs = new Expr[3];
		balanceArgs[0] = new VariableAttr(attrs[222]);
		balanceArgs[1] = new ExprUminusInt(ValueInt.valueInt1);
		balanceArgs[2] = ValueInt.New(0);
		attrs[223].setExpr(new ExprIf(balanceCondition, new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, balanceArgs, Cache.c1.ta185), new VariableAttr(attrs[224])));
		ExprAndBool balanceRestriction = new ExprAndBool(new VariableAttr(attrs[220]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		Expr[] balanceActions = new Expr[2];
		balanceActions[0] = new ActionAssign(attrs[220], ValueInt.New(0), false);
		// Resets the flag and caches the computed balance in 224, which 223 returns once the
		// condition no longer holds.
		balanceActions[1] = new ActionAssign(attrs[224], new VariableAttr(attrs[223]), false);
		attrs[223].setRestriction(new Restriction(balanceRestriction, balanceActions));
		observers = new AttrRef[1];
		observers[0] = attrs[218];
		attrs[223].setObserver(observers);

		attrs[224].setExpr(ValueNothing.valueNothing);
		attrs[224].setObserver(attrs[223]);
		// 225 starts at 1, so 218 starts out negating 223 until the button handler or the lock
		// reset changes it.
		attrs[225].setExpr(1);
		attrs[225].setObserver(attrs[218]);
		attrs[226].setExpr(ValueNothing.valueNothing);
		attrs[226].setObserver(attrs[218]);
		attrs[228].setExpr(ValueNothing.valueNothing);

	}
}
