using LandaRio.Delf.Base;

/// <summary>
/// Group with two subfields whose buildRef wires formulas, restrictions and observers onto
/// attributes 89 to 99 of formRoot.attr.
/// </summary>
public class Group__BNOTE980__sid1__Group12 : Group {
	public Group__BNOTE980__sid1__Group12() : base()
	{}
	public Group__BNOTE980__sid1__Group12(Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor passes a null names array to the base, so the single name is
		// wrapped into an array only afterwards.
		this.name = new string[]{name};
	}
	public Group__BNOTE980__sid1__Group12(Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] =  new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f75, 88, 0);
		subNode[1] =  new Field__StandardBitBtn(formRoot, this, Cache.c1.f77, 98);
	}
	public override void buildRef() {
	
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		
		// Base wiring runs only on the first call, but the subnode hash and all wiring below are
		// rebuilt on every call.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0 ; i < subNode.Length ; i++) {
			subNode[i].buildRef();
		}

		// The handler calls the external connect function with a[93] and a[24] && !a[26], binds
		// its result, and only when local 0 is true copies locals 2 and 1 into a[96] and a[93] and
		// zeroes a[89].
		eventHandler = new EventHandler[]{ // init Group.eventHandler
			new EventHandler("Button", null, 0, new Expr[]{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(a[93]), new ExprAndBool( new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170)),
					new ActionList( new Expr[]{
						new ExprIf(new VariableLocal(0), 
							new ActionList( new Expr[]{
								new ActionAssign(a[96], new VariableLocal(2), false),
								new ActionAssign(a[93], new VariableLocal(1), false),
								new ActionAssign(a[89], ValueInt.New(0), true)
							}),
							new ActionList(Cache.c1.ea18)
						)
					})
				)
			})
		};

		// With a[90] false, a[92] non-empty, a[96] true and a[94] = 150, a[89] yields -150; with
		// a[90] true it returns the amount kept in a[97].
		a[89].setExpr(new ExprIf(new VariableAttr(a[90]), new VariableAttr(a[97]), 
			new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[92]))), ValueNothing.valueNothing,
				new ExprIf(new VariableAttr(a[96]), new ExprUminusDouble(new VariableAttr(a[94])), new VariableAttr(a[94])
				)
			)
		)); 
		a[89].Decimals = 0;
		// Locking a[89] clears both lists and zeroes a[95] and a[96]; while no accounts are
		// present, a[97] keeps the current a[89], otherwise it is reset to nothing.
		a[89].setRestriction( new Restriction(ValueInt.New(1), 
			new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(a[89])), 
				new ActionList( new Expr[]{
					new ActionAssign(a[92], new ExprList(new Expr[0]), false), // empty list
					new ActionAssign(a[93], new ExprList(new Expr[0]), false), // empty list
					new ActionAssign(a[95], ValueInt.New(0), true),
					new ActionAssign(a[96], ValueInt.New(0), true)}),
				new ActionList(Cache.c1.ea18)),
		
			new ExprIf(new ExprOrBool(new VariableAttr(a[90]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[92])))),
				new ActionList( new Expr[]{
					new ActionAssign(a[97], new VariableAttr(a[89]), false)}),
				new ActionList( new Expr[]{
					new ActionAssign(a[97], ValueNothing.valueNothing, false)})
			
			)}
		));
		a[89].setObserver(new AttrRefWithSelection(231, 441,  2,  7), a[401]);
		// a[90] is true exactly when the account list a[92] is empty.
		a[90].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[92]))));
		// Once accounts appear, a[90] turns false and its restriction forces a[89] back to 0.
		a[90].setRestriction(new Restriction( ValueInt.New(1), 
		new Expr[]{new ExprIf(new ExprNot(new VariableAttr(a[90])),
			new ActionList( new Expr[]{new ActionAssign(a[89], ValueInt.New(0), true)}),
			new ActionList(Cache.c1.ea18))}));
		a[90].setObserver( a[89]);
		a[91].setExpr(0);
		// While a[91] is set, a[92] is refetched from a[93]; if no accounts come back though a[93]
		// has rows and a[89] is unlocked, a[92] becomes a one-item list.
		a[91].setRestriction(new Restriction(new VariableAttr(a[91]), 
		new Expr[]{ new ActionAssign(a[92], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(a[93]), ValueInt.New(0)}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[92])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[93])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[89])), ValueInt.New(0))),
				new ActionList(new Expr[]{new ActionAssign(a[92], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), // One Empty Account
				new ActionList(Cache.c1.ea18))})); 
		a[91].setObserver( a[94]);
		a[92].setExpr(new ExprList(new Expr[0]));
		a[92].setObserver(a[90], a[89]);
		a[93].setExpr(new ExprList(new Expr[0]));
		// Every change of a[93] refreshes a[92] if a[91] is already set, then sets a[91] so a[94]
		// recomputes the saldo.
		a[93].setRestriction(new Restriction(ValueInt.New(1), 
		new Expr[]{new ExprIf(new VariableAttr(a[91]), 
				new ActionList(new Expr[]{
					new ActionAssign(a[92], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(a[93]), ValueInt.New(0)}, Cache.c1.ta170), false),
					new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[92])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[93])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[89])), ValueInt.New(0))),
						new ActionList(new Expr[]{new ActionAssign(a[92], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), // One Empty Account
						new ActionList(Cache.c1.ea18))}),
				new ActionList(Cache.c1.ea18)),
			new ActionAssign(a[91], ValueInt.New(1), false)}));
		a[93].setObserver( a[94]);
		// The external saldo function runs only while a[91] and the referenced attribute hold;
		// otherwise the cached a[95] is returned.
		a[94].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[91]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(a[93]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185),
			new VariableAttr(a[95])));
		// Clearing a[91] and storing the fresh saldo in a[95] lets later reads reuse it until
		// a[93] changes again.
		a[94].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[91]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
		new Expr[]{new ActionAssign(a[91], ValueInt.New(0), false),
			new ActionAssign(a[95], new VariableAttr(a[94]), false)}));
		a[94].setObserver( a[89]);
		a[95].setExpr(ValueNothing.valueNothing);
		a[95].setObserver( a[94]);
		// When a[96] is true, a[89] shows the negated saldo.
		a[96].setExpr(0);
		a[96].setObserver( a[89]);
		a[97].setExpr(ValueNothing.valueNothing);
		a[97].setObserver( a[89]);
		a[99].setExpr(ValueNothing.valueNothing);
	}
}
