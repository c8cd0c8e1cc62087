/*
 * Defines a form group with two currency-with-account-list fields and a button, and wires
 * attributes of the form into two parallel amount blocks: attr[50]–attr[57] and attr[59]–attr[66].
 * The constructors create the three sub-nodes, and buildRef must run afterwards to link them.
 * buildRef then installs a Button handler that fetches an account list through GetSaldobalansList
 * and copies it into both blocks. In each block, an amount is derived from a balance that
 * GetSaldoFromKontoList computes over the account list, guarded by a recompute flag and a cached
 * copy. The attribute array is taken from formRoot, so every setting here is keyed by its fixed
 * position in that array.
 */
using LandaRio.Delf.Base;

public class Group__BNODK49__sid1__Group1 : Group {
	public Group__BNODK49__sid1__Group1() {
	}
	
	/// <summary>
	/// Chains to the array constructor with null names so the sub-nodes are built first, then
	/// replaces name with a one-element array holding the given name, so "Total" becomes {"Total"}.
	/// </summary>
	public Group__BNODK49__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, ((string[])(null)), nodeNo) {
		string[] nameList;
		string[] singleName = new string[1];
		singleName[0] = name;
		nameList = singleName;
		this.name = nameList;
	}
	
	public Group__BNODK49__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The three sub-nodes are in a fixed order: two currency-with-account-list fields passed
		// 49 and 58, and a button field passed 67. buildRef walks them by index.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f146, 49, 0);
		subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f131, 58, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f29, 67);
	}
	/// <summary>
	/// Must run after construction because it reads formRoot.attr and calls buildRef on each
	/// sub-node. Base linking runs only while buildRef_hasBeenCalled is false, but the sub-node
	/// links, the event handler and all attribute settings are rebuilt on every call.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if ( (! (buildRef_hasBeenCalled) ) ) {
			base.buildRef();
		}
		int n = 0;
		for (; ( (n) < (subNode.Length) ); n = ( (n) + (1) ) ) {
			subNode[n].buildRef();
		}
		// A single handler named Button with no parameter types. Its action binds local slot 3 to
		// GetSaldobalansList, called with attr[53] and three constants of 1, and the nested body
		// reads locals 0, 1 and 2.
		EventHandler[] handlers = new EventHandler[1];
		int eventNo = 0;
		string eventName = "Button";
		int len = 0;
		Expr[] buttonActions = new Expr[1];
		int listLocal = 3;
		string listFunName = "GetSaldobalansList";
		Type listFunType = Cache.c5.t2280;
		Expr[] listFunArgs = new Expr[4];
		listFunArgs[0] = new VariableAttr(((AttrRef)(attr[53])));
		listFunArgs[1] = ValueInt.New(1);
		listFunArgs[2] = ValueInt.New(1);
		listFunArgs[3] = ValueInt.New(1);
		LocBind listBind = new LocBind(listLocal, new ExprExtFun(listFunName, listFunType, listFunArgs, Cache.c5.ta2281));
		Expr[] listBody = new Expr[1];
		VariableLocal listResult = new VariableLocal(0);
		// When local 0 is true, local 1 is copied into both list attributes, attr[53] and
		// attr[62], and local 2 into both negation flags, attr[56] and attr[65]. Both amounts,
		// attr[50] and attr[59], are set to 0 with the flag argument true. The seventh action
		// handles the single-account case.
		Expr[] assignActions = new Expr[7];
		assignActions[0] = new ActionAssign(((AttrRef)(attr[53])), new VariableLocal(1), false);
		assignActions[1] = new ActionAssign(((AttrRef)(attr[50])), ValueInt.New(0), true);
		assignActions[2] = new ActionAssign(((AttrRef)(attr[56])), new VariableLocal(2), false);
		assignActions[3] = new ActionAssign(((AttrRef)(attr[62])), new VariableLocal(1), false);
		assignActions[4] = new ActionAssign(((AttrRef)(attr[59])), ValueInt.New(0), true);
		assignActions[5] = new ActionAssign(((AttrRef)(attr[65])), new VariableLocal(2), false);
		// True only when the length of local 1 equals ValueInt.valueInt1. Only then is
		// GetSaldobalans called for the head element into local 4, and its value is written to
		// attr[105] when local 3 is true.
		ExprEqqInt singleAccount = new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1);
		Expr[] singleAccountActions = new Expr[1];
		int balanceLocal = 4;
		string balanceFunName = "GetSaldobalans";
		Type balanceFunType = Cache.c1.t12;
		Expr[] balanceFunArgs = new Expr[4];
		balanceFunArgs[0] = new ExprHead(new VariableLocal(1));
		balanceFunArgs[1] = ValueString.valueString0;
		balanceFunArgs[2] = ValueInt.New(1);
		balanceFunArgs[3] = ValueInt.New(1);
		LocBind balanceBind = new LocBind(balanceLocal, new ExprExtFun(balanceFunName, balanceFunType, balanceFunArgs, Cache.c5.ta2283));
		Expr[] balanceBody = new Expr[1];
		VariableLocal balanceResult = new VariableLocal(3);
		Expr[] balanceAssign = new Expr[1];
		balanceAssign[0] = new ActionAssign(((AttrRef)(attr[105])), new VariableLocal(4), false);
		balanceBody[0] = new ExprIf(balanceResult, new ActionList(balanceAssign), new ActionList(Cache.c1.ea18));
		singleAccountActions[0] = new ExprLocBind(balanceBind, new ActionList(balanceBody));
		assignActions[6] = new ExprIf(singleAccount, new ActionList(singleAccountActions), new ActionList(Cache.c1.ea18));
		listBody[0] = new ExprIf(listResult, new ActionList(assignActions), new ActionList(Cache.c1.ea18));
		buttonActions[0] = new ExprLocBind(listBind, new ActionList(listBody));
		handlers[eventNo] = new EventHandler(eventName, ((Type[])(null)), len, buttonActions);
		eventHandler = handlers;
		// The first amount is attr[57] when attr[51] is true, and nothing when the list attr[53]
		// is empty (the constant 0 in the or adds nothing). Otherwise it is the balance attr[54],
		// negated when attr[56] is true. For example, attr[51] false, a non-empty list, attr[56]
		// true and attr[54] of 250 give -250.
		attr[50].setExpr(new ExprIf(new VariableAttr(((AttrRef)(attr[51]))), new VariableAttr(((AttrRef)(attr[57]))), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(((AttrRef)(attr[53]))))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(((AttrRef)(attr[56]))), new ExprUminusDouble(new VariableAttr(((AttrRef)(attr[54])))), new VariableAttr(((AttrRef)(attr[54])))))));
		attr[50].Decimals = 0;
		Attr firstAmount = attr[50];
		Expr firstAmountCondition = ValueInt.New(1);
		Expr[] firstAmountRules = new Expr[2];
		Expr[] firstResetActions = new Expr[3];
		firstResetActions[0] = new ActionAssign(((AttrRef)(attr[53])), new ExprList(new Expr[] {}), false);
		firstResetActions[1] = new ActionAssign(((AttrRef)(attr[55])), ValueInt.New(0), true);
		firstResetActions[2] = new ActionAssign(((AttrRef)(attr[56])), ValueInt.New(0), true);
		// When attr[50] is locked, the list, the cached balance attr[55] and the negation flag
		// attr[56] are reset. With an empty list, attr[51] becomes true, so the second rule copies
		// the amount into attr[57], which the expression then returns; the entered value is kept
		// rather than recomputed.
		firstAmountRules[0] = new ExprIf(new ExprIsLocked(new VariableAttr(((AttrRef)(attr[50])))), new ActionList(firstResetActions), new ActionList(Cache.c1.ea18));
		firstAmountRules[1] = new ExprIf(new ExprOrBool(new VariableAttr(((AttrRef)(attr[51]))), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(((AttrRef)(attr[53])))))), new ActionList(new Expr[] {new ActionAssign(((AttrRef)(attr[57])), new VariableAttr(((AttrRef)(attr[50]))), false)}), new ActionList(new Expr[] {new ActionAssign(((AttrRef)(attr[57])), ValueNothing.valueNothing, false)}));
		firstAmount.setRestriction(new Restriction(firstAmountCondition, firstAmountRules));
		attr[50].setObserver(((AttrRef)(attr[114])));
		// attr[51] is true exactly when attr[53] is empty. When it is false, which happens once a
		// list is set, its restriction sets attr[50] to 0 with the flag argument true.
		attr[51].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(((AttrRef)(attr[53]))))));
		Attr firstManual = attr[51];
		Expr firstManualCondition = ValueInt.New(1);
		Expr[] firstManualRules = new Expr[1];
		firstManualRules[0] = new ExprIf(new ExprNot(new VariableAttr(((AttrRef)(attr[51])))), new ActionList(new Expr[] {new ActionAssign(((AttrRef)(attr[50])), ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18));
		firstManual.setRestriction(new Restriction(firstManualCondition, firstManualRules));
		attr[51].setObserver(((AttrRef)(attr[50])));
		// attr[52] is the recompute flag for attr[54]: the restriction on attr[53] sets it to 1,
		// and the restriction on attr[54] clears it again.
		attr[52].setExpr(0);
		attr[52].setObserver(new AttrRef[] {attr[54]});
		attr[53].setExpr(new ExprList(new Expr[] {}));
		Expr firstListCondition = ValueInt.New(1);
		attr[53].setRestriction(new Restriction(firstListCondition, new Expr[] {new ActionAssign(((AttrRef)(attr[52])), ValueInt.New(1), false)}));
		attr[53].setObserver(new AttrRef[] {attr[54], attr[51], attr[50]});
		Attr firstBalance = attr[54];
		// attr[54] calls GetSaldoFromKontoList on the list, with ValueInt.valueInt0 as the second
		// argument, only while attr[52] and the indexed attribute (2, 39, 7, ValueInt.valueInt1)
		// both hold; otherwise it returns the cached attr[55]. The restriction on the same
		// condition resets attr[52] and stores the result in attr[55], so one list change leads to
		// one external call and later evaluations reuse the cache.
		Expr firstBalanceCondition = new ExprAndBool(new VariableAttr(((AttrRef)(attr[52]))), new VariableAttr(((AttrRef)(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))));
		string firstFunName = "GetSaldoFromKontoList";
		TypeDouble firstFunType = Type.typeCurrency;
		Expr firstList = new VariableAttr(((AttrRef)(attr[53])));
		Expr[] firstFunArgs = new Expr[2];
		firstFunArgs[0] = firstList;
		firstFunArgs[1] = ValueInt.valueInt0;
		firstBalance.setExpr(new ExprIf(firstBalanceCondition, new ExprExtFun(firstFunName, firstFunType, firstFunArgs, Cache.c5.ta2282), new VariableAttr(((AttrRef)(attr[55])))));
		Expr firstBalanceRestriction = new ExprAndBool(new VariableAttr(((AttrRef)(attr[52]))), new VariableAttr(((AttrRef)(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))));
		attr[54].setRestriction(new Restriction(firstBalanceRestriction, new Expr[] {new ActionAssign(((AttrRef)(attr[52])), ValueInt.New(0), false), new ActionAssign(((AttrRef)(attr[55])), new VariableAttr(((AttrRef)(attr[54]))), false)}));
		attr[54].setObserver(new AttrRef[] {attr[50]});
		// attr[55] starts as nothing, so the balance is nothing until a computed value has been
		// cached.
		attr[55].setExpr(ValueNothing.valueNothing);
		attr[55].setObserver(((AttrRef)(attr[54])));
		// attr[56] and attr[57] default to 0 and nothing. Each lists attr[50] as its observer
		// because the amount expression reads both.
		attr[56].setExpr(0);
		attr[56].setObserver(((AttrRef)(attr[50])));
		attr[57].setExpr(ValueNothing.valueNothing);
		attr[57].setObserver(((AttrRef)(attr[50])));
		// The second block mirrors the first: attr[60] is the empty-list flag, 61 the recompute
		// flag, 62 the list, 63 the balance, 64 its cache, 65 the negation flag and 66 the stored
		// manual amount. attr[59] reports to attr[116] rather than attr[114].
		attr[59].setExpr(new ExprIf(new VariableAttr(((AttrRef)(attr[60]))), new VariableAttr(((AttrRef)(attr[66]))), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(((AttrRef)(attr[62]))))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(((AttrRef)(attr[65]))), new ExprUminusDouble(new VariableAttr(((AttrRef)(attr[63])))), new VariableAttr(((AttrRef)(attr[63])))))));
		attr[59].Decimals = 0;
		Attr secondAmount = attr[59];
		Expr secondAmountCondition = ValueInt.New(1);
		Expr[] secondAmountRules = new Expr[2];
		Expr[] secondResetActions = new Expr[3];
		secondResetActions[0] = new ActionAssign(((AttrRef)(attr[62])), new ExprList(new Expr[] {}), false);
		secondResetActions[1] = new ActionAssign(((AttrRef)(attr[64])), ValueInt.New(0), true);
		secondResetActions[2] = new ActionAssign(((AttrRef)(attr[65])), ValueInt.New(0), true);
		secondAmountRules[0] = new ExprIf(new ExprIsLocked(new VariableAttr(((AttrRef)(attr[59])))), new ActionList(secondResetActions), new ActionList(Cache.c1.ea18));
		secondAmountRules[1] = new ExprIf(new ExprOrBool(new VariableAttr(((AttrRef)(attr[60]))), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(((AttrRef)(attr[62])))))), new ActionList(new Expr[] {new ActionAssign(((AttrRef)(attr[66])), new VariableAttr(((AttrRef)(attr[59]))), false)}), new ActionList(new Expr[] {new ActionAssign(((AttrRef)(attr[66])), ValueNothing.valueNothing, false)}));
		secondAmount.setRestriction(new Restriction(secondAmountCondition, secondAmountRules));
		attr[59].setObserver(((AttrRef)(attr[116])));
		attr[60].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(((AttrRef)(attr[62]))))));
		Attr secondManual = attr[60];
		Expr secondManualCondition = ValueInt.New(1);
		Expr[] secondManualRules = new Expr[1];
		secondManualRules[0] = new ExprIf(new ExprNot(new VariableAttr(((AttrRef)(attr[60])))), new ActionList(new Expr[] {new ActionAssign(((AttrRef)(attr[59])), ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18));
		secondManual.setRestriction(new Restriction(secondManualCondition, secondManualRules));
		attr[60].setObserver(((AttrRef)(attr[59])));
		attr[61].setExpr(0);
		attr[61].setObserver(new AttrRef[] {attr[63]});
		attr[62].setExpr(new ExprList(new Expr[] {}));
		Expr secondListCondition = ValueInt.New(1);
		attr[62].setRestriction(new Restriction(secondListCondition, new Expr[] {new ActionAssign(((AttrRef)(attr[61])), ValueInt.New(1), false)}));
		attr[62].setObserver(new AttrRef[] {attr[63], attr[60], attr[59]});
		Attr secondBalance = attr[63];
		Expr secondBalanceCondition = new ExprAndBool(new VariableAttr(((AttrRef)(attr[61]))), new VariableAttr(((AttrRef)(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))));
		string secondFunName = "GetSaldoFromKontoList";
		TypeDouble secondFunType = Type.typeCurrency;
		Expr secondList = new VariableAttr(((AttrRef)(attr[62])));
		Expr[] secondFunArgs = new Expr[2];
		secondFunArgs[0] = secondList;
		// Unlike the first block, the second argument here is the negation of ValueInt.valueInt1
		// instead of ValueInt.valueInt0.
		secondFunArgs[1] = new ExprUminusInt(ValueInt.valueInt1);
		secondBalance.setExpr(new ExprIf(secondBalanceCondition, new ExprExtFun(secondFunName, secondFunType, secondFunArgs, Cache.c5.ta2282), new VariableAttr(((AttrRef)(attr[64])))));
		Expr secondBalanceRestriction = new ExprAndBool(new VariableAttr(((AttrRef)(attr[61]))), new VariableAttr(((AttrRef)(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))));
		attr[63].setRestriction(new Restriction(secondBalanceRestriction, new Expr[] {new ActionAssign(((AttrRef)(attr[61])), ValueInt.New(0), false), new ActionAssign(((AttrRef)(attr[64])), new VariableAttr(((AttrRef)(attr[63]))), false)}));
		attr[63].setObserver(new AttrRef[] {attr[59]});
		attr[64].setExpr(ValueNothing.valueNothing);
		attr[64].setObserver(((AttrRef)(attr[63])));
		attr[65].setExpr(0);
		attr[65].setObserver(((AttrRef)(attr[59])));
		attr[66].setExpr(ValueNothing.valueNothing);
		attr[66].setObserver(((AttrRef)(attr[59])));
		// attr[68] is only given nothing as its expression; no restriction or observer is attached
		// here.
		attr[68].setExpr(ValueNothing.valueNothing);
	}
}
