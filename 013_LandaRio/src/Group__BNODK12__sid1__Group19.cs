/*
 * Wires a group made of an account-list currency field and a button into a set of form attributes
 * numbered 183 to 192. buildRef first builds the base group and both child nodes. It then attaches
 * a "Button" handler that calls GetSaldobalansList and copies the results into attributes 186, 183
 * and 189. Each attribute then gets an expression, and some get a restriction action list and an
 * observer list. 186 feeds 184, 185 and 187, and these feed 183.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12__sid1__Group19 : Group {
public Group__BNODK12__sid1__Group19() {}
/// <summary>
/// Chains to the array constructor with a null name array, then replaces this.name with a
/// one-element array holding the given name.
/// </summary>
public Group__BNODK12__sid1__Group19(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	string[] names = new string[1];
	names[0] = name;
	this.name = names;
}
public Group__BNODK12__sid1__Group19(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
	// buildRef visits the children in this index order, so the field is built before the button.
	subNode = new Section[2];
	subNode[0] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f94, 182, 0);
	subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f44, 191);
}
public override void buildRef() {
	Attr[] attrs = formRoot.attr;
	initSubNodeHash();
	// The guard stops a repeated buildRef from running the base setup twice, but the children, the
	// handler and every attribute below are rebuilt on each call.
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	for (int i = 0; i < subNode.Length; i ++) {
		subNode[i].buildRef();
	}

	Expr[] saldoArgs = new Expr[4];
	saldoArgs[0] = new VariableAttr((AttrRef)attrs[186]);
	saldoArgs[1] = ValueInt.New(1);
	saldoArgs[2] = ValueInt.New(1);
	saldoArgs[3] = ValueInt.New(1);
	// LocBind is given 3, and the body below reads locals 0, 1 and 2: local 0 is tested, local 1
	// goes to 186 and local 2 goes to 189.
	LocBind saldoBind = new LocBind(3, (Expr)new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, saldoArgs, Cache.c5.ta2281));
	Expr[] onSaldoFound = new Expr[3];
	onSaldoFound[0] = new ActionAssign((AttrRef)attrs[186], (Expr)new VariableLocal(1), false);
	onSaldoFound[1] = new ActionAssign((AttrRef)attrs[183], (Expr)ValueInt.New(0), true);
	onSaldoFound[2] = new ActionAssign((AttrRef)attrs[189], (Expr)new VariableLocal(2), false);
	Expr[] bindBody = new Expr[1];
	// When local 0 is false, the shared Cache.c1.ea18 action list runs in place of the three
	// assignments.
	bindBody[0] = new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(onSaldoFound), (Expr)new ActionList(Cache.c1.ea18));
	Expr[] buttonActions = new Expr[1];
	buttonActions[0] = new ExprLocBind(saldoBind, (Expr)new ActionList(bindBody));
	EventHandler[] handlers = new EventHandler[1];
	handlers[0] = new EventHandler("Button", (Type[])null, 0, buttonActions);
	eventHandler = handlers;

	// If 184 is set, 183 takes 190. Otherwise, if 186 is empty, 183 is nothing. Otherwise 183 is
	// 187, negated when 189 is set. For example, 187 = 250 with 189 set gives 183 = -250.
	attrs[183].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[184]), (Expr)new VariableAttr((AttrRef)attrs[190]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[186]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[189]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attrs[187])), (Expr)new VariableAttr((AttrRef)attrs[187])))));
	attrs[183].Decimals = 0;
	Expr[] amountRestriction = new Expr[2];
	Expr[] onLocked = new Expr[3];
	onLocked[0] = new ActionAssign((AttrRef)attrs[186], (Expr)new ExprList(new Expr[0]), false);
	onLocked[1] = new ActionAssign((AttrRef)attrs[188], (Expr)ValueInt.New(0), true);
	onLocked[2] = new ActionAssign((AttrRef)attrs[189], (Expr)ValueInt.New(0), true);
	// When 183 is locked, the accounts reset to an empty list and 188 and 189 are set to 0.
	amountRestriction[0] = new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[183])), (Expr)new ActionList(onLocked), (Expr)new ActionList(Cache.c1.ea18));
	ExprOrBool manualAmount = new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[184]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[186]))));
	Expr[] keepAmount = new Expr[1];
	keepAmount[0] = new ActionAssign((AttrRef)attrs[190], (Expr)new VariableAttr((AttrRef)attrs[183]), false);
	Expr[] clearAmount = new Expr[1];
	clearAmount[0] = new ActionAssign((AttrRef)attrs[190], (Expr)ValueNothing.valueNothing, false);
	// The second action stores 183's current value in 190 while 184 is set or 186 is empty, and
	// clears 190 otherwise. The constant 0 in the inner or leaves that part to the emptiness test
	// alone.
	amountRestriction[1] = new ExprIf((Expr)manualAmount, (Expr)new ActionList(keepAmount), (Expr)new ActionList(clearAmount));
	attrs[183].setRestriction(new Restriction((Expr)ValueInt.New(1), amountRestriction));
	AttrRef[] observers = new AttrRef[2];
	observers[0] = attrs[694];
	observers[1] = attrs[683];
	attrs[183].setObserver(observers);

	// 184 is true exactly when 186 is empty. Its restriction assigns 0 to 183 when 184 is false.
	attrs[184].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[186]))));
	Expr[] resetLock = new Expr[1];
	resetLock[0] = new ActionAssign((AttrRef)attrs[183], (Expr)ValueInt.New(0), true);
	Expr[] noAccountRestriction = new Expr[1];
	noAccountRestriction[0] = new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[184])), (Expr)new ActionList(resetLock), (Expr)new ActionList(Cache.c1.ea18));
	attrs[184].setRestriction(new Restriction((Expr)ValueInt.New(1), noAccountRestriction));
	attrs[184].setObserver((AttrRef)attrs[183]);

	attrs[185].setExpr(0);
	observers = new AttrRef[1];
	observers[0] = attrs[187];
	attrs[185].setObserver(observers);

	// 186 starts as an empty list, so 184 starts true. The restriction sets 185 to 1, which
	// enables the lookup in 187.
	attrs[186].setExpr((Expr)new ExprList(new Expr[0]));
	Expr[] accountsRestriction = new Expr[1];
	accountsRestriction[0] = new ActionAssign((AttrRef)attrs[185], (Expr)ValueInt.New(1), false);
	attrs[186].setRestriction(new Restriction((Expr)ValueInt.New(1), accountsRestriction));
	observers = new AttrRef[3];
	observers[0] = attrs[187];
	observers[1] = attrs[184];
	observers[2] = attrs[183];
	attrs[186].setObserver(observers);

	// 187 calls GetSaldoFromKontoList on the account list only while 185 is set and the indexed
	// attribute (2, 39, 7, 1) is true. Otherwise it returns the stored 188.
	ExprAndBool refreshSaldo = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[185]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1)));
	Expr[] kontoArgs = new Expr[2];
	kontoArgs[0] = new VariableAttr((AttrRef)attrs[186]);
	kontoArgs[1] = ValueInt.valueInt0;
	attrs[187].setExpr((Expr)new ExprIf((Expr)refreshSaldo, (Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, kontoArgs, Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)attrs[188])));
	ExprAndBool storeSaldo = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[185]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1)));
	Expr[] saldoRestriction = new Expr[2];
	saldoRestriction[0] = new ActionAssign((AttrRef)attrs[185], (Expr)ValueInt.New(0), false);
	saldoRestriction[1] = new ActionAssign((AttrRef)attrs[188], (Expr)new VariableAttr((AttrRef)attrs[187]), false);
	// Under the same condition, the restriction clears 185 and copies 187 into 188. Later
	// evaluations therefore read 188 until a change to 186 sets 185 again.
	attrs[187].setRestriction(new Restriction((Expr)storeSaldo, saldoRestriction));
	observers = new AttrRef[1];
	observers[0] = attrs[183];
	attrs[187].setObserver(observers);

	// 188, 190 and 192 start as nothing, and 189 starts as 0.
	attrs[188].setExpr((Expr)ValueNothing.valueNothing);
	attrs[188].setObserver((AttrRef)attrs[187]);
	attrs[189].setExpr(0);
	attrs[189].setObserver((AttrRef)attrs[183]);
	attrs[190].setExpr((Expr)ValueNothing.valueNothing);
	attrs[190].setObserver((AttrRef)attrs[183]);
	attrs[192].setExpr((Expr)ValueNothing.valueNothing);
}
}
