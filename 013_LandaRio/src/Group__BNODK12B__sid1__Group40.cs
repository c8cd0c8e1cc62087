/*
 * Builds a form group from a currency account-row list field and a filter button, then wires
 * attributes 385 to 395 of the form's attr table with expressions, restrictions and observer
 * links. The button handler connects the account list to a row manager and, on success, stores the
 * returned list and sign flag. Setting recalc (387) refreshes keyFieldList and lets sumCurrency
 * (390) fetch a saldo, which is cached in at[391]. Update (385) shows that sum, negated when
 * result is set, or the snapshot in at[393] while dirty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group40 : Group {
	public Group__BNODK12B__sid1__Group40() : base() {}

	/// <summary>
	/// The array constructor runs first with null names, and then name is replaced by a one-element
	/// array holding the given name.
	/// </summary>
	public Group__BNODK12B__sid1__Group40(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] nm = new string[1];
		nm[0] = name;
		this.name = nm;
	}

	/// <summary>
	/// The child list holds two entries: the list field at index 0 and the button at index 1.
	/// buildRef calls buildRef on each of them.
	/// </summary>
	public Group__BNODK12B__sid1__Group40(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, /* bKCurrencyWithAccountRowList */ Cache.c1.f278, 384, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, /* btnFilter */ Cache.c1.f285, 394);
	}

	override public void buildRef() {
		Attr[] at = formRoot.attr;
		initSubNodeHash();
		// base.buildRef is skipped once its flag is set, but initSubNodeHash, the child walk and
		// all wiring below run again on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0 ; i < subNode.Length ; i++) {
			subNode[i].buildRef();
		}

		// The external call binds three locals. Local 0 decides success, local 1 replaces
		// bKCurrencyAccLst and local 2 becomes result. Its second argument is true only when dmod
		// is set and read_only is not. On success update is also reset to 0.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", /* BKCurrencyAccLst */ Cache.c1.t169, new Expr[] {new VariableAttr(at[/* bKCurrencyAccLst */ 389]), new ExprAndBool(new VariableAttr(at[/* dmod */ 24]), new ExprNot(new VariableAttr(at[/* read_only */ 26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(/* 0 */ 0), new ActionList(new Expr[] {new ActionAssign(at[/* result */ 392], new VariableLocal(/* 2 */ 2), false), new ActionAssign(at[/* bKCurrencyAccLst */ 389], new VariableLocal(/* 1 */ 1), false), new ActionAssign(at[/* update */ 385], /* 0 */ ValueInt.valueInt0, true)}), new ActionList(Cache.c1.ea18))}))
			})
		};


		// While dirty, update returns the snapshot in at[393]. Otherwise it is nothing when
		// keyFieldList is empty, and sumCurrency in all other cases, negated when result is
		// truthy. Example: with dirty false, a non-empty keyFieldList and sumCurrency 250, result
		// 1 gives -250 and result 0 gives 250.
		at[385].setExpr(
			new ExprIf((Expr/* Bool */)(new VariableAttr(/* dirty */ at[386])), (Expr/* Int */)(new VariableAttr(at[393])), (Expr/* Int */)(new ExprIf((Expr/* Bool */)(new ExprOrBool((Expr/* Bool */)(ValueInt.valueInt0), (Expr/* Bool */)(new ExprEmpty((Expr/* List(any) */)(new VariableAttr(/* keyFieldList */ at[388])))))), (Expr/* Int */)(ValueNothing.valueNothing), (Expr/* Int */)(new ExprIf((Expr/* Bool */)(new VariableAttr(/* result */ at[392])), (Expr/* Int */)(new ExprUminusDouble((Expr/* double */)(new VariableAttr(/* sumCurrency */ at[390])))), (Expr/* Int */)(new VariableAttr(/* sumCurrency */ at[390])))))))
		);
		at[385].Decimals = 0;
		// Both actions sit under a constant-true guard. When update is locked, keyFieldList is
		// emptied and at[391] and result are set to 0. Then at[393] takes update's value when
		// dirty or keyFieldList is empty, and is set to nothing otherwise.
		at[385].setRestriction(
			new Restriction((Expr/* Bool */)(ValueInt.valueInt1), new Expr[] {
				new ExprIf((Expr/* Bool */)(new ExprIsLocked(new VariableAttr(/* update */ at[385]))), (Expr/* Bool */)(new ActionList(new Expr[] {new ActionAssign(at[/* keyFieldList */ 388], new ExprList(new Expr[] {}), false), new ActionAssign(at[391], /* 0 */ ValueInt.valueInt0, true), new ActionAssign(at[/* result */ 392], /* 0 */ ValueInt.valueInt0, true)})), (Expr/* Bool */)(new ActionList(Cache.c1.ea18))), 
				new ExprIf((Expr/* Bool */)(new ExprOrBool((Expr/* Bool */)(new VariableAttr(/* dirty */ at[386])), (Expr/* Bool */)(new ExprOrBool((Expr/* Bool */)(ValueInt.valueInt0), (Expr/* Bool */)(new ExprEmpty((Expr/* List(any) */)(new VariableAttr(/* keyFieldList */ at[388])))))))), (Expr/* Bool */)(new ActionList(new Expr[] {new ActionAssign(at[393], new VariableAttr(/* update */ at[385]), false)})), (Expr/* Bool */)(new ActionList(new Expr[] {new ActionAssign(at[393], ValueNothing.valueNothing, false)})))
			})
		);
		at[385].setObserver(new AttrRef[] {at[/* TransactionList */1463], at[/* tableBoxFilter */1301]});
		// dirty is true exactly when keyFieldList is empty.
		at[386].setExpr(
			new ExprNot((Expr/* Bool */)(new ExprNotEmpty((Expr/* List(any) */)(new VariableAttr(/* keyFieldList */ at[388])))))
		);
		// Once keyFieldList holds anything, dirty is false and this resets update to 0.
		at[386].setRestriction(
			new Restriction((Expr/* Bool */)(ValueInt.valueInt1), new Expr[] {
				new ExprIf((Expr/* Bool */)(new ExprNot((Expr/* Bool */)(new VariableAttr(/* dirty */ at[386])))), (Expr/* Bool */)(new ActionList(new Expr[] {new ActionAssign(at[/* update */ 385], /* 0 */ ValueInt.valueInt0, true)})), (Expr/* Bool */)(new ActionList(Cache.c1.ea18)))
			})
		);
		at[386].setObserver(
			at[385]
		);
		// recalc starts at 0, so no account lookup or saldo fetch happens until it is set.
		at[387].setExpr(
			0
		);
		// keyFieldList is reloaded from the row manager for the current account list. If the
		// lookup returns nothing while the account list is non-empty and update is unlocked,
		// keyFieldList becomes a one-element list holding nothing. That list is non-empty, so
		// dirty reads false and update shows the sum.
		at[387].setRestriction(
			new Restriction((Expr/* Bool */)(new VariableAttr(/* recalc */ at[387])), new Expr[] {
				new ActionAssign(at[/* keyFieldList */ 388], new ExprExtFun("GetAccountsOnRowManager", /* &BKAccountList */ Cache.c1.t6, new Expr[] {new VariableAttr(at[/* bKCurrencyAccLst */ 389]), /* 0 */ ValueInt.valueInt0}, Cache.c1.ta170), false), 
				new ExprIf((Expr/* Bool */)(new ExprAndBool((Expr/* Bool */)(new ExprAndBool((Expr/* Bool */)(new ExprEqqInt((Expr/* int */)(new ExprLength((Expr/* List(any) */)(new VariableAttr(/* keyFieldList */ at[388])))), (Expr/* int */)(ValueInt.valueInt0))), (Expr/* Bool */)(new ExprGtInt((Expr/* int */)(new ExprLength((Expr/* List(any) */)(new VariableAttr(/* bKCurrencyAccLst */ at[389])))), (Expr/* int */)(ValueInt.valueInt0))))), (Expr/* Bool */)(new ExprEqqInt((Expr/* int */)(new ExprIsLocked(new VariableAttr(/* update */ at[385]))), (Expr/* int */)(/* 0 */ ValueInt.valueInt0))))), (Expr/* Bool */)(new ActionList(new Expr[] {new ActionAssign(at[/* keyFieldList */ 388], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)})), (Expr/* Bool */)(new ActionList(Cache.c1.ea18)))
			})
		);
		at[387].setObserver(
			new AttrRef[] {at[/* sumCurrency */ 390]}
		);
		at[388].setExpr(
			new ExprList(new Expr[] {})
		);
		at[388].setObserver(
			new AttrRef[] {at[/* dirty */ 386], at[/* update */ 385]}
		);
		// The account list starts with one cached entry, so it is non-empty before the button
		// replaces it.
		at[389].setExpr(
			new ExprList(new Expr[] {Cache.c6.s2932})
		);
		// After the recalc-guarded reload of keyFieldList, recalc is set to 1. sumCurrency then
		// fetches a new saldo, provided the indexed combo-list attribute is true.
		at[389].setRestriction(
			new Restriction((Expr/* Bool */)(ValueInt.valueInt1), new Expr[] {
				new ExprIf((Expr/* Bool */)(new VariableAttr(/* recalc */ at[387])), (Expr/* Bool */)(new ActionList(new Expr[] {new ActionAssign(at[/* keyFieldList */ 388], new ExprExtFun("GetAccountsOnRowManager", /* &BKAccountList */ Cache.c1.t6, new Expr[] {new VariableAttr(at[/* bKCurrencyAccLst */ 389]), /* 0 */ ValueInt.valueInt0}, Cache.c1.ta170), false), new ExprIf((Expr/* Bool */)(new ExprAndBool((Expr/* Bool */)(new ExprAndBool((Expr/* Bool */)(new ExprEqqInt((Expr/* int */)(new ExprLength((Expr/* List(any) */)(new VariableAttr(/* keyFieldList */ at[388])))), (Expr/* int */)(ValueInt.valueInt0))), (Expr/* Bool */)(new ExprGtInt((Expr/* int */)(new ExprLength((Expr/* List(any) */)(new VariableAttr(/* bKCurrencyAccLst */ at[389])))), (Expr/* int */)(ValueInt.valueInt0))))), (Expr/* Bool */)(new ExprEqqInt((Expr/* int */)(new ExprIsLocked(new VariableAttr(/* update */ at[385]))), (Expr/* int */)(/* 0 */ ValueInt.valueInt0))))), (Expr/* Bool */)(new ActionList(new Expr[] {new ActionAssign(at[/* keyFieldList */ 388], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)})), (Expr/* Bool */)(new ActionList(Cache.c1.ea18)))})), (Expr/* Bool */)(new ActionList(Cache.c1.ea18))), 
				new ActionAssign(at[/* recalc */ 387], /* 1 */ ValueInt.valueInt1, false)
			})
		);
		at[389].setObserver(
			at[390]
		);
		// GetSaldoFromAccountRowList is called only when recalc and the indexed
		// BKFieldCurrencyComboList attribute are both true. In every other case the cached value
		// in at[391] is returned.
		at[390].setExpr(
			new ExprIf((Expr/* Bool */)(new ExprAndBool((Expr/* Bool */)(new VariableAttr(/* recalc */ at[387])), (Expr/* Bool */)(new VariableAttr(new AttrRefWithIndex(2, /* BKFieldCurrencyComboList */ 38, 7, ValueInt.valueInt1))))), (Expr/* double */)(new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(/* bKCurrencyAccLst */ at[389]), /* 0 */ ValueInt.valueInt0, /* 0 */ ValueInt.valueInt0}, Cache.c1.ta185)), new VariableAttr(at[391]))
		);
		// Under the same condition, recalc is cleared and the fetched sum is copied into at[391].
		// Later reads return that cached amount until recalc is set again.
		at[390].setRestriction(
			new Restriction((Expr/* Bool */)(new ExprAndBool((Expr/* Bool */)(new VariableAttr(/* recalc */ at[387])), (Expr/* Bool */)(new VariableAttr(new AttrRefWithIndex(2, /* BKFieldCurrencyComboList */ 38, 7, ValueInt.valueInt1))))), new Expr[] {
				new ActionAssign(at[/* recalc */ 387], /* 0 */ ValueInt.valueInt0, false),
				new ActionAssign(at[391], new VariableAttr(/* sumCurrency */ at[390]), false)
			})
		);
		at[390].setObserver(
			new AttrRef[] {at[/* update */ 385]}
		);
		// Before the first fetch, sumCurrency reads nothing from here.
		at[391].setExpr(
			ValueNothing.valueNothing
		);
		at[391].setObserver(
			at[390]
		);
		// result defaults to 1, so until the button supplies a value, update shows the negated
		// sum.
		at[392].setExpr(
			1
		);
		at[392].setObserver(
			at[385]
		);
		at[393].setExpr(
			ValueNothing.valueNothing
		);
		at[393].setObserver(
			at[385]
		);
		at[395].setExpr(
			ValueNothing.valueNothing
		);
	}
}
