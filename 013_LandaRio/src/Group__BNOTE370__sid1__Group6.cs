/*
 * Builds a form group made of a currency field with an account row list and a button. buildRef
 * wires the form-wide attributes 776 to 786 into expressions, restrictions and observer links that
 * keep a signed amount, an account list and a balance in step. The constructor must run first,
 * because buildRef calls buildRef on the two sub-nodes it creates and reads formRoot.attr by fixed
 * index. Pressing the button connects the field to a row manager. A changed row list raises
 * attribute 778, which refetches accounts and recomputes the balance that feeds the amount.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BNOTE370__sid1__Group6 : Group {
	public Group__BNOTE370__sid1__Group6() {}

	/// <summary>
	/// Passes a null name array up the chain, then replaces it with a one-element array holding the
	/// given name.
	/// </summary>
	public Group__BNOTE370__sid1__Group6(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String[] names;
		String[] nameArray = new String[1];
		nameArray[0] = name;
		names = nameArray;
		this.name = names;
	}

	public Group__BNOTE370__sid1__Group6(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The sub-node order matters, because buildRef walks subNode by position. The numbers 775
		// and 785 are attribute indexes in the same formRoot.attr table that buildRef uses.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f74, 775, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f75, 785);
	}

	public override void buildRef() {
		Attr[] attrRoot = formRoot.attr;
		Section[] nodeRoot = formRoot.node;
		// The sub-node hash is rebuilt on every call, but base.buildRef is skipped once
		// buildRef_hasBeenCalled is set. Each sub-node's buildRef still runs every time.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i = 0;
		while(i < subNode.Length) {
			subNode[i].buildRef();
			i++;
		}
		EventHandler[] handlers;
		EventHandler[] handlerArray = new EventHandler[1];
		EventHandler[] handlerTarget = handlerArray;
		int handlerIndex = 0;
		String eventName = "Button";
		int eventFlags = 0;
		// The "Button" handler has one action: a local binding of three values returned by
		// BKFieldConnectToRowManager.
		Expr[] actions = new Expr[1];
		Expr[] eventTarget = actions;
		int eventIndex = 0;
		int localCount = 3;
		String connectFun = "BKFieldConnectToRowManager";
		Type connectType = Cache.c1.t169;
		Expr[] list = new Expr[2];
		list[0] = new VariableAttr(attrRoot[780]);
		// Attribute 24 AND NOT attribute 26 is passed as the second argument here and to every
		// external call below, so all of them see the same flag.
		list[1] = new ExprAndBool(new VariableAttr(attrRoot[24]), new ExprNot(new VariableAttr(attrRoot[26])));
		LocBind locBind = new LocBind(localCount, new ExprExtFun(connectFun, connectType, list, Cache.c1.ta170));
		list = new Expr[1];
		Expr[] bindTarget = list;
		int bindIndex = 0;
		// Local 0 is the success test. Local 1 becomes the new row list in 780, and local 2
		// becomes the sign flag in 783.
		VariableLocal connected = new VariableLocal(0);
		Expr[] inner = new Expr[3];
		inner[0] = new ActionAssign(attrRoot[783], new VariableLocal(2), false);
		inner[1] = new ActionAssign(attrRoot[780], new VariableLocal(1), false);
		// The amount in 776 is reset to 0 only after the row list and sign are stored, so its
		// recalculation sees the new values.
		inner[2] = new ActionAssign(attrRoot[776], ValueInt.New(0), true);
		bindTarget[bindIndex] = new ExprIf(connected, new ActionList(inner), new ActionList(Cache.c1.ea18));
		eventTarget[eventIndex] = new ExprLocBind(locBind, new ActionList(list));
		handlerTarget[handlerIndex] = new EventHandler(eventName, null, eventFlags, actions);
		handlers = handlerArray;
		eventHandler = handlers;
		// The amount formula: if 777 is set, use the kept value 784. If the account list 779 is
		// empty, use nothing. Otherwise use the balance 781, negated when 783 is set. Example: 777
		// false, 779 non-empty, 783 = 1, 781 = 250 gives -250.
		attrRoot[776].setExpr(new ExprIf(new VariableAttr(attrRoot[777]), new VariableAttr(attrRoot[784]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrRoot[779]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrRoot[783]), new ExprUminusDouble(new VariableAttr(attrRoot[781])), new VariableAttr(attrRoot[781])))));
		attrRoot[776].Decimals = 0;
		Attr amountAttr = attrRoot[776];
		// Condition 1 means this restriction's actions are always evaluated.
		ValueInt amountCondition = ValueInt.New(1);
		actions = new Expr[2];
		Expr[] amountTarget = actions;
		int amountIndex = 0;
		ExprIsLocked amountLocked = new ExprIsLocked(new VariableAttr(attrRoot[776]));
		list = new Expr[4];
		list[0] = new ActionAssign(attrRoot[779], new ExprList(), false);
		list[1] = new ActionAssign(attrRoot[780], new ExprList(), false);
		list[2] = new ActionAssign(attrRoot[782], ValueInt.New(0), true);
		list[3] = new ActionAssign(attrRoot[783], ValueInt.New(0), true);
		// While the amount is locked, the account and row lists are cleared to empty lists, and
		// the stored balance 782 and the sign 783 are zeroed.
		amountTarget[amountIndex] = new ExprIf(amountLocked, new ActionList(list), new ActionList(Cache.c1.ea18));
		Expr[] keepTarget = actions;
		int keepIndex = 1;
		// The leading 0 in the OR never decides the result, so the test is 777 OR 779 empty.
		ExprOrBool noAccounts = new ExprOrBool(new VariableAttr(attrRoot[777]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrRoot[779]))));
		list = new Expr[1];
		list[0] = new ActionAssign(attrRoot[784], new VariableAttr(attrRoot[776]), false);
		ActionList keepAmount = new ActionList(list);
		list = new Expr[1];
		list[0] = new ActionAssign(attrRoot[784], ValueNothing.valueNothing, false);
		// The current amount is copied into 784 when there are no accounts, because the formula
		// then reads 784. In every other case 784 is cleared.
		keepTarget[keepIndex] = new ExprIf(noAccounts, keepAmount, new ActionList(list));
		amountAttr.setRestriction(new Restriction(amountCondition, actions));
		Attr amountObserved = attrRoot[776];
		AttrRef[] amountObservers = new AttrRef[2];
		amountObservers[0] = attrRoot[1548];
		amountObservers[1] = attrRoot[1514];
		amountObserved.setObserver(amountObservers);
		// 777 is true exactly when the account list 779 is not non-empty.
		attrRoot[777].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrRoot[779]))));
		Attr emptyAttr = attrRoot[777];
		ValueInt emptyCondition = ValueInt.New(1);
		actions = new Expr[1];
		Expr[] emptyTarget = actions;
		int emptyIndex = 0;
		ExprNot notEmpty = new ExprNot(new VariableAttr(attrRoot[777]));
		list = new Expr[1];
		list[0] = new ActionAssign(attrRoot[776], ValueInt.New(0), true);
		// Whenever accounts exist, the amount is reset to 0, so the formula recomputes it from the
		// balance.
		emptyTarget[emptyIndex] = new ExprIf(notEmpty, new ActionList(list), new ActionList(Cache.c1.ea18));
		emptyAttr.setRestriction(new Restriction(emptyCondition, actions));
		attrRoot[777].setObserver(attrRoot[776]);
		// 778 starts at 0 and acts as a refresh flag. The restriction below runs only while it is
		// truthy.
		attrRoot[778].setExpr(0);
		Attr refreshAttr = attrRoot[778];
		VariableAttr refreshCondition = new VariableAttr(attrRoot[778]);
		actions = new Expr[2];
		Expr[] refreshTarget = actions;
		int refreshIndex = 0;
		Attr accountsAttr = attrRoot[779];
		String accountsFun = "GetAccountsOnRowManager";
		Type accountsType = Cache.c1.t6;
		list = new Expr[2];
		list[0] = new VariableAttr(attrRoot[780]);
		list[1] = new ExprAndBool(new VariableAttr(attrRoot[24]), new ExprNot(new VariableAttr(attrRoot[26])));
		// Refetches the accounts for the current row list 780.
		refreshTarget[refreshIndex] = new ActionAssign(accountsAttr, new ExprExtFun(accountsFun, accountsType, list, Cache.c1.ta170), false);
		Expr[] fillTarget = actions;
		int fillIndex = 1;
		// If rows exist but no accounts came back and the amount is not locked, 779 is given a
		// one-element list holding nothing, so its length is no longer 0.
		ExprAndBool needsPlaceholder = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrRoot[779])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrRoot[780])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrRoot[776])), ValueInt.New(0)));
		list = new Expr[1];
		Expr[] placeholderTarget = list;
		int placeholderIndex = 0;
		Attr placeholderAttr = attrRoot[779];
		inner = new Expr[1];
		inner[0] = ValueNothing.valueNothing;
		placeholderTarget[placeholderIndex] = new ActionAssign(placeholderAttr, new ExprList(inner), false);
		fillTarget[fillIndex] = new ExprIf(needsPlaceholder, new ActionList(list), new ActionList(Cache.c1.ea18));
		refreshAttr.setRestriction(new Restriction(refreshCondition, actions));
		Attr refreshObserved = attrRoot[778];
		AttrRef[] refreshObservers = new AttrRef[1];
		refreshObservers[0] = attrRoot[781];
		refreshObserved.setObserver(refreshObservers);
		attrRoot[779].setExpr(new ExprList());
		Attr accountsObserved = attrRoot[779];
		AttrRef[] accountsObservers = new AttrRef[2];
		accountsObservers[0] = attrRoot[777];
		accountsObservers[1] = attrRoot[776];
		// Any change to the account list re-evaluates both the empty test 777 and the amount 776.
		accountsObserved.setObserver(accountsObservers);
		attrRoot[780].setExpr(new ExprList());
		Attr rowListAttr = attrRoot[780];
		ValueInt rowListCondition = ValueInt.New(1);
		actions = new Expr[2];
		Expr[] rowListTarget = actions;
		int rowListIndex = 0;
		VariableAttr refreshFlag = new VariableAttr(attrRoot[778]);
		list = new Expr[2];
		Expr[] rowAccountsTarget = list;
		int rowAccountsIndex = 0;
		Attr rowAccountsAttr = attrRoot[779];
		String rowAccountsFun = "GetAccountsOnRowManager";
		Type rowAccountsType = Cache.c1.t6;
		inner = new Expr[2];
		inner[0] = new VariableAttr(attrRoot[780]);
		inner[1] = new ExprAndBool(new VariableAttr(attrRoot[24]), new ExprNot(new VariableAttr(attrRoot[26])));
		rowAccountsTarget[rowAccountsIndex] = new ActionAssign(rowAccountsAttr, new ExprExtFun(rowAccountsFun, rowAccountsType, inner, Cache.c1.ta170), false);
		Expr[] rowFillTarget = list;
		int rowFillIndex = 1;
		ExprAndBool rowNeedsPlaceholder = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrRoot[779])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrRoot[780])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrRoot[776])), ValueInt.New(0)));
		inner = new Expr[1];
		Expr[] rowPlaceholderTarget = inner;
		int rowPlaceholderIndex = 0;
		Attr rowPlaceholderAttr = attrRoot[779];
		Expr[] placeholderItems = new Expr[1];
		placeholderItems[0] = ValueNothing.valueNothing;
		rowPlaceholderTarget[rowPlaceholderIndex] = new ActionAssign(rowPlaceholderAttr, new ExprList(placeholderItems), false);
		rowFillTarget[rowFillIndex] = new ExprIf(rowNeedsPlaceholder, new ActionList(inner), new ActionList(Cache.c1.ea18));
		// This repeats 778's refresh actions, but only if 778 is already set when the row list
		// changes.
		rowListTarget[rowListIndex] = new ExprIf(refreshFlag, new ActionList(list), new ActionList(Cache.c1.ea18));
		// Raising 778 afterwards starts 778's own restriction, which fetches accounts for the new
		// rows.
		actions[1] = new ActionAssign(attrRoot[778], ValueInt.New(1), false);
		rowListAttr.setRestriction(new Restriction(rowListCondition, actions));
		attrRoot[780].setObserver(attrRoot[781]);
		Attr balanceAttr = attrRoot[781];
		// The balance is recomputed only while 778 is set and an indexed attribute elsewhere in
		// the form is true. Otherwise it falls back to the stored value in 782.
		ExprAndBool balanceCondition = new ExprAndBool(new VariableAttr(attrRoot[778]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
		String balanceFun = "GetSaldoFromAccountRowList";
		TypeDouble balanceType = Type.typeCurrency;
		actions = new Expr[3];
		actions[0] = new VariableAttr(attrRoot[780]);
		actions[1] = ValueInt.valueInt0;
		actions[2] = new ExprAndBool(new VariableAttr(attrRoot[24]), new ExprNot(new VariableAttr(attrRoot[26])));
		balanceAttr.setExpr(new ExprIf(balanceCondition, new ExprExtFun(balanceFun, balanceType, actions, Cache.c1.ta185), new VariableAttr(attrRoot[782])));
		Attr balanceRestricted = attrRoot[781];
		ExprAndBool balanceRestriction = new ExprAndBool(new VariableAttr(attrRoot[778]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
		actions = new Expr[2];
		// Once the balance is computed, 778 is lowered so the refresh does not repeat. The result
		// is saved in 782, which becomes the fallback for the next evaluation.
		actions[0] = new ActionAssign(attrRoot[778], ValueInt.New(0), false);
		actions[1] = new ActionAssign(attrRoot[782], new VariableAttr(attrRoot[781]), false);
		balanceRestricted.setRestriction(new Restriction(balanceRestriction, actions));
		Attr balanceObserved = attrRoot[781];
		AttrRef[] balanceObservers = new AttrRef[1];
		balanceObservers[0] = attrRoot[776];
		balanceObserved.setObserver(balanceObservers);
		// 782 begins as nothing, so the balance is nothing until the first successful fetch.
		attrRoot[782].setExpr(ValueNothing.valueNothing);
		attrRoot[782].setObserver(attrRoot[781]);
		// 783 and 784 both notify 776, so changing the sign or the kept value recomputes the
		// amount.
		attrRoot[783].setExpr(0);
		attrRoot[783].setObserver(attrRoot[776]);
		attrRoot[784].setExpr(ValueNothing.valueNothing);
		attrRoot[784].setObserver(attrRoot[776]);
		attrRoot[786].setExpr(ValueNothing.valueNothing);
	}
}
