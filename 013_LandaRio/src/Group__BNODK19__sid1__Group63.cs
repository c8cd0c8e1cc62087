/*
 * Wires up a group whose two child fields (a currency field with account list and a standard
 * button) share the attributes in attr[790]–attr[799]. buildRef first prepares the base group and
 * every child, then installs a "Button" handler that fetches a list through GetSaldobalansList and
 * copies its results into those attributes. It then gives each attribute a formula, restrictions
 * and observers. attr[792] acts as a refresh flag between the account list attr[793] and the
 * balance attr[794], with attr[795] caching the last fetched balance.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group63 : LandaRio.Delf.Base.Group
{
	public Group__BNODK19__sid1__Group63()
	{
	}

	/// <summary>
	/// The base constructor receives null names; the single name is wrapped in a one-element array
	/// and stored in name only after the chained constructor has finished.
	/// </summary>
	public Group__BNODK19__sid1__Group63(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] nameList = new string[1];
		nameList[0] = name;
		string[] names = nameList;
		this.name = names;
	}

	public Group__BNODK19__sid1__Group63(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The array is sized for exactly two children, and the loop in buildRef visits each of
		// them.
		this.subNode = new LandaRio.Delf.Base.Section[2];
		this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f282, 789, 0);
		this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f380, 798);
	}

	public override void buildRef()
	{
		global::LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		global::LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		base.initSubNodeHash();
		// The base buildRef runs only while buildRef_hasBeenCalled is false, but the child loop
		// below runs on every call.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		global::LandaRio.Delf.Base.EventHandler[] handlers = new global::LandaRio.Delf.Base.EventHandler[1];
		global::LandaRio.Delf.Base.EventHandler[] handlerSlots = handlers;
		int handlerIndex = 0;
		string eventName = "Button";
		int eventFlags = 0;
		global::LandaRio.Delf.Base.Expr[] actions = new global::LandaRio.Delf.Base.Expr[1];
		global::LandaRio.Delf.Base.Expr[] actionSlots = actions;
		int actionIndex = 0;
		// Three locals are bound, and the body built below reads locals 0, 1 and 2, so this count
		// must cover the highest index used.
		int localCount = 3;
		string functionName = "GetSaldobalansList";
		global::LandaRio.Delf.Base.Type resultType = Cache.c5.t2280;
		global::LandaRio.Delf.Base.Expr[] exprs = new global::LandaRio.Delf.Base.Expr[4];
		exprs[0] = new global::LandaRio.Delf.Base.VariableAttr(attr[793]);
		exprs[1] = global::LandaRio.Delf.Base.ValueInt.New(1);
		exprs[2] = global::LandaRio.Delf.Base.ValueInt.New(1);
		exprs[3] = global::LandaRio.Delf.Base.ValueInt.New(1);
		// The external call gets attr[793] plus three integer 1 arguments, and its results become
		// locals for the bound body.
		global::LandaRio.Delf.Base.LocBind locBind = new global::LandaRio.Delf.Base.LocBind(localCount, new global::LandaRio.Delf.Base.ExprExtFun(functionName, resultType, exprs, Cache.c5.ta2281));
		// Reassigning exprs leaves the argument array already passed to ExprExtFun untouched; the
		// new array becomes the bind body.
		exprs = new global::LandaRio.Delf.Base.Expr[1];
		global::LandaRio.Delf.Base.Expr[] bindBody = exprs;
		int bindIndex = 0;
		global::LandaRio.Delf.Base.VariableLocal variableLocal = new global::LandaRio.Delf.Base.VariableLocal(0);
		global::LandaRio.Delf.Base.Expr[] assignments = new global::LandaRio.Delf.Base.Expr[3];
		assignments[0] = new global::LandaRio.Delf.Base.ActionAssign(attr[793], new global::LandaRio.Delf.Base.VariableLocal(1), false);
		assignments[1] = new global::LandaRio.Delf.Base.ActionAssign(attr[790], global::LandaRio.Delf.Base.ValueInt.New(0), true);
		assignments[2] = new global::LandaRio.Delf.Base.ActionAssign(attr[796], new global::LandaRio.Delf.Base.VariableLocal(2), false);
		// When local 0 is truthy, local 1 replaces the account list, attr[790] is set to 0 and
		// local 2 goes into attr[796]; otherwise the shared Cache.c1.ea18 action list is used.
		bindBody[bindIndex] = new global::LandaRio.Delf.Base.ExprIf(variableLocal, new global::LandaRio.Delf.Base.ActionList(assignments), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		// actionSlots and actions are the same array, so the handler built next holds this bound
		// expression.
		actionSlots[actionIndex] = new global::LandaRio.Delf.Base.ExprLocBind(locBind, new global::LandaRio.Delf.Base.ActionList(exprs));
		handlerSlots[handlerIndex] = new global::LandaRio.Delf.Base.EventHandler(eventName, null, eventFlags, actions);
		// The handler keeps the one-element array, so the later reassignment of actions does not
		// change it.
		this.eventHandler = handlers;
		// attr[790] takes attr[797] when attr[791] is true. If the account list is empty, it is
		// nothing. Otherwise it is attr[794], negated when attr[796] is truthy. For example, with
		// accounts, attr[796] = 1 and attr[794] = 250, the result is -250.
		attr[790].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(attr[791]), new global::LandaRio.Delf.Base.VariableAttr(attr[797]), new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprOrBool(global::LandaRio.Delf.Base.ValueInt.New(0), new global::LandaRio.Delf.Base.ExprEmpty(new global::LandaRio.Delf.Base.VariableAttr(attr[793]))), global::LandaRio.Delf.Base.ValueNothing.valueNothing, new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(attr[796]), new global::LandaRio.Delf.Base.ExprUminusDouble(new global::LandaRio.Delf.Base.VariableAttr(attr[794])), new global::LandaRio.Delf.Base.VariableAttr(attr[794])))));
		attr[790].Decimals = 0;
		global::LandaRio.Delf.Base.Attr amountAttr = attr[790];
		global::LandaRio.Delf.Base.ValueInt amountCondition = global::LandaRio.Delf.Base.ValueInt.New(1);
		actions = new global::LandaRio.Delf.Base.Expr[2];
		global::LandaRio.Delf.Base.Expr[] lockActions = actions;
		int lockIndex = 0;
		// If attr[790] is locked, the first action clears the account list and zeroes attr[795]
		// and attr[796].
		global::LandaRio.Delf.Base.ExprIsLocked exprIsLocked = new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr(attr[790]));
		exprs = new global::LandaRio.Delf.Base.Expr[3];
		exprs[0] = new global::LandaRio.Delf.Base.ActionAssign(attr[793], new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[0]), false);
		exprs[1] = new global::LandaRio.Delf.Base.ActionAssign(attr[795], global::LandaRio.Delf.Base.ValueInt.New(0), true);
		exprs[2] = new global::LandaRio.Delf.Base.ActionAssign(attr[796], global::LandaRio.Delf.Base.ValueInt.New(0), true);
		lockActions[lockIndex] = new global::LandaRio.Delf.Base.ExprIf(exprIsLocked, new global::LandaRio.Delf.Base.ActionList(exprs), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		// The same two-element array as lockActions, so this check is stored second, after the
		// lock test.
		global::LandaRio.Delf.Base.Expr[] syncActions = actions;
		int syncIndex = 1;
		// With the constant 0 as one operand, the test depends on attr[791] or on an empty account
		// list.
		global::LandaRio.Delf.Base.ExprOrBool condition = new global::LandaRio.Delf.Base.ExprOrBool(new global::LandaRio.Delf.Base.VariableAttr(attr[791]), new global::LandaRio.Delf.Base.ExprOrBool(global::LandaRio.Delf.Base.ValueInt.New(0), new global::LandaRio.Delf.Base.ExprEmpty(new global::LandaRio.Delf.Base.VariableAttr(attr[793]))));
		exprs = new global::LandaRio.Delf.Base.Expr[1];
		exprs[0] = new global::LandaRio.Delf.Base.ActionAssign(attr[797], new global::LandaRio.Delf.Base.VariableAttr(attr[790]), false);
		global::LandaRio.Delf.Base.ActionList expr = new global::LandaRio.Delf.Base.ActionList(exprs);
		exprs = new global::LandaRio.Delf.Base.Expr[1];
		exprs[0] = new global::LandaRio.Delf.Base.ActionAssign(attr[797], global::LandaRio.Delf.Base.ValueNothing.valueNothing, false);
		// attr[797] copies attr[790] when that test holds and is set to nothing otherwise.
		syncActions[syncIndex] = new global::LandaRio.Delf.Base.ExprIf(condition, expr, new global::LandaRio.Delf.Base.ActionList(exprs));
		amountAttr.setRestriction(new global::LandaRio.Delf.Base.Restriction(amountCondition, actions));
		attr[790].setObserver(attr[1333]);
		// attr[791] is true exactly when attr[793] is not non-empty, that is, when there are no
		// accounts.
		attr[791].setExpr(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprNotEmpty(new global::LandaRio.Delf.Base.VariableAttr(attr[793]))));
		global::LandaRio.Delf.Base.Attr noAccountsAttr = attr[791];
		global::LandaRio.Delf.Base.ValueInt noAccountsCondition = global::LandaRio.Delf.Base.ValueInt.New(1);
		actions = new global::LandaRio.Delf.Base.Expr[1];
		global::LandaRio.Delf.Base.Expr[] resetActions = actions;
		int resetIndex = 0;
		global::LandaRio.Delf.Base.ExprNot hasAccounts = new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(attr[791]));
		exprs = new global::LandaRio.Delf.Base.Expr[1];
		exprs[0] = new global::LandaRio.Delf.Base.ActionAssign(attr[790], global::LandaRio.Delf.Base.ValueInt.New(0), true);
		// When accounts exist (attr[791] false), attr[790] is reset to 0.
		resetActions[resetIndex] = new global::LandaRio.Delf.Base.ExprIf(hasAccounts, new global::LandaRio.Delf.Base.ActionList(exprs), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		noAccountsAttr.setRestriction(new global::LandaRio.Delf.Base.Restriction(noAccountsCondition, actions));
		attr[791].setObserver(attr[790]);
		// attr[792] starts at 0, so attr[794] falls back to the cached attr[795] until the flag is
		// raised.
		attr[792].setExpr(0);
		attr[792].setObserver(attr[794]);
		attr[793].setExpr(new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[0]));
		global::LandaRio.Delf.Base.Attr accountListAttr = attr[793];
		global::LandaRio.Delf.Base.ValueInt accountListCondition = global::LandaRio.Delf.Base.ValueInt.New(1);
		actions = new global::LandaRio.Delf.Base.Expr[1];
		// The restriction on the account list sets attr[792] to 1, which lets attr[794] fetch a
		// new balance.
		actions[0] = new global::LandaRio.Delf.Base.ActionAssign(attr[792], global::LandaRio.Delf.Base.ValueInt.New(1), false);
		accountListAttr.setRestriction(new global::LandaRio.Delf.Base.Restriction(accountListCondition, actions));
		// attr[793] is linked to three observers because the balance, the empty-list flag and the
		// amount all read it.
		attr[793].setObserver(attr[794], attr[791], attr[790]);
		// attr[794] is computed by GetSaldoFromKontoList over the account list only when attr[792]
		// and the indexed attribute reference are both true; otherwise it reuses attr[795].
		attr[794].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr(attr[792]), new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, global::LandaRio.Delf.Base.ValueInt.valueInt1))), new global::LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", global::LandaRio.Delf.Base.Type.typeCurrency, new global::LandaRio.Delf.Base.Expr[]
		{
			new global::LandaRio.Delf.Base.VariableAttr(attr[793]),
			global::LandaRio.Delf.Base.ValueInt.valueInt0
		}, Cache.c5.ta2282), new global::LandaRio.Delf.Base.VariableAttr(attr[795])));
		global::LandaRio.Delf.Base.Attr saldoAttr = attr[794];
		global::LandaRio.Delf.Base.ExprAndBool fetchCondition = new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr(attr[792]), new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, global::LandaRio.Delf.Base.ValueInt.valueInt1)));
		actions = new global::LandaRio.Delf.Base.Expr[2];
		// After a fetch, the flag drops back to 0 and the fetched value is stored in attr[795].
		// For example, a fetch of 100 leaves attr[792] = 0 and attr[795] = 100, so later
		// evaluations return 100 without calling the function.
		actions[0] = new global::LandaRio.Delf.Base.ActionAssign(attr[792], global::LandaRio.Delf.Base.ValueInt.New(0), false);
		actions[1] = new global::LandaRio.Delf.Base.ActionAssign(attr[795], new global::LandaRio.Delf.Base.VariableAttr(attr[794]), false);
		saldoAttr.setRestriction(new global::LandaRio.Delf.Base.Restriction(fetchCondition, actions));
		attr[794].setObserver(attr[790]);
		// attr[795] starts as nothing, so attr[794] is nothing until a fetch has run.
		attr[795].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[795].setObserver(attr[794]);
		attr[796].setExpr(0);
		attr[796].setObserver(attr[790]);
		// attr[797] starts as nothing; the restriction on attr[790] refreshes it.
		attr[797].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[797].setObserver(attr[790]);
		// attr[799] gets only an initial value of nothing and no observer.
		attr[799].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
