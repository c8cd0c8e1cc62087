/*
 * Builds one form group holding two currency row fields and a button, then in buildRef wires the
 * form's attributes into two parallel reactive blocks, a[140] to a[148] and a[150] to a[158]. In
 * each block an account list (a[144]/a[154]) feeds an accounts lookup into a[143]/a[153] and a
 * balance lookup into a[145]/a[155]. The displayed amount a[140]/a[150] is derived from these and
 * may be negated. The button handler calls BKFieldConnectToRowManager and, when it succeeds,
 * rewrites both blocks' account lists, sign flags and amounts together. Observer lists name the
 * attributes whose expressions read each attribute, so changes flow along the same path.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE320__sid1__Group65 : Group {
	
	public Group__BNOTE320__sid1__Group65() {}
	
	/// <summary>
	/// Chains to the array constructor with null names, so the sub-nodes are built first and the
	/// single name is wrapped into an array only afterwards.
	/// </summary>
	public Group__BNOTE320__sid1__Group65(Form formRoot, Section parent, string name, int nodeNo) 
			: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	
	public Group__BNOTE320__sid1__Group65(Form formRoot, Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo) {

		// Sub-nodes get node numbers 139, 149 and 159; buildRef later calls buildRef on each of
		// them in this order.
		subNode = new Section[] {
			 new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f401, 139, 0), 
			 new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f403, 149, 0), 
			 new Field__StandardBitBtn(formRoot, this, Cache.c1.f404, 159)
		};
	}

	public override void buildRef() {
		// Every a[n] below indexes the form-wide attribute table, so attributes outside this
		// group, such as a[24], a[26], a[222] and a[224], are read or notified as well.
		Attr[] a = formRoot.attr;
		initSubNodeHash();
		// When the flag is already set, base.buildRef is skipped, but the sub-node hash,
		// sub-nodes, handler and expressions below are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The Button handler binds three locals from BKFieldConnectToRowManager, passing the
		// current a[144] list and a[24] AND NOT a[26]. If local 0 is true, local 2 becomes the
		// sign flag and local 1 the account list of both blocks, and both amounts are reset to 0;
		// otherwise the Cache.c1.ea18 action list runs.
		eventHandler = new EventHandler[] {
			 new EventHandler("Button", null, 0, new Expr[] {
				 new ExprLocBind(
					 new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
			 new VariableAttr(a[144]), 
			 new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))
		 }, Cache.c1.ta170)),
					 new ActionList(new Expr[] {
						 new ExprIf(new VariableLocal(0), 
			 new ActionList(new Expr[] {
			 new ActionAssign(a[147], new VariableLocal(2), false), 
				 new ActionAssign(a[144], new VariableLocal(1), false), 
				 new ActionAssign(a[140], ValueInt.New(0), true), 
				 new ActionAssign(a[157], new VariableLocal(2), false), 
				 new ActionAssign(a[154], new VariableLocal(1), false), 
				 new ActionAssign(a[150], ValueInt.New(0), true)
			 }), new ActionList(Cache.c1.ea18))
					 }))
			 })
		 };
		// When a[141] is set the amount shows the stored a[148]; otherwise it is nothing if a[143]
		// is empty, else a[145], negated when a[147] is set. Example: a[141] false, a[143]
		// non-empty, a[147] = 1 and a[145] = 250 give -250. The leading 0 in the OR leaves only
		// the emptiness test on a[143].
		a[140].setExpr(new ExprIf(new VariableAttr(a[141]), 
			 new VariableAttr(a[148]), 
			 new ExprIf(
				 new ExprOrBool(ValueInt.New(0), 
					 new ExprEmpty(new VariableAttr(a[143]))), 
				 ValueNothing.valueNothing, 
				 new ExprIf(new VariableAttr(a[147]), 
						new ExprUminusDouble(new VariableAttr(a[145])), 
						new VariableAttr(a[145])))));
		a[140].Decimals = 0;
		// If the amount is locked, the restriction clears the account list and zeroes a[146] and
		// a[147]. It then copies the amount into a[148] when a[141] is set or a[143] is empty, and
		// clears a[148] otherwise, so a[148] keeps a value only while no accounts are listed.
		a[140].setRestriction(new Restriction(
			 ValueInt.New(1), 
			 new ExprIf(
				 new ExprIsLocked(new VariableAttr(a[140])), 
				 new ActionList(new Expr[] {
						 new ActionAssign(a[143], new ExprList(), false), 
						 new ActionAssign(a[146], ValueInt.New(0), true), 
						 new ActionAssign(a[147], ValueInt.New(0), true)
				 }), 
				 new ActionList(Cache.c1.ea18)), 
			 new ExprIf(new ExprOrBool(new VariableAttr(a[141]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[143])))), 
				 new ActionList(new Expr[] {
						 new ActionAssign(a[148], new VariableAttr(a[140]), false)
				 }), 
				 new ActionList(new Expr[] {
						 new ActionAssign(a[148], ValueNothing.valueNothing, false)
				 }))));
		a[140].setObserver(a[222]);
		// True exactly when a[143] has no entries; its restriction resets the amount to 0 as soon
		// as accounts appear.
		a[141].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[143]))));
		a[141].setRestriction(new Restriction(ValueInt.New(1), 
			 new ExprIf(new ExprNot(new VariableAttr(a[141])), 
				 new ActionList(new Expr[] {
						 new ActionAssign(a[140], ValueInt.New(0), true)
				 }), 
				 new ActionList(Cache.c1.ea18))));
		a[141].setObserver(a[140]);
		// a[142] starts at 0 and serves as a reload flag. While it is set, its restriction reloads
		// a[143] through GetAccountsOnRowManager on a[144]. If that returns an empty list while
		// a[144] is non-empty and the amount is unlocked, a[143] becomes a one-element list
		// holding nothing, which keeps a[141] false and the amount computed.
		a[142].setExpr(0);
		a[142].setRestriction(new Restriction(new VariableAttr(a[142]),
			 new ActionAssign(a[143], 
				 new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
			 new VariableAttr(a[144]), 
			 ValueInt.New(0)
		 }, Cache.c1.ta170), false),
			 new ExprIf(
				 new ExprAndBool(
					 new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[143])), ValueInt.valueInt0), 
						 new ExprGtInt(new ExprLength(new VariableAttr(a[144])), ValueInt.valueInt0)), 
				 new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[140])), ValueInt.New(0))), 
				 new ActionList(new Expr[] {
						 new ActionAssign(a[143], new ExprList(ValueNothing.valueNothing), false)
				 }), 
				 new ActionList(Cache.c1.ea18))));
		// a[145] reads a[142], so changing the flag recomputes the balance.
		a[142].setObserver(new AttrRef[] { a[145] });
		a[143].setExpr(new ExprList());
		// Both a[141] and a[140] read the accounts list, so either one is recomputed when it
		// changes.
		a[143].setObserver(new AttrRef[] { a[141], a[140] });
		// The list starts as a single Cache.c6.s2966 entry. Its restriction repeats the a[142]
		// reload when that flag is set, then sets a[142] to 1, so any change to the list marks the
		// balance for reloading.
		a[144].setExpr(new ExprList(Cache.c6.s2966));
		a[144].setRestriction(new Restriction(
			 ValueInt.New(1), 
			 new ExprIf(new VariableAttr(a[142]), 
				 new ActionList(new Expr[] {
						 new ActionAssign(a[143], 
							 new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
			 new VariableAttr(a[144]), 
			 ValueInt.New(0)
		 }, Cache.c1.ta170), false),
						 new ExprIf(
							 new ExprAndBool(
								 new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[143])), ValueInt.valueInt0), 
									 new ExprGtInt(new ExprLength(new VariableAttr(a[144])), ValueInt.valueInt0)), 
							 new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[140])), ValueInt.New(0))), 
							 new ActionList(new Expr[] {
									 new ActionAssign(a[143], new ExprList(ValueNothing.valueNothing), false)
							 }), 
							 new ActionList(Cache.c1.ea18))
				 }), 
				 new ActionList(Cache.c1.ea18)), 
			 new ActionAssign(a[142], ValueInt.New(1), false)));
		a[144].setObserver(a[145]);
		// While a[142] and the indexed attribute (2, 38, 7, 1) are both true, the balance comes
		// from GetSaldoFromAccountRowList over a[144] with arguments 0 and 0; otherwise it falls
		// back to the cached a[146].
		a[145].setExpr(
			 new ExprIf(
				 new ExprAndBool(new VariableAttr(a[142]), 
					 new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
				 new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
			 new VariableAttr(a[144]), 
			 ValueInt.valueInt0, 
			 ValueInt.New(0)
		 }, Cache.c1.ta185), 
				 new VariableAttr(a[146])));
		// Under the same condition it clears a[142] and copies the fetched balance into a[146], so
		// the lookup runs once per list change and later reads use the cached value.
		a[145].setRestriction(new Restriction(
			 new ExprAndBool(new VariableAttr(a[142]), 
				 new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
			 new ActionAssign(a[142], ValueInt.New(0), false), 
			 new ActionAssign(a[146], new VariableAttr(a[145]), false)));
		a[145].setObserver(new AttrRef[] { a[140] });
		a[146].setExpr(ValueNothing.valueNothing);
		a[146].setObserver(a[145]);
		// The sign flag starts at 1, so by default the amount is the negated balance.
		a[147].setExpr(1);
		a[147].setObserver(a[140]);
		a[148].setExpr(ValueNothing.valueNothing);
		a[148].setObserver(a[140]);
		// The second block mirrors the first with every index shifted by 10; it differs only in
		// notifying a[224] instead of a[222] and in the balance argument.
		a[150].setExpr(new ExprIf(new VariableAttr(a[151]), 
			 new VariableAttr(a[158]), 
			 new ExprIf(
				 new ExprOrBool(ValueInt.New(0), 
					 new ExprEmpty(new VariableAttr(a[153]))), 
				 ValueNothing.valueNothing, 
				 new ExprIf(new VariableAttr(a[157]), 
						new ExprUminusDouble(new VariableAttr(a[155])), 
						new VariableAttr(a[155])))));
		a[150].Decimals = 0;
		a[150].setRestriction(new Restriction(
			 ValueInt.New(1), 
			 new ExprIf(
				 new ExprIsLocked(new VariableAttr(a[150])), 
				 new ActionList(new Expr[] {
						 new ActionAssign(a[153], new ExprList(), false), 
						 new ActionAssign(a[156], ValueInt.New(0), true), 
						 new ActionAssign(a[157], ValueInt.New(0), true)
				 }), 
				 new ActionList(Cache.c1.ea18)), 
			 new ExprIf(new ExprOrBool(new VariableAttr(a[151]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[153])))), 
				 new ActionList(new Expr[] {
						 new ActionAssign(a[158], new VariableAttr(a[150]), false)
				 }), 
				 new ActionList(new Expr[] {
						 new ActionAssign(a[158], ValueNothing.valueNothing, false)
				 }))));
		a[150].setObserver(a[224]);
		a[151].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[153]))));
		a[151].setRestriction(new Restriction(ValueInt.New(1), 
			 new ExprIf(new ExprNot(new VariableAttr(a[151])), 
				 new ActionList(new Expr[] {
						 new ActionAssign(a[150], ValueInt.New(0), true)
				 }), 
				 new ActionList(Cache.c1.ea18))));
		a[151].setObserver(a[150]);
		a[152].setExpr(0);
		a[152].setRestriction(new Restriction(new VariableAttr(a[152]),
			 new ActionAssign(a[153], 
				 new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
			 new VariableAttr(a[154]), 
			 ValueInt.New(0)
		 }, Cache.c1.ta170), false),
			 new ExprIf(
				 new ExprAndBool(
					 new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[153])), ValueInt.valueInt0), 
						 new ExprGtInt(new ExprLength(new VariableAttr(a[154])), ValueInt.valueInt0)), 
				 new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[150])), ValueInt.New(0))), 
				 new ActionList(new Expr[] {
						 new ActionAssign(a[153], new ExprList(ValueNothing.valueNothing), false)
				 }), 
				 new ActionList(Cache.c1.ea18))));
		a[152].setObserver(new AttrRef[] { a[155] });
		a[153].setExpr(new ExprList());
		a[153].setObserver(new AttrRef[] { a[151], a[150] });
		a[154].setExpr(new ExprList(Cache.c6.s2966));
		a[154].setRestriction(new Restriction(
			 ValueInt.New(1), 
			 new ExprIf(new VariableAttr(a[152]), 
				 new ActionList(new Expr[] {
						 new ActionAssign(a[153], 
							 new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
			 new VariableAttr(a[154]), 
			 ValueInt.New(0)
		 }, Cache.c1.ta170), false),
						 new ExprIf(
							 new ExprAndBool(
								 new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[153])), ValueInt.valueInt0), 
									 new ExprGtInt(new ExprLength(new VariableAttr(a[154])), ValueInt.valueInt0)), 
							 new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[150])), ValueInt.New(0))), 
							 new ActionList(new Expr[] {
									 new ActionAssign(a[153], new ExprList(ValueNothing.valueNothing), false)
							 }), 
							 new ActionList(Cache.c1.ea18))
				 }), 
				 new ActionList(Cache.c1.ea18)), 
			 new ActionAssign(a[152], ValueInt.New(1), false)));
		a[154].setObserver(a[155]);
		// Unlike a[145], this call passes -1 rather than 0 as the second argument to
		// GetSaldoFromAccountRowList.
		a[155].setExpr(
			 new ExprIf(
				 new ExprAndBool(new VariableAttr(a[152]), 
					 new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
				 new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
			 new VariableAttr(a[154]), 
			 new ExprUminusInt(ValueInt.valueInt1), 
			 ValueInt.New(0)
		 }, Cache.c1.ta185), 
				 new VariableAttr(a[156])));
		a[155].setRestriction(new Restriction(
			 new ExprAndBool(new VariableAttr(a[152]), 
				 new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
			 new ActionAssign(a[152], ValueInt.New(0), false), 
			 new ActionAssign(a[156], new VariableAttr(a[155]), false)));
		a[155].setObserver(new AttrRef[] { a[150] });
		a[156].setExpr(ValueNothing.valueNothing);
		a[156].setObserver(a[155]);
		a[157].setExpr(1);
		a[157].setObserver(a[150]);
		a[158].setExpr(ValueNothing.valueNothing);
		a[158].setObserver(a[150]);
		// a[160] only gets the value nothing; no restriction or observer is attached to it here.
		a[160].setExpr(ValueNothing.valueNothing);

	}

}
