/*
 * Builds a form group with two currency account-row-list fields and a button, then wires the rule
 * network behind them in buildRef. Each field has its own block of attributes with the same
 * structure: 410–418 for the first and 420–428 for the second. A refresh flag pulls an account
 * list and a saldo from external functions, and the saldo is cached and optionally negated. That
 * saldo becomes the field value, unless the account list is empty, in which case a kept value is
 * used. The button handler reconnects both fields to the row manager in one step, and the
 * constructors only create the sub-nodes.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE405__sid1__Group50 : Group {
	public Group__BNOTE405__sid1__Group50() {
	}

	/// <summary>
	/// Chains to the array constructor with a null name array, so the base and the sub-nodes are
	/// built first and the single name is wrapped into a one-element array afterwards.
	/// </summary>
	public Group__BNOTE405__sid1__Group50(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}

	public Group__BNOTE405__sid1__Group50(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// buildRef walks this array by index: slots 0 and 1 are the two row-list fields, and slot
		// 2 is the button.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f368, 409, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f370, 419, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f375, 429);
	}

	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only when the flag is not yet set; the sub-node hash, the sub-nodes
		// and every attribute rule below are set again on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// On "Button", one call to BKFieldConnectToRowManager with the first field's account list
		// a[414] and the flag a[24] && !a[26] binds three locals. If local 0 is true, both fields
		// get the same result: local 2 goes to the sign flags a[417]/a[427], local 1 to the
		// account lists a[414]/a[424], and the values a[410]/a[420] are reset to 0. Otherwise the
		// shared list Cache.c1.ea18 runs.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(a[414]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(a[417], new VariableLocal(2), false), new ActionAssign(a[414], new VariableLocal(1), false), new ActionAssign(a[410], ValueInt.New(0), true), new ActionAssign(a[427], new VariableLocal(2), false), new ActionAssign(a[424], new VariableLocal(1), false), new ActionAssign(a[420], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
		// The first field's value is chosen in this order: a[418] when a[411] is true, nothing
		// when a[413] is empty, and otherwise the saldo a[415], negated when a[417] is set.
		// Example: a[415]=250 with a[417] true gives -250. The ValueInt 0 operand of the OR never
		// changes the result.
		a[410].setExpr(new ExprIf(new VariableAttr(a[411]), new VariableAttr(a[418]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[413]))), (Expr)ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[417]), new ExprUminusDouble(new VariableAttr(a[415])), new VariableAttr(a[415])))));
		a[410].Decimals = 0;
		// Runs on every change of a[410]. A locked value first clears both account lists and
		// resets a[416] and a[417]. Then a[418] keeps a copy of a[410] when a[411] is true or
		// a[413] is empty, and is set to nothing otherwise.
		a[410].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(a[410])), new ActionList(new Expr[]{new ActionAssign(a[413], new ExprList(new Expr[]{}), false), new ActionAssign(a[414], new ExprList(new Expr[]{}), false), new ActionAssign(a[416], ValueInt.New(0), true), new ActionAssign(a[417], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[411]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[413])))), new ActionList(new Expr[]{new ActionAssign(a[418], new VariableAttr(a[410]), false)}), new ActionList(new Expr[]{new ActionAssign(a[418], ValueNothing.valueNothing, false)}))}));
		// Changes to a[410] are passed on to a[962] and a[709]; the second field reports to a[962]
		// and a[711] instead.
		a[410].setObserver(new AttrRef[]{a[962], a[709]});
		// True exactly when a[413] holds no entries.
		a[411].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[413]))));
		// When a[411] turns false, a[410] is reset to 0.
		a[411].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(a[411])), new ActionList(new Expr[]{new ActionAssign(a[410], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		a[411].setObserver(a[410]);
		a[412].setExpr(0);
		// a[412] acts as a refresh flag: while it is nonzero, a[413] is reloaded from
		// GetAccountsOnRowManager. If that call returns an empty list although a[414] has entries
		// and a[410] is not locked, a[413] becomes a one-element list holding nothing instead of
		// an empty one.
		a[412].setRestriction(new Restriction(new VariableAttr(a[412]), new Expr[]{new ActionAssign(a[413], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(a[414]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[413])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[414])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[410])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(a[413], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		a[412].setObserver(new AttrRef[]{a[415]});
		a[413].setExpr(new ExprList(new Expr[]{}));
		a[413].setObserver(new AttrRef[]{a[411], a[410]});
		// The account list starts with the single entry Cache.c5.s2045.
		a[414].setExpr(new ExprList(new Expr[]{Cache.c5.s2045}));
		// Any change to a[414] repeats the account lookup if a refresh is pending. It then sets
		// a[412] to 1, so the saldo a[415] is fetched again.
		a[414].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(a[412]), new ActionList(new Expr[]{new ActionAssign(a[413], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(a[414]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[413])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[414])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[410])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(a[413], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(a[412], ValueInt.New(1), false)}));
		a[414].setObserver(a[415]);
		// With a[412] set and the indexed attribute (2, 40, 7, 1) true, the saldo comes from
		// GetSaldoFromAccountRowList over a[414] with 0 as its second argument. Otherwise the
		// cached a[416] is used.
		a[415].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[412]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(a[414]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta185), new VariableAttr(a[416])));
		// Under the same condition, this clears the refresh flag and stores the fetched saldo in
		// a[416], so later evaluations read the cache until a[414] sets the flag again.
		a[415].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[412]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(a[412], ValueInt.New(0), false), new ActionAssign(a[416], new VariableAttr(a[415]), false)}));
		a[415].setObserver(new AttrRef[]{a[410]});
		// Saldo cache, holding nothing until the first fetch.
		a[416].setExpr((Expr)ValueNothing.valueNothing);
		a[416].setObserver(a[415]);
		// Sign flag; 0 keeps the saldo as it is, and the button handler can overwrite it.
		a[417].setExpr(0);
		a[417].setObserver(a[410]);
		// Copy of the value kept while the field has no accounts; it is written by the restriction
		// on a[410].
		a[418].setExpr((Expr)ValueNothing.valueNothing);
		a[418].setObserver(a[410]);
		// The second field repeats the first block with every attribute index raised by ten,
		// including its own refresh flag, cache and sign flag.
		a[420].setExpr(new ExprIf(new VariableAttr(a[421]), new VariableAttr(a[428]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[423]))), (Expr)ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[427]), new ExprUminusDouble(new VariableAttr(a[425])), new VariableAttr(a[425])))));
		a[420].Decimals = 0;
		a[420].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(a[420])), new ActionList(new Expr[]{new ActionAssign(a[423], new ExprList(new Expr[]{}), false), new ActionAssign(a[424], new ExprList(new Expr[]{}), false), new ActionAssign(a[426], ValueInt.New(0), true), new ActionAssign(a[427], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[421]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[423])))), new ActionList(new Expr[]{new ActionAssign(a[428], new VariableAttr(a[420]), false)}), new ActionList(new Expr[]{new ActionAssign(a[428], ValueNothing.valueNothing, false)}))}));
		a[420].setObserver(new AttrRef[]{a[962], a[711]});
		a[421].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[423]))));
		a[421].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(a[421])), new ActionList(new Expr[]{new ActionAssign(a[420], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		a[421].setObserver(a[420]);
		a[422].setExpr(0);
		a[422].setRestriction(new Restriction(new VariableAttr(a[422]), new Expr[]{new ActionAssign(a[423], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(a[424]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[423])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[424])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[420])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(a[423], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		a[422].setObserver(new AttrRef[]{a[425]});
		a[423].setExpr(new ExprList(new Expr[]{}));
		a[423].setObserver(new AttrRef[]{a[421], a[420]});
		a[424].setExpr(new ExprList(new Expr[]{Cache.c5.s2045}));
		a[424].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(a[422]), new ActionList(new Expr[]{new ActionAssign(a[423], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(a[424]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[423])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[424])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[420])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(a[423], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(a[422], ValueInt.New(1), false)}));
		a[424].setObserver(a[425]);
		// Differs from a[415] only in the second argument: -1 instead of 0 is passed to
		// GetSaldoFromAccountRowList.
		a[425].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[422]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(a[424]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta185), new VariableAttr(a[426])));
		a[425].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[422]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(a[422], ValueInt.New(0), false), new ActionAssign(a[426], new VariableAttr(a[425]), false)}));
		a[425].setObserver(new AttrRef[]{a[420]});
		a[426].setExpr((Expr)ValueNothing.valueNothing);
		a[426].setObserver(a[425]);
		a[427].setExpr(0);
		a[427].setObserver(a[420]);
		a[428].setExpr((Expr)ValueNothing.valueNothing);
		a[428].setObserver(a[420]);
		// a[430] starts as nothing and gets no restriction or observer here.
		a[430].setExpr((Expr)ValueNothing.valueNothing);
	}
}
