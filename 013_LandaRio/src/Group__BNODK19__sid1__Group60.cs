/*
 * Wires one form group that holds a button field and a currency-with-account field, and in
 * buildRef defines the formulas, restrictions and observer links among form attributes 754 to 763.
 * Pressing the button calls GetSaldobalansList on the account list in a[759]. On success it stores
 * the returned list and sign flag and zeroes the amount a[756]. Changing a[759] raises the request
 * flag a[758], so that a[760] fetches GetSaldoFromKontoList while the indexed attribute reference
 * also holds; a[760]'s restriction then clears the flag and caches the result in a[761]. The
 * amount a[756] is derived from these values, or from a[763] when a[757] is set.
 */
using LandaRio.Delf.Base;
public class Group__BNODK19__sid1__Group60 : Group {
	public Group__BNODK19__sid1__Group60() {
	}
	/// <summary>
	/// The chained constructor runs first with null names, so the single name is wrapped in a
	/// one-element array and assigned afterwards.
	/// </summary>
	public Group__BNODK19__sid1__Group60(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[1];
		names[0] = name;
		this.name=names;
	}
	public Group__BNODK19__sid1__Group60(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// There are exactly two child sections; buildRef walks every entry, so a child added here
		// is also built there.
		subNode=new Section[2];
		subNode[0]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f373, 753);
		subNode[1]=new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f191, 755, 0);
	}
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		initSubNodeHash();
		// The guard keeps base.buildRef from running twice, while the children and all expressions
		// below are rebuilt on every call.
		if(buildRef_hasBeenCalled==false ) {
			base.buildRef();
		}
		{
			int i=0;
			for ( ;i < subNode.Length; i++ ) {
				subNode[i].buildRef();
			}

		}
		EventHandler[] handlers = new EventHandler[1];
		Expr[] buttonActions = new Expr[1];
		Expr[] balanceArgs = new Expr[4];
		balanceArgs[0] = new VariableAttr(a[759]);
		balanceArgs[1] = ValueInt.New(1);
		balanceArgs[2] = ValueInt.New(1);
		balanceArgs[3] = ValueInt.New(1);
		// The three locals bound here are read in the body: slot 0 as the success test, slot 1 as
		// the new list and slot 2 as the sign flag.
		LocBind balanceBind=new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, balanceArgs, Cache.c5.ta2281));
		Expr[] assignFound = new Expr[3];
		assignFound[0] = new ActionAssign(a[759], new VariableLocal(1), false);
		assignFound[1] = new ActionAssign(a[756], ValueInt.New(0), true);
		assignFound[2] = new ActionAssign(a[762], new VariableLocal(2), false);
		Expr[] bindBody = new Expr[1];
		bindBody[0] = new ExprIf(new VariableLocal(0), new ActionList(assignFound), new ActionList(Cache.c1.ea18));
		buttonActions[0] = new ExprLocBind(balanceBind, new ActionList(bindBody));
		handlers[0] = new EventHandler("Button", (Type[])null, 0, buttonActions);
		eventHandler=handlers;
		a[754].setExpr(ValueNothing.valueNothing);
		// With a[757] false, a non-empty a[759] and a[762] true, a balance of 250 in a[760] gives
		// -250; with a[762] false it gives 250. The Or with constant 0 reduces to the emptiness
		// test alone.
		a[756].setExpr(new ExprIf(new VariableAttr(a[757]), new VariableAttr(a[763]),
			new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[759]))), ValueNothing.valueNothing,
				new ExprIf(new VariableAttr(a[762]), new ExprUminusDouble(new VariableAttr(a[760])), new VariableAttr(a[760])))));
		a[756].Decimals = 0;
		Expr[] lockedReset = new Expr[3];
		lockedReset[0] = new ActionAssign(a[759], new ExprList(new Expr[0]), false);
		lockedReset[1] = new ActionAssign(a[761], ValueInt.New(0), true);
		lockedReset[2] = new ActionAssign(a[762], ValueInt.New(0), true);
		Expr[] amountRules = new Expr[2];
		// Locking the amount clears the account list, the cached balance a[761] and the sign flag.
		amountRules[0] = new ExprIf(new ExprIsLocked(new VariableAttr(a[756])), new ActionList(lockedReset), new ActionList(Cache.c1.ea18));
		Expr[] copyAmount = new Expr[1];
		copyAmount[0] = new ActionAssign(a[763], new VariableAttr(a[756]), false);
		Expr[] clearAmount = new Expr[1];
		clearAmount[0] = new ActionAssign(a[763], ValueNothing.valueNothing, false);
		// a[763] keeps the amount only while a[757] is set or the list is empty, which is the
		// value a[756] shows when a[757] is true; otherwise it is cleared.
		amountRules[1] = new ExprIf(new ExprOrBool(new VariableAttr(a[757]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[759])))), new ActionList(copyAmount), new ActionList(clearAmount));
		a[756].setRestriction(new Restriction(ValueInt.New(1), amountRules));
		a[756].setObserver(a[1331]);
		// a[757] is true exactly when the account list is empty.
		a[757].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[759]))));
		Expr[] resetAmount = new Expr[1];
		resetAmount[0] = new ActionAssign(a[756], ValueInt.New(0), true);
		Expr[] flagRules = new Expr[1];
		// Clearing a[757] zeroes the amount.
		flagRules[0] = new ExprIf(new ExprNot(new VariableAttr(a[757])), new ActionList(resetAmount), new ActionList(Cache.c1.ea18));
		a[757].setRestriction(new Restriction(ValueInt.New(1), flagRules));
		a[757].setObserver(a[756]);
		a[758].setExpr(0);
		a[758].setObserver(new AttrRef[] { a[760] });
		a[759].setExpr(new ExprList(new Expr[0]));
		Expr[] requestSaldo = new Expr[1];
		requestSaldo[0] = new ActionAssign(a[758], ValueInt.New(1), false);
		// Any change to the list sets the request flag a[758], which arms the balance fetch in
		// a[760].
		a[759].setRestriction(new Restriction(ValueInt.New(1), requestSaldo));
		a[759].setObserver(new AttrRef[] { a[760], a[757], a[756] });
		ExprAndBool fetchSaldo=new ExprAndBool(new VariableAttr(a[758]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
		Expr[] saldoArgs = new Expr[2];
		saldoArgs[0] = new VariableAttr(a[759]);
		saldoArgs[1] = ValueInt.valueInt0;
		// Without a pending request, a[760] falls back to the cached a[761] rather than calling
		// the external function.
		a[760].setExpr(new ExprIf(fetchSaldo, new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, saldoArgs, Cache.c5.ta2282), new VariableAttr(a[761])));
		ExprAndBool storeCondition=new ExprAndBool(new VariableAttr(a[758]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
		Expr[] storeSaldo = new Expr[2];
		storeSaldo[0] = new ActionAssign(a[758], ValueInt.New(0), false);
		storeSaldo[1] = new ActionAssign(a[761], new VariableAttr(a[760]), false);
		// After a fetch the flag is reset and the balance is copied into a[761], so later
		// evaluations use that cached value until the list changes again.
		a[760].setRestriction(new Restriction(storeCondition, storeSaldo));
		a[760].setObserver(new AttrRef[] { a[756] });
		a[761].setExpr(ValueNothing.valueNothing);
		a[761].setObserver(a[760]);
		a[762].setExpr(0);
		a[762].setObserver(a[756]);
		a[763].setExpr(ValueNothing.valueNothing);
		a[763].setObserver(a[756]);
	}

}
