/*
 * Builds a form group with three field subnodes and wires attribute slots 198 to 210 of the form's
 * attribute table with initial expressions, restrictions that run action lists, and observers. A
 * button handler passes the selected field to the external BKFieldConnectToRowManager call and
 * stores the row number and query string it returns. A change to attr[202] raises the flag
 * attr[200], which reloads the account list attr[201]. attr[203] then fetches the balance, and its
 * restriction caches it in attr[204] and clears the flag. attr[198] shows that balance, negated
 * when attr[205] is nonzero, or the value remembered in attr[206].
 */
using LandaRio.Delf.Base;

// Sektion med bokf.kopplingen och saldon
public class Group__BNOTE610__sid1__Group33 : Group {

	public Group__BNOTE610__sid1__Group33() {
	}

	/// <summary>
	/// Passes null names so the base constructor gets none, then sets the single name once the base
	/// constructor has run.
	/// </summary>
	public Group__BNOTE610__sid1__Group33(Form formRoot, Section parent, string name, int nodeNo): this(formRoot ,parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}


	public Group__BNOTE610__sid1__Group33(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot ,parent, names, nodeNo) {
		// buildRef builds the subnodes in this same order.
		subNode = new Section[]{
			new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f272, 197, 0),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f274, 207),	// Btmfw210 Syfte: RE
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f275, 209),	// Btmfw210 BButtonbitbtn3: RE
		};
	}

	override public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		/** Attr.getSubNode must not be used until end of method */
		initSubNodeHash();

		// Guards against running the base wiring again when buildRef is called more than once.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for(int n=0; n<subNode.Length; n++) {
			subNode[n].buildRef();
		}

		// Binds three locals from the external call, whose second argument is attr[24] AND NOT
		// attr[26]. If local 0 is truthy, locals 2 and 1 go into attr[205] and attr[202], and
		// attr[198] is reset to 0. Otherwise the shared Cache.c1.ea18 list runs.
		eventHandler = new EventHandler[]{
			new EventHandler("Button", (Type[])null, 0, new Expr[]{
				new ExprLocBind(
					new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[202]) /*~cur_sel_bk_field */, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)),
					new ActionList(new Expr[]{new ExprIf(
						new VariableLocal(0)/*result*/, 
						new ActionList(new Expr[]{
							new ActionAssign(attr[205] /* ~cur_balance_rownr */, new VariableLocal(2), false),	// rownr
							new ActionAssign(attr[202] /* ~cur_sel_bk_field */, new VariableLocal(1), false),	// querystring
							new ActionAssign(attr[198] /* cur_sel_account_saldo_no */, ValueInt.New(0), true)}),
						new ActionList(Cache.c1.ea18))}))})};
		// The first OR operand is the constant 0, so the middle test reduces to whether attr[201]
		// is empty. Example: attr[199] false, attr[201] non-empty, attr[203]=150, attr[205]=1
		// gives -150. With attr[205]=0 it gives 150.
		attr[198].setExpr(new ExprIf(
			new VariableAttr(attr[199] /* is_cur_balance_connectedqq */), 
			new VariableAttr(attr[206] /* ~cur_connected_account_saldo_no */), 
			new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[201] /* cur_sel_accounts */))), 
				ValueNothing.valueNothing,
				new ExprIf(new VariableAttr(attr[205] /* ~cur_balance_rownr */),
					new ExprUminusDouble(new VariableAttr(attr[203] /* cur_saldo */)),
					new VariableAttr(attr[203] /* cur_saldo */)))));
		attr[198].Decimals = 0;
		// A locked attr[198] clears the account list and zeroes attr[204] and attr[205]. Its
		// current value is then kept in attr[206] when attr[199] holds or attr[201] is empty, and
		// attr[206] is cleared otherwise.
		attr[198].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(
				new ExprIsLocked(new VariableAttr(attr[198] /* cur_sel_account_saldo_no */)),
				new ActionList(new Expr[]{
					new ActionAssign(attr[201], new ExprList(new Expr[]{})	/* cur_sel_accounts */, false),
					new ActionAssign(attr[204], ValueInt.New(0) /* ~cur_account_saldoqq */, true),
					new ActionAssign(attr[205], ValueInt.New(0)	/* ~cur_balance_rownr */, true)}),
				new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[199] /* is_cur_balance_connectedqq */), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[201] /* cur_sel_accounts */)))),
				new ActionList(new Expr[]{new ActionAssign(attr[206] /* ~cur_connected_account_saldo_no */, new VariableAttr(attr[198] /* cur_sel_account_saldo_no */), false)}),
				new ActionList(new Expr[]{new ActionAssign(attr[206] /* ~cur_connected_account_saldo_no */, ValueNothing.valueNothing, false)}))}));
		attr[198].setObserver(attr[440]);

		// Evaluates true exactly when attr[201] is empty.
		attr[199].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[201] /* cur_sel_accounts */))));
		// When attr[199] turns false, attr[198] is forced to 0.
		attr[199].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprNot(new VariableAttr(attr[199])),
				new ActionList(new Expr[]{new ActionAssign(attr[198], ValueInt.New(0), true)}),
				new ActionList(Cache.c1.ea18))}));
		attr[199].setObserver(attr[198]);

		
		// The recalculation flag starts at 0, so no account lookup runs until attr[202] raises it.
		attr[200].setExpr(0);
		// When the lookup returns an empty list while attr[202] is non-empty and attr[198] is not
		// locked, the result is replaced with a one-element list holding nothing.
		attr[200].setRestriction(new Restriction(new VariableAttr(attr[200]),
			new Expr[]{
				new ActionAssign(
					attr[201], 
					new ExprExtFun(
						"GetAccountsOnRowManager", 
						Cache.c1.t6, 
						new Expr[]{new VariableAttr(attr[202] /* cur_sel_bk_field */), ValueInt.New(0)}, 
						Cache.c1.ta170), 
					false),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(new ExprLength(new VariableAttr(attr[201])), ValueInt.valueInt0),
							new ExprGtInt(new ExprLength(new VariableAttr(attr[202])), ValueInt.valueInt0)),
						new ExprEqqInt(
							new ExprIsLocked(new VariableAttr(attr[198])),
							ValueInt.New(0))),
					new ActionList(new Expr[]{
						new ActionAssign(attr[201], new ExprList(new Expr[]{ValueNothing.valueNothing}) /* cur_sel_accountsqq */, false)}),
					new ActionList(Cache.c1.ea18))}));
		attr[200].setObserver(new AttrRef[]{attr[203] /* cur_saldoqq */});

		attr[201].setExpr(new ExprList(new Expr[0]));
		attr[201].setObserver(new AttrRef[]{attr[199] /* is_cur_balance_connectedqq */, attr[198]});

		attr[202].setExpr(new ExprList(new Expr[]{Cache.c5.s2144}));
		// Repeats the reload from attr[200]'s restriction if the flag is already set, then sets
		// the flag to 1 so attr[203] fetches a fresh balance.
		attr[202].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(
				new VariableAttr(attr[200] /* cur_sel_accounts_recalcqq */), 
				new ActionList(new Expr[]{
					new ActionAssign(
						attr[201], 
						new ExprExtFun(
							"GetAccountsOnRowManager", 
							Cache.c1.t6, 
							new Expr[]{new VariableAttr(attr[202] /* cur_sel_bk_field */), ValueInt.New(0)}, 
							Cache.c1.ta170), 
						false),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(new ExprLength(new VariableAttr(attr[201])), ValueInt.valueInt0),
								new ExprGtInt(new ExprLength(new VariableAttr(attr[202])), ValueInt.valueInt0)),
							new ExprEqqInt(
								new ExprIsLocked(new VariableAttr(attr[198])),
								ValueInt.New(0))),
						new ActionList(new Expr[]{new ActionAssign(attr[201], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
						new ActionList(Cache.c1.ea18))}),
				new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[200], ValueInt.New(1), false)}));
		attr[202].setObserver(attr[203]);

		// Calls GetSaldoFromAccountRowList only while the flag and the indexed attribute are both
		// true. Otherwise it returns the cached attr[204], which avoids repeating the external
		// call.
		attr[203].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[200] /* cur_sel_accounts_recalcqq */), 
					new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
				new ExprExtFun(
					"GetSaldoFromAccountRowList",
					Type.typeCurrency,
					new Expr[]{new VariableAttr(attr[202] /* cur_sel_bk_fieldqq */), ValueInt.valueInt0, ValueInt.New(0)}, 
					Cache.c1.ta185),
				new VariableAttr(attr[204] /* ~cur_account_saldoqq */)));
		// Under the same condition, this clears the flag and copies the fetched balance into
		// attr[204], so later evaluations read the cache.
		attr[203].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[200]), 
				new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
			new Expr[]{
				new ActionAssign(attr[200], ValueInt.New(0), false), /* cur_sel_accounts_recalcqq */
				new ActionAssign(attr[204], new VariableAttr(attr[203]) /* ~cur_account_saldoqq */, false)}));
		attr[203].setObserver(new AttrRef[]{attr[198] /* cur_sel_account_saldo_no */});
		attr[204].setExpr(ValueNothing.valueNothing);
		attr[204].setObserver(attr[203]);

		// Saldotyp
		attr[205].setExpr(1);
		// Starts at 1 (line above), so a freshly built group shows the balance negated until the
		// button handler stores a row number.
		attr[205].setObserver(attr[198]);

		attr[206].setExpr(ValueNothing.valueNothing);
		attr[206].setObserver(attr[198]);

		// Textrad med konton -field of type string
		attr[208].setExpr(ValueNothing.valueNothing);
		attr[208].Decimals = 0;
		attr[208].setObserver(attr[442]);

		// Text på knapp
		attr[210].setExpr(ValueNothing.valueNothing);
	}
}
