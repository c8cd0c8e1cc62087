/*
 * Wires a form group of two currency-with-account row lists and a button into a graph of form
 * attributes. The constructors create the three child nodes. buildRef then has each child build
 * its references and attaches expressions, restrictions and observer lists to slots a[180]–a[188]
 * for the first list, a[190]–a[198] for the second, and a[200] for the button. In each list,
 * Amount takes either a stored row value or a saldo read through an external account lookup,
 * signed by a debit flag; a flag slot controls when that lookup runs again. The button handler
 * calls an external function and, when its first local is true, pushes results into both lists and
 * sets both amounts to 0.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE490__sid1__Group121 : Group {
	public Group__BNOTE490__sid1__Group121(): base() {
	}

	/// <summary>
	/// Chains to the array constructor with a null name array, so the base constructor and all
	/// three child constructors run before name holds anything; the single-element array is set
	/// only after they finish.
	/// </summary>
	public Group__BNOTE490__sid1__Group121(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}

	/// <summary>
	/// Builds exactly three children in a fixed order, and buildRef walks them by index, so adding
	/// a child means growing the array here.
	/// </summary>
	public Group__BNOTE490__sid1__Group121(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f76, 179, 0);				// BNOTE490._sid1.$G121._CurrencyWithAccountRowList2
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f78, 189, 0);				// BNOTE490._sid1.$G121._CurrencyWithAccountRowList3
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f13, 199);									// BNOTE490._sid1.$G121.StandardBitBtn1
	}

	/// <summary>
	/// Runs the base setup once at most, then the children, then this group's wiring; the wiring
	/// reads formRoot.attr, so the form's attribute table must exist before this is called.
	/// </summary>
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		// Runs on every call, even when the base step below is skipped.
		initSubNodeHash();
		// Skips base.buildRef when buildRef_hasBeenCalled is already set, so calling this again
		// does not repeat the base setup; the children and the wiring below still run again.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children build their references first. The handler that follows passes a[184] and the
		// value a[24] && !a[26] to BKFieldConnectToRowManager. It reads locals 0, 1 and 2 of the
		// LocBind: when local 0 is true, local 2 goes to each isDebit slot (a[187], a[197]), local
		// 1 to each lower-result slot (a[184], a[194]), and 0 to both Amount slots; otherwise
		// Cache.c1.ea18 runs.
		for (int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}

		// BNOTE490._sid1.$G121.StandardBitBtn1
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[]{
				new ExprLocBind(
					new LocBind( 3,
						new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
							new Expr[]{
								new VariableAttr(a[184]),
								new ExprAndBool(
									new VariableAttr(a[24]),
									new ExprNot(
										new VariableAttr(a[26])))}, Cache.c1.ta170)),
					new ActionList(new Expr[]{
						new ExprIf(new VariableLocal(0),
							new ActionList(new Expr[]{
								new ActionAssign(a[187], new VariableLocal(2), false),
								new ActionAssign(a[184], new VariableLocal(1), false),
								new ActionAssign(a[180], ValueInt.New(0), true),
								new ActionAssign(a[197], new VariableLocal(2), false),
								new ActionAssign(a[194], new VariableLocal(1), false),
								new ActionAssign(a[190], ValueInt.New(0), true)
								}),
							new ActionList(Cache.c1.ea18))}))})};
	// BNOTE490._sid1.$G121._CurrencyWithAccountRowList2.Amount
		a[180].setExpr(
			new ExprIf(
				new VariableAttr(a[181]),
				new VariableAttr(a[188]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(a[183]))),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(a[187]),
						new ExprUminusDouble(
							new VariableAttr(a[185])),
						new VariableAttr(a[185])))));
		// The expression above returns row a[188] when Condition holds. Otherwise it returns
		// nothing if the upper result a[183] is empty, and else rowAmount a[185], negated when
		// isDebit is set. For example, with a[183] non-empty, a[185] = 250 and a[187] true, Amount
		// is -250.
		a[180].Decimals = 0;
		// Has two steps. First, when Amount is locked, both result lists are emptied and a[186]
		// and a[187] are set to 0. Second, when Condition holds or a[183] is empty, Amount is
		// copied into a[188]; otherwise a[188] becomes nothing. That copy is what the Condition
		// branch of Amount reads back, so a value typed with no account result is kept.
		a[180].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]{
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(a[180])),
					new ActionList(
						new Expr[]{
							new ActionAssign(a[183],
								new ExprList(
									new Expr[]{}), false),
							new ActionAssign(a[184],
								new ExprList(
									new Expr[]{}), false),
							new ActionAssign(a[186],
								ValueInt.New(0), true),
							new ActionAssign(a[187],
								ValueInt.New(0), true)}),
					new ActionList(Cache.c1.ea18)),
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(a[181]),
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(
								new VariableAttr(a[183])))),
					new ActionList(
						new Expr[]{
							new ActionAssign(a[188],
								new VariableAttr(a[180]), false)}),
					new ActionList(
						new Expr[]{
							new ActionAssign(a[188],
								ValueNothing.valueNothing, false)}))}));
		// These observers are form-level attributes outside this group, plus one reference into a
		// sibling group by selection.
		a[180].setObserver(new AttrRef[] {
			a[971],								// Relation_116650§@_sid1[2]
			a[969],								// IsCurrencyRow_117012
			a[967],								// IsSelection_117599
			new AttrRefWithSelection(137, 975, 2, 7),			// _sid1.$G122.IsSelection_117599
			a[965],
			a[821],								// EditBox_117603.IsLocked
			a[1383]});							// IsSaldoContra_159820
	// BNOTE490._sid1.$G121._CurrencyWithAccountRowList2.Condition
		a[181].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(a[183]))));
		// Condition is true exactly when a[183] is empty. When it becomes false, Amount is reset
		// to 0.
		a[181].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]{
				new ExprIf(
					new ExprNot(
						new VariableAttr(a[181])),
					new ActionList(
						new Expr[]{
							new ActionAssign(a[180],
								ValueInt.New(0), true)}),
					new ActionList(Cache.c1.ea18))}));
		// For each attribute in this group, the list passed to setObserver names the attributes
		// here whose expressions read it; Amount reads Condition.
		a[181].setObserver(a[180]);
		// Starts at 0, and its restriction is guarded by its own value, so the lookup below runs
		// only after a[184]'s restriction has set it to 1.
		a[182].setExpr(0);
		// Recomputes the upper result from the lower list through GetAccountsOnRowManager. If that
		// gives an empty list while a[184] is non-empty and Amount is not locked, a[183] becomes a
		// one-element list holding nothing. It is then non-empty, Condition turns false, and
		// Amount takes the saldo path.
		a[182].setRestriction(new Restriction(
			new VariableAttr(a[182]),
			new Expr[]{
				new ActionAssign(a[183],
					new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
						new Expr[]{
							new VariableAttr(a[184]),
							new ExprAndBool(
								new VariableAttr(a[24]),
								new ExprNot(
									new VariableAttr(a[26])))}, Cache.c1.ta170), false),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr(a[183])),
								ValueInt.valueInt0),
							new ExprGtInt(
								new ExprLength(
									new VariableAttr(a[184])),
								ValueInt.valueInt0)),
						new ExprEqqInt(
							new ExprIsLocked(
								new VariableAttr(a[180])),
							ValueInt.New(0))),
					new ActionList(
						new Expr[]{
							new ActionAssign(a[183],
								new ExprList(
									new Expr[]{
										ValueNothing.valueNothing}), false)}),
					new ActionList(Cache.c1.ea18))}));
		// rowAmount reads this flag in its guard.
		a[182].setObserver(new AttrRef[] {
			a[185]});
	// BNOTE490._sid1.$G121._CurrencyWithAccountRowList2.SearchResultAccountsUpper
		a[183].setExpr(
			new ExprList(
				new Expr[]{})); 
		// Both Condition and Amount read the upper result.
		a[183].setObserver(new AttrRef[] {
			a[181],
			a[180]});
	// BNOTE490._sid1.$G121._CurrencyWithAccountRowList2.SearchResultAccountsLower
		a[184].setExpr(
			new ExprList(
				new Expr[]{
					Cache.c8.s3551})); 
		// Repeats the a[182] lookup when that flag is already set, then always sets a[182] to 1.
		// This way any change to the lower list marks the saldo for reading again.
		a[184].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new VariableAttr(a[182]),
					new ActionList(
						new Expr[]{
							new ActionAssign(a[183],
								new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
									new Expr[]{
										new VariableAttr(a[184]),
										new ExprAndBool(
											new VariableAttr(a[24]),
											new ExprNot(
												new VariableAttr(a[26])))}, Cache.c1.ta170), false),
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprEqqInt(
											new ExprLength(
												new VariableAttr(a[183])),
											ValueInt.valueInt0),
										new ExprGtInt(
											new ExprLength(
												new VariableAttr(a[184])),
											ValueInt.valueInt0)),
									new ExprEqqInt(
										new ExprIsLocked(
											new VariableAttr(a[180])),
										ValueInt.New(0))),
								new ActionList(
									new Expr[]{
										new ActionAssign(a[183],
											new ExprList(
												new Expr[]{
													ValueNothing.valueNothing}), false)}),
								new ActionList(Cache.c1.ea18))}),
					new ActionList(Cache.c1.ea18)),
				new ActionAssign(a[182],
					ValueInt.New(1), false)}));
		// rowAmount reads this list as the argument of its saldo lookup.
		a[184].setObserver(a[185]);
	// BNOTE490._sid1.$G121._CurrencyWithAccountRowList2.rowAmount
		a[185].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(a[182]),
					new VariableAttr(new AttrRefWithIndex(2, 40, 7,
						ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
					new VariableAttr(a[184]),
					ValueInt.valueInt0,
					new ExprAndBool(
						new VariableAttr(a[24]),
						new ExprNot(
							new VariableAttr(a[26]))
					)},
					Cache.c1.ta185),
				new VariableAttr(a[186])));
		// While the guard holds, clears a[182] and stores the computed saldo in a[186]. Until
		// a[182] is set again, rowAmount falls back to that stored copy and does not call the
		// external lookup.
		a[185].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(a[182]),
				new VariableAttr(new AttrRefWithIndex(2, 40, 7,
					ValueInt.valueInt1))),
			new Expr[]{
				new ActionAssign(a[182],
					ValueInt.New(0), false),
				new ActionAssign(a[186],
					new VariableAttr(a[185]), false)}));
		// Amount reads rowAmount directly or negated.
		a[185].setObserver(new AttrRef[] {
			a[180]});
	// BNOTE490._sid1.$G121._CurrencyWithAccountRowList2.rowAmount
		a[186].setExpr(
			ValueNothing.valueNothing);
		// a[186] is the fallback branch of rowAmount, and it starts as nothing until a saldo is
		// stored.
		a[186].setObserver(a[185]);
	// BNOTE490._sid1.$G121._CurrencyWithAccountRowList2.isDebit
		a[187].setExpr(0);
		// isDebit starts at 0, so Amount is positive until the button handler sets it.
		a[187].setObserver(a[180]);
	// BNOTE490._sid1.$G121._CurrencyWithAccountRowList2.row
		a[188].setExpr(
			ValueNothing.valueNothing);
		// The row value starts empty and is filled only by Amount's restriction.
		a[188].setObserver(a[180]);
	// BNOTE490._sid1.$G121._CurrencyWithAccountRowList3.Amount
		a[190].setExpr(
			new ExprIf(
				new VariableAttr(a[191]),
				new VariableAttr(a[198]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(a[193]))),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(a[197]),
						new ExprUminusDouble(
							new VariableAttr(a[195])),
						new VariableAttr(a[195])))));
		// Same layout as the first list, shifted by ten slots: a[190]–a[198] match a[180]–a[188].
		a[190].Decimals = 0;
		// The lock reset and the row copy match the first list, working on slots a[193]–a[198].
		a[190].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]{
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(a[190])),
					new ActionList(
						new Expr[]{
							new ActionAssign(a[193],
								new ExprList(
									new Expr[]{}), false),
							new ActionAssign(a[194],
								new ExprList(
									new Expr[]{}), false),
							new ActionAssign(a[196],
								ValueInt.New(0), true),
							new ActionAssign(a[197],
								ValueInt.New(0), true)}),
					new ActionList(Cache.c1.ea18)),
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(a[191]),
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(
								new VariableAttr(a[193])))),
					new ActionList(
						new Expr[]{
							new ActionAssign(a[198],
								new VariableAttr(a[190]), false)}),
					new ActionList(
						new Expr[]{
							new ActionAssign(a[198],
								ValueNothing.valueNothing, false)}))}));
		// Differs from the first list only in its selection reference and its locked edit box.
		a[190].setObserver(new AttrRef[] {
			a[971],								// Relation_116650§@_sid1[2]
			a[969],								// IsCurrencyRow_117012
			a[967],								// IsSelection_117599
			new AttrRefWithSelection(137, 973, 2, 7),			// _sid1.$G123.IsSelection_117599
			a[965],
			a[823],								// EditBox_117613.IsLocked
			a[1383]});							// IsSaldoContra_159820
	// BNOTE490._sid1.$G121._CurrencyWithAccountRowList3.Condition
		a[191].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(a[193]))));
		// Resets Amount a[190] to 0 when a[193] turns non-empty.
		a[191].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]{
				new ExprIf(
					new ExprNot(
						new VariableAttr(a[191])),
					new ActionList(
						new Expr[]{
							new ActionAssign(a[190],
								ValueInt.New(0), true)}),
					new ActionList(Cache.c1.ea18))}));
		// Amount a[190] reads Condition a[191].
		a[191].setObserver(a[190]);
		// Starts at 0 and gates the lookup below the same way a[182] does.
		a[192].setExpr(0);
		// Same recompute and placeholder rule as a[182]. It writes into a[193] and reads a[194]
		// and the lock state of a[190].
		a[192].setRestriction(new Restriction(
			new VariableAttr(a[192]),
			new Expr[]{
				new ActionAssign(a[193],
					new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
						new Expr[]{
							new VariableAttr(a[194]),
							new ExprAndBool(
								new VariableAttr(a[24]),
								new ExprNot(
									new VariableAttr(a[26])))}, Cache.c1.ta170), false),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr(a[193])),
								ValueInt.valueInt0),
							new ExprGtInt(
								new ExprLength(
									new VariableAttr(a[194])),
								ValueInt.valueInt0)),
						new ExprEqqInt(
							new ExprIsLocked(
								new VariableAttr(a[190])),
							ValueInt.New(0))),
					new ActionList(
						new Expr[]{
							new ActionAssign(a[193],
								new ExprList(
									new Expr[]{
										ValueNothing.valueNothing}), false)}),
					new ActionList(Cache.c1.ea18))}));
		// rowAmount a[195] reads this flag.
		a[192].setObserver(new AttrRef[] {
			a[195]});
	// BNOTE490._sid1.$G121._CurrencyWithAccountRowList3.SearchResultAccountsUpper
		a[193].setExpr(
			new ExprList(
				new Expr[]{})); 
		// Read by Condition a[191] and Amount a[190].
		a[193].setObserver(new AttrRef[] {
			a[191],
			a[190]});
	// BNOTE490._sid1.$G121._CurrencyWithAccountRowList3.SearchResultAccountsLower
		a[194].setExpr(
			new ExprList(
				new Expr[]{
					Cache.c8.s3551})); 
		// Same as a[184]'s restriction: it reruns the lookup when the flag is set, then sets
		// a[192] to 1.
		a[194].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new VariableAttr(a[192]),
					new ActionList(
						new Expr[]{
							new ActionAssign(a[193],
								new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
									new Expr[]{
										new VariableAttr(a[194]),
										new ExprAndBool(
											new VariableAttr(a[24]),
											new ExprNot(
												new VariableAttr(a[26])))}, Cache.c1.ta170), false),
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprEqqInt(
											new ExprLength(
												new VariableAttr(a[193])),
											ValueInt.valueInt0),
										new ExprGtInt(
											new ExprLength(
												new VariableAttr(a[194])),
											ValueInt.valueInt0)),
									new ExprEqqInt(
										new ExprIsLocked(
											new VariableAttr(a[190])),
										ValueInt.New(0))),
								new ActionList(
									new Expr[]{
										new ActionAssign(a[193],
											new ExprList(
												new Expr[]{
													ValueNothing.valueNothing}), false)}),
								new ActionList(Cache.c1.ea18))}),
					new ActionList(Cache.c1.ea18)),
				new ActionAssign(a[192],
					ValueInt.New(1), false)}));
		// rowAmount a[195] reads the lower list.
		a[194].setObserver(a[195]);
	// BNOTE490._sid1.$G121._CurrencyWithAccountRowList3.rowAmount
		a[195].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(a[192]),
					new VariableAttr(new AttrRefWithIndex(2, 40, 7,
						ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
					new VariableAttr(a[194]),
					new ExprUminusInt(
						ValueInt.valueInt1),
					new ExprAndBool(
						new VariableAttr(a[24]),
						new ExprNot(
							new VariableAttr(a[26]))
					)},
					Cache.c1.ta185),
				new VariableAttr(a[196])));
		// As for a[185]: clears the flag and stores the saldo in a[196].
		a[195].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(a[192]),
				new VariableAttr(new AttrRefWithIndex(2, 40, 7,
					ValueInt.valueInt1))),
			new Expr[]{
				new ActionAssign(a[192],
					ValueInt.New(0), false),
				new ActionAssign(a[196],
					new VariableAttr(a[195]), false)}));
		// Amount a[190] reads this saldo.
		a[195].setObserver(new AttrRef[] {
			a[190]});
	// BNOTE490._sid1.$G121._CurrencyWithAccountRowList3.rowAmount
		a[196].setExpr(
			ValueNothing.valueNothing);
		// Stored saldo used as the fallback of a[195].
		a[196].setObserver(a[195]);
	// BNOTE490._sid1.$G121._CurrencyWithAccountRowList3.isDebit
		a[197].setExpr(0);
		// Set by the button handler from local 2.
		a[197].setObserver(a[190]);
	// BNOTE490._sid1.$G121._CurrencyWithAccountRowList3.row
		a[198].setExpr(
			ValueNothing.valueNothing);
		// Filled by the restriction of Amount a[190].
		a[198].setObserver(a[190]);
	// BNOTE490._sid1.$G121.StandardBitBtn1
		a[200].setExpr(
			ValueNothing.valueNothing);
	}
}
