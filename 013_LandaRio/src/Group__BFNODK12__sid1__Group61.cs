/*
 * Builds a form group with two child fields: a currency-with-account-row-list field (node 801) and
 * a button field (node 811). buildRef wires formRoot attributes 802 to 812 into one dependency
 * chain. The row list in 806 feeds the account list in 805 and the saldo in 807, and these settle
 * the amount in 802. Flag 804 gates the reload and saldo steps. A "Button" event handler can
 * replace 806 and 809 from an external connect call.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK12__sid1__Group61 : Group
{
	public Group__BFNODK12__sid1__Group61()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the children are built first; only then
	/// is the inherited name field replaced by a one-element array holding name.
	/// </summary>
	public Group__BFNODK12__sid1__Group61(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] nameArray = new string[1];
		nameArray[0] = name;
		string[] names = nameArray;
		this.name = names;
	}

	public Group__BFNODK12__sid1__Group61(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Child node numbers 801 and 811 sit outside the 802 to 812 attribute range that buildRef
		// wires.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f314, 801, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 811);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is set up before base.buildRef runs and before any child's buildRef is
		// called.
		initSubNodeHash();
		// The base wiring runs only while buildRef_hasBeenCalled is false, but each child's
		// buildRef and all the wiring below run on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int index = 0;
		while (index < subNode.Length)
		{
			subNode[index].buildRef();
			index++;
		}
		EventHandler[] handlers = new EventHandler[1];
		string eventName = "Button";
		int eventFlags = 0;
		Expr[] handlerActions = new Expr[1];
		int localCount = 3;
		// The connect call takes the current row list from 806 and attr 24 AND NOT attr 26; its
		// result is bound to three locals (localCount).
		string connectFunction = "BKFieldConnectToRowManager";
		Type connectType = Cache.c1.t169;
		Expr[] connectArgs = new Expr[2];
		connectArgs[0] = new VariableAttr(attr[806]);
		connectArgs[1] = new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])));
		LocBind connectBind = new LocBind(localCount, new ExprExtFun(connectFunction, connectType, connectArgs, Cache.c1.ta170));
		Expr[] boundActions = new Expr[1];
		// Local 0 decides the branch. On a true result, local 2 goes to the sign flag 809, local 1
		// to the row list 806, and 802 is assigned 0 with the final flag set. Otherwise the shared
		// ea18 action list is used.
		VariableLocal connected = new VariableLocal(0);
		Expr[] connectedActions = new Expr[3];
		connectedActions[0] = new ActionAssign(attr[809], new VariableLocal(2), false);
		connectedActions[1] = new ActionAssign(attr[806], new VariableLocal(1), false);
		connectedActions[2] = new ActionAssign(attr[802], ValueInt.New(0), true);
		boundActions[0] = new ExprIf(connected, new ActionList(connectedActions), new ActionList(Cache.c1.ea18));
		handlerActions[0] = new ExprLocBind(connectBind, new ActionList(boundActions));
		handlers[0] = new EventHandler(eventName, null, eventFlags, handlerActions);
		eventHandler = handlers;
		// The amount is the stored value 810 when 803 holds, nothing when 805 is empty (the
		// constant 0 in the OR never decides it), otherwise the saldo 807, negated if 809 is set.
		// Example: 803 false, 805 non-empty, 809 = 1, 807 = 150 gives -150.
		attr[802].setExpr(new ExprIf(new VariableAttr(attr[803]), new VariableAttr(attr[810]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[805]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[809]), new ExprUminusDouble(new VariableAttr(attr[807])), new VariableAttr(attr[807])))));
		attr[802].Decimals = 0;
		Attr amountAttr = attr[802];
		ValueInt amountCondition = ValueInt.New(1);
		Expr[] amountActions = new Expr[2];
		// Under a constant-1 condition, a locked 802 first resets 805 and 806 to empty lists and
		// 808 and 809 to 0.
		ExprIsLocked amountLocked = new ExprIsLocked(new VariableAttr(attr[802]));
		Expr[] resetActions = new Expr[4];
		resetActions[0] = new ActionAssign(attr[805], new ExprList(new Expr[0]), false);
		resetActions[1] = new ActionAssign(attr[806], new ExprList(new Expr[0]), false);
		resetActions[2] = new ActionAssign(attr[808], ValueInt.New(0), true);
		resetActions[3] = new ActionAssign(attr[809], ValueInt.New(0), true);
		amountActions[0] = new ExprIf(amountLocked, new ActionList(resetActions), new ActionList(Cache.c1.ea18));
		// The amount is copied into 810 when 803 holds or 805 is empty, and 810 is cleared to
		// nothing otherwise.
		ExprOrBool keepAmount = new ExprOrBool(new VariableAttr(attr[803]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[805]))));
		Expr[] storeActions = new Expr[1];
		storeActions[0] = new ActionAssign(attr[810], new VariableAttr(attr[802]), false);
		ActionList storeList = new ActionList(storeActions);
		Expr[] clearActions = new Expr[1];
		clearActions[0] = new ActionAssign(attr[810], ValueNothing.valueNothing, false);
		amountActions[1] = new ExprIf(keepAmount, storeList, new ActionList(clearActions));
		amountAttr.setRestriction(new Restriction(amountCondition, amountActions));
		attr[802].setObserver(new AttrRef[] { attr[1214], attr[1107] });
		// 803 is true exactly when the account list 805 is empty.
		attr[803].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[805]))));
		Attr emptyAttr = attr[803];
		ValueInt emptyCondition = ValueInt.New(1);
		Expr[] emptyActions = new Expr[1];
		// When 805 is not empty, 802 is assigned 0 with the final flag set.
		ExprNot notEmpty = new ExprNot(new VariableAttr(attr[803]));
		Expr[] unlockActions = new Expr[1];
		unlockActions[0] = new ActionAssign(attr[802], ValueInt.New(0), true);
		emptyActions[0] = new ExprIf(notEmpty, new ActionList(unlockActions), new ActionList(Cache.c1.ea18));
		emptyAttr.setRestriction(new Restriction(emptyCondition, emptyActions));
		attr[803].setObserver(attr[802]);
		// 804 starts at 0 and is the gate that both the reload below and the saldo in 807 test.
		attr[804].setExpr(0);
		Attr reloadAttr = attr[804];
		VariableAttr reloadCondition = new VariableAttr(attr[804]);
		Expr[] reloadActions = new Expr[2];
		// The reload asks GetAccountsOnRowManager for accounts on the rows in 806.
		reloadActions[0] = new ActionAssign(attr[805], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
		                                                                                                    	{
		                                                                                                    		new VariableAttr(attr[806]), 	ValueInt.New(0)
		                                                                                                    	}, Cache.c1.ta170), false);
		// If no accounts come back while 806 still has rows and 802 is not locked, 805 becomes a
		// one-element list holding nothing. 805 is then non-empty, so 803 turns false.
		reloadActions[1] = new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[805])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[806])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[802])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[805], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18));
		reloadAttr.setRestriction(new Restriction(reloadCondition, reloadActions));
		attr[804].setObserver(new AttrRef[] { attr[807] });
		attr[805].setExpr(new ExprList(new Expr[0]));
		attr[805].setObserver(new AttrRef[] { attr[803], attr[802] });
		attr[806].setExpr(new ExprList(new Expr[0]));
		// Whenever the row list is restricted, the same reload runs only if 804 is already set.
		// Afterwards 804 is set to 1, so the saldo in 807 can recompute.
		Attr rowListAttr = attr[806];
		ValueInt rowListCondition = ValueInt.New(1);
		Expr[] rowListActions = new Expr[2];
		VariableAttr reloadPending = new VariableAttr(attr[804]);
		Expr[] pendingActions = new Expr[2];
		pendingActions[0] = new ActionAssign(attr[805], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
		                                                                                                     	{
		                                                                                                     		new VariableAttr(attr[806]), 	ValueInt.New(0)
		                                                                                                     	}, Cache.c1.ta170), false);
		pendingActions[1] = new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[805])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[806])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[802])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[805], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18));
		rowListActions[0] = new ExprIf(reloadPending, new ActionList(pendingActions), new ActionList(Cache.c1.ea18));
		rowListActions[1] = new ActionAssign(attr[804], ValueInt.New(1), false);
		rowListAttr.setRestriction(new Restriction(rowListCondition, rowListActions));
		attr[806].setObserver(attr[807]);
		// The saldo comes from GetSaldoFromAccountRowList over 806 only when 804 and the indexed
		// attribute both hold. Otherwise the last value cached in 808 is reused.
		attr[807].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[804]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
		                                                                                                                                                                                                                         	{
		                                                                                                                                                                                                                         		new VariableAttr(attr[806]), 	ValueInt.valueInt0, 	ValueInt.New(0)
		                                                                                                                                                                                                                         	}, Cache.c1.ta185), new VariableAttr(attr[808])));
		Attr saldoAttr = attr[807];
		// The restriction uses the same guard as the expression above. It clears 804, so one 806
		// change yields one fresh saldo, and it caches the result in 808.
		ExprAndBool saldoCondition = new ExprAndBool(new VariableAttr(attr[804]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
		Expr[] saldoActions = new Expr[2];
		saldoActions[0] = new ActionAssign(attr[804], ValueInt.New(0), false);
		saldoActions[1] = new ActionAssign(attr[808], new VariableAttr(attr[807]), false);
		saldoAttr.setRestriction(new Restriction(saldoCondition, saldoActions));
		attr[807].setObserver(new AttrRef[] { attr[802] });
		// 808, 810 and 812 start as nothing and 809 starts at 0, so with no saldo the amount in
		// 802 stays empty until one is computed.
		attr[808].setExpr(ValueNothing.valueNothing);
		attr[808].setObserver(attr[807]);
		attr[809].setExpr(0);
		attr[809].setObserver(attr[802]);
		attr[810].setExpr(ValueNothing.valueNothing);
		attr[810].setObserver(attr[802]);
		attr[812].setExpr(ValueNothing.valueNothing);
	}
}
