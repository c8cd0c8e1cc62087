/*
 * Builds a group with two child fields and, in buildRef, wires form attributes 206–215 into a
 * small graph of computed values, restrictions and observers. Pressing the button calls
 * GetSaldobalansList and stores its results in 209 and 212. Attribute 210 fetches a balance with
 * GetSaldoFromKontoList when flag 208 is set and caches it in 211. Attribute 206 shows that
 * balance, negated when 212 is set, or falls back to 213 when 207 reports an empty list.
 */
using LandaRio.Delf.Base;

public class Group__BRINOLOR15__sid1__Group8 : Group
{
	public Group__BRINOLOR15__sid1__Group8()
	{
	}

	/// <summary>
	/// Delegates to the array constructor with null names, then wraps the single name in a
	/// one-element array.
	/// </summary>
	public Group__BRINOLOR15__sid1__Group8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1];
		array[0] = name;
		this.name = array;
	}

	public Group__BRINOLOR15__sid1__Group8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// buildRef iterates these children in array order.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f154, 205, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f155, 214);
	}

	public override void buildRef()
	{
		Attr[] array = formRoot.attr;
		initSubNodeHash();
		// base.buildRef runs only once, but the children and every attribute expression below are
		// rebuilt on each call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		Expr[] fetchArgs = new Expr[4];
		fetchArgs[0] = new VariableAttr(array[209]);
		fetchArgs[1] = ValueInt.New(1);
		fetchArgs[2] = ValueInt.New(1);
		fetchArgs[3] = ValueInt.New(1);
		// The call binds three locals: local 0 decides whether anything is assigned, local 1
		// becomes the list in 209 and local 2 the sign flag in 212.
		LocBind action = new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, fetchArgs, Cache.c5.ta2281));
		Expr[] fetchAssignments = new Expr[3];
		fetchAssignments[0] = new ActionAssign(array[209], new VariableLocal(1), false);
		fetchAssignments[1] = new ActionAssign(array[206], ValueInt.New(0), true);
		fetchAssignments[2] = new ActionAssign(array[212], new VariableLocal(2), false);
		Expr[] fetchBody = new Expr[1];
		fetchBody[0] = new ExprIf(new VariableLocal(0), new ActionList(fetchAssignments), new ActionList(Cache.c1.ea18));
		Expr[] buttonActions = new Expr[1];
		buttonActions[0] = new ExprLocBind(action, new ActionList(fetchBody));
		EventHandler[] handlers = new EventHandler[1];
		handlers[0] = new EventHandler("Button", null, 0, buttonActions);
		eventHandler = handlers;

		// Example: with 207 false, 209 non-empty, 212 true and 210 at 150, attribute 206 evaluates
		// to -150.
		array[206].setExpr(new ExprIf(new VariableAttr(array[207]), new VariableAttr(array[213]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(array[209]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(array[212]), new ExprUminusDouble(new VariableAttr(array[210])), new VariableAttr(array[210])))));
		array[206].Decimals = 0;
		Expr[] actions = new Expr[2];
		Expr[] lockedActions = new Expr[3];
		lockedActions[0] = new ActionAssign(array[209], new ExprList(new Expr[0]), false);
		lockedActions[1] = new ActionAssign(array[211], ValueInt.New(0), true);
		lockedActions[2] = new ActionAssign(array[212], ValueInt.New(0), true);
		// When 206 is locked, the list is emptied and 211 and 212 are zeroed before 213 is
		// updated.
		actions[0] = new ExprIf(new ExprIsLocked(new VariableAttr(array[206])), new ActionList(lockedActions), new ActionList(Cache.c1.ea18));
		Expr expr = new ExprOrBool(new VariableAttr(array[207]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(array[209]))));
		Expr[] keepActions = new Expr[1];
		keepActions[0] = new ActionAssign(array[213], new VariableAttr(array[206]), false);
		Expr[] clearActions = new Expr[1];
		clearActions[0] = new ActionAssign(array[213], ValueNothing.valueNothing, false);
		// 213 keeps the current value of 206 while the list is empty and is cleared otherwise, so
		// 206 can fall back to it through 207.
		actions[1] = new ExprIf(expr, new ActionList(keepActions), new ActionList(clearActions));
		array[206].setRestriction(new Restriction(ValueInt.New(1), actions));
		array[206].setObserver(array[278]);

		// 207 is true exactly when 209 is empty, and its restriction zeroes 206 whenever it is
		// false.
		array[207].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(array[209]))));
		actions = new Expr[1];
		Expr[] resetActions = new Expr[1];
		resetActions[0] = new ActionAssign(array[206], ValueInt.New(0), true);
		actions[0] = new ExprIf(new ExprNot(new VariableAttr(array[207])), new ActionList(resetActions), new ActionList(Cache.c1.ea18));
		array[207].setRestriction(new Restriction(ValueInt.New(1), actions));
		array[207].setObserver(array[206]);

		array[208].setExpr(0);
		AttrRef[] observers = new AttrRef[1];
		observers[0] = array[210];
		array[208].setObserver(observers);

		array[209].setExpr(new ExprList(new Expr[0]));
		actions = new Expr[1];
		actions[0] = new ActionAssign(array[208], ValueInt.New(1), false);
		// Any change to the list sets 208, so 210 fetches a fresh balance.
		array[209].setRestriction(new Restriction(ValueInt.New(1), actions));
		observers = new AttrRef[3];
		observers[0] = array[210];
		observers[1] = array[207];
		observers[2] = array[206];
		array[209].setObserver(observers);

		// A fetch happens only when 208 and the indexed attribute are both true; otherwise 210
		// reuses the cached value in 211.
		ExprAndBool refresh = new ExprAndBool(new VariableAttr(array[208]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
		Expr[] balanceArgs = new Expr[2];
		balanceArgs[0] = new VariableAttr(array[209]);
		balanceArgs[1] = ValueInt.valueInt0;
		array[210].setExpr(new ExprIf(refresh, new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, balanceArgs, Cache.c5.ta2282), new VariableAttr(array[211])));
		refresh = new ExprAndBool(new VariableAttr(array[208]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
		actions = new Expr[2];
		actions[0] = new ActionAssign(array[208], ValueInt.New(0), false);
		actions[1] = new ActionAssign(array[211], new VariableAttr(array[210]), false);
		// Clearing 208 and copying the result into 211 limits each list change to one external
		// fetch.
		array[210].setRestriction(new Restriction(refresh, actions));
		observers = new AttrRef[1];
		observers[0] = array[206];
		array[210].setObserver(observers);

		// 211 and 213 start with no value and 212 starts at zero, and each one notifies its
		// dependent attribute.
		array[211].setExpr(ValueNothing.valueNothing);
		array[211].setObserver(array[210]);
		array[212].setExpr(0);
		array[212].setObserver(array[206]);
		array[213].setExpr(ValueNothing.valueNothing);
		array[213].setObserver(array[206]);
		array[215].setExpr(ValueNothing.valueNothing);
	}
}
