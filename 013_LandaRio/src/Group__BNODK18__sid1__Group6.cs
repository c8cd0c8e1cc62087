/*
 * Builds one form group with two account-list currency fields and a help button, and in buildRef
 * wires that group's behaviour into the form's shared attribute table. It registers a "Button"
 * handler that fetches a balance list from an external function and loads it into two parallel
 * slots. It also sets up two mirrored chains of expressions, restrictions and observers,
 * attr[155]–attr[162] and attr[164]–attr[171], that turn each slot's list into a signed to-date
 * amount. buildRef must run after the constructor, because it reads formRoot and subNode.
 */
using System;

using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

 // Group_Saldobalans 
public class Group__BNODK18__sid1__Group6 : Group {

// Group_Saldobalans 
public Group__BNODK18__sid1__Group6() {
}
// Group_Saldobalans 
public Group__BNODK18__sid1__Group6(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	this.name = new String[] { name };
}
// Group_Saldobalans 
public Group__BNODK18__sid1__Group6(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// The numbers 154, 163 and 172 are each sub-node's node number. The order of this array is the
	// order in which buildRef calls the children's buildRef.
	subNode = new Section[] {
		// Account_Select 
		new Field__CurrencyWithAccountList		(formRoot, this, Cache.c1.f155, 154, 0),
		// Account_FromSubAccount 
		new Field__CurrencyWithAccountList		(formRoot, this, Cache.c1.f24, 163, 0),
		// HelpButton 
		new Field__StandardBitBtn				(formRoot, this, Cache.c1.f65, 172)
	};
}

/// <summary>
/// attr and node are read from formRoot, so every index below points into the whole form's tables,
/// not just this group's.
/// </summary>
public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	// The hash is rebuilt on every call, but base.buildRef runs only until buildRef_hasBeenCalled
	// is set, which keeps base wiring from repeating.
	initSubNodeHash();

	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}

	// Children are wired before this group's handler and attributes, so their own bindings already
	// exist when the expressions below are attached.
	for (int i = 0; i < subNode.Length; i++) {
		subNode[i].buildRef();
	}

	// The handler binds GetSaldobalansList's results to locals. Local 0 gates the update. Local 1,
	// the list, goes into both balance slots. Local 2 sets both month flags. Both to-date
	// attributes are set to 0 with the true flag. When the list has exactly one entry,
	// GetSaldobalans runs on its head, and local 3 decides whether local 4 is stored in attr[233].
	this.eventHandler = new EventHandler[]{
		new EventHandler("Button" /* GetSaldobalansList */, null, 0, new Expr[] {
			new ExprLocBind(
				new LocBind(3 /* GetSaldobalansList */,
					new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
						// lista 
						new VariableAttr(attr[158]), 
						ValueInt.New(1), 
						ValueInt.New(1), 
						ValueInt.New(1)
					}, Cache.c5.ta2281)
				), 
				new ActionList(
					new ExprIf(
						new VariableLocal(0), 
						new ActionList(
							// Datum_FromDate 
							new ActionAssign(attr[158], new VariableLocal(1), false), 
							// Datum_ToDate 
							new ActionAssign(attr[155], ValueInt.New(0), true), 
							// Select_Month 
							new ActionAssign(attr[161], new VariableLocal(2), false), 
							// DatumDate_FromDate2 
							new ActionAssign(attr[167], new VariableLocal(1), false), 
							// DatumDate_ToDate2 
							new ActionAssign(attr[164], ValueInt.New(0), true), 
							// Select_Month2 
							new ActionAssign(attr[170], new VariableLocal(2), false), 
							new ExprIf(
								new ExprEqqInt(
									new ExprLength(
										// lista 
										new VariableLocal(1)
									)
									, ValueInt.valueInt1
								), 
								new ActionList(
									new ExprLocBind(
										new LocBind(4 /* GetSaldobalans */,
											new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {
												// lista 
												new ExprHead(new VariableLocal(1)), 
												ValueString.valueString0, 
												ValueInt.New(1), 
												ValueInt.New(1)
											}, Cache.c5.ta2283)
										), 
										new ActionList(
											new ExprIf(
												// Found 
												new VariableLocal(3), 
												new ActionList(
													// Saldobalans 
													new ActionAssign(attr[233], new VariableLocal(4), false)
												), 
												new ActionList(Cache.c1.ea18)
											)
										)
									)
								), 
								new ActionList(Cache.c1.ea18)
							)
						), 
						new ActionList(Cache.c1.ea18)
					)
				)
			)
		})
	};

		// The to-date value comes from the first branch that applies. If attr[156] is set, it is
		// the stored attr[162]. If the list is empty, it is nothing. If attr[161] is set, it is
		// the negated attr[159], and otherwise attr[159] itself. For example, with a non-empty
		// list, attr[161] set and attr[159] = 1200, the result is -1200. The OR with constant 0
		// reduces the test to the empty check.
		attr[155].setExpr (
			new ExprIf(
				new VariableAttr(attr[156]) /* ToDateCalc */, 
				new VariableAttr(attr[162]) /* ToDateCheck */, 
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0), 
						new ExprEmpty(
							new VariableAttr(attr[158]) /* Balans */
						)
					), 
					ValueNothing.valueNothing, 
					new ExprIf(
						new VariableAttr(attr[161]) /* SelectionMonth */, 
						new ExprUminusDouble(
							new VariableAttr(attr[159]) /* MonthlenghtCurrency */
						), 
						new VariableAttr(attr[159]) /* MonthlenghtCurrency */
					)
				)
			)
		);
		// Decimals = 0 keeps the to-date figure a whole number.
		attr[155].Decimals = 0;
		// The condition is constant 1, so both steps run on each check. A locked value clears the
		// list and zeroes attr[160] and attr[161]. After that, attr[162] keeps a copy of the value
		// only while attr[156] is set or the list is empty, and is reset to nothing otherwise.
		attr[155].setRestriction(new Restriction(
			ValueInt.New(1), 
			new Expr[] { 
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[155])
					), 
					new ActionList(
						// Balans 
						new ActionAssign(attr[158], new ExprList(), false),
						// Monthlenght 
						new ActionAssign(attr[160], ValueInt.New(0), true),
						// SelectionMonth 
						new ActionAssign(attr[161], ValueInt.New(0), true)
					), 
					new ActionList(Cache.c1.ea18)
				),
				new ExprIf(
					new ExprOrBool(
						// ToDateCalc 
						new VariableAttr(attr[156]),
						new ExprOrBool(
							ValueInt.New(0), 
							new ExprEmpty(
								new VariableAttr(attr[158]) /* Balans */
							)
						)
					), 
					new ActionList(
						// ToDateCheck 
						new ActionAssign(attr[162], new VariableAttr(attr[155]), false)
					), 
					new ActionList(
						// ToDateCheck 
						new ActionAssign(attr[162], ValueNothing.valueNothing, false)
					)
				)
			}
		));

		// This is true exactly when attr[158] holds no entries.
		attr[156].setExpr (
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[158]) /* Balans */
				)
			)
		);
		// Once the list has entries, this resets attr[155] to 0 with the true flag.
		attr[156].setRestriction(new Restriction(
			ValueInt.New(1), 
			new Expr[] { 
				new ExprIf(
					new ExprNot(
						// ToDateCalc 
						new VariableAttr(attr[156])
					), 
					new ActionList(
						// Datum_ToDate 
						new ActionAssign(attr[155], ValueInt.New(0), true)
					), 
					new ActionList(Cache.c1.ea18)
				)
			}
		));
		attr[156].setObserver(attr[155]);

		// attr[157] starts at 0. It is the flag that tells attr[159] a fresh calculation is due.
		attr[157].setExpr (0);
		attr[157].setObserver(new AttrRef[] { attr[159] });

		attr[158].setExpr (
			new ExprList()
		);
		// Any change to the list sets attr[157] to 1, so the next evaluation of attr[159] calls
		// the external function instead of reusing the cached value.
		attr[158].setRestriction(new Restriction(
			ValueInt.New(1), 
			new Expr[] { 
				// IsCalculating 
				new ActionAssign(attr[157], ValueInt.New(1), false)
			}
		));
		attr[158].setObserver(new AttrRef[] { attr[159], attr[156], attr[155] });

		// While attr[157] and the indexed Active attribute are both true, this returns
		// GetSaldoFromKontoList on the list with second argument 0. Otherwise it returns the
		// cached attr[160].
		attr[159].setExpr (
			new ExprIf(
				new ExprAndBool(
					// IsCalculating 
					new VariableAttr(attr[157]),
					new VariableAttr(
						new AttrRefWithIndex(2, /* KontoArray */ 39, 
							7 /* Group_Search / Active */, 
							ValueInt.valueInt1 /* Decl[0] */
						)
					)
				), 
				new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] {
					// Balans 
					new VariableAttr(attr[158]), 
					ValueInt.valueInt0
				}, Cache.c5.ta2282), 
				new VariableAttr(attr[160]) /* Monthlenght */
			)
		);
		// The restriction has the same condition as the expression. It clears attr[157] and caches
		// the computed sum in attr[160], so the external call runs once per list change.
		attr[159].setRestriction(new Restriction(
			new ExprAndBool(
				// IsCalculating 
				new VariableAttr(attr[157]),
				new VariableAttr(
					new AttrRefWithIndex(2, /* KontoArray */ 39, 
						7 /* Group_Search / Active */, 
						ValueInt.valueInt1 /* Decl[0] */
					)
				)
			), 
			new Expr[] { 
				// IsCalculating 
				new ActionAssign(attr[157], ValueInt.New(0), false),
				// Monthlenght 
				new ActionAssign(attr[160], new VariableAttr(attr[159]), false)
			}
		));
		attr[159].setObserver(new AttrRef[] { attr[155] });

		// attr[160] starts as nothing, so attr[159] yields nothing until a sum has been cached or
		// assigned.
		attr[160].setExpr (
			(Expr) ValueNothing.valueNothing
		);
		attr[160].setObserver(attr[159]);

		attr[161].setExpr (0);
		attr[161].setObserver(attr[155]);

		// attr[162] holds the value attr[155] returns while attr[156] is set.
		attr[162].setExpr (
			(Expr) ValueNothing.valueNothing
		);
		attr[162].setObserver(attr[155]);

		// This mirrors attr[155] for the second slot, using attr[165], attr[167], attr[170],
		// attr[168] and attr[171]. It follows the same branch order, including the negation when
		// attr[170] is set.
		attr[164].setExpr (
			new ExprIf(
				new VariableAttr(attr[165]) /* ToDateCalc2 */, 
				new VariableAttr(attr[171]) /* ToDateCheck2 */, 
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0), 
						new ExprEmpty(
							new VariableAttr(attr[167]) /* Balans2 */
						)
					), 
					ValueNothing.valueNothing, 
					new ExprIf(
						new VariableAttr(attr[170]), 
						new ExprUminusDouble(
							new VariableAttr(attr[168]) /* MonthlenghtCurrency2 */
						), 
						new VariableAttr(attr[168]) /* MonthlenghtCurrency2 */
					)
				)
			)
		);
		attr[164].Decimals = 0;
		// This is the same two-step restriction as on attr[155], applied to attr[167], attr[169],
		// attr[170] and attr[171].
		attr[164].setRestriction(new Restriction(
			ValueInt.New(1), 
			new Expr[] { 
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[164])
					), 
					new ActionList(
						// Balans2 
						new ActionAssign(attr[167], new ExprList(), false),
						// Monthlenght2 
						new ActionAssign(attr[169], ValueInt.New(0), true),
						// SelectionMonth2 
						new ActionAssign(attr[170], ValueInt.New(0), true)
					), 
					new ActionList(Cache.c1.ea18)
				),
				new ExprIf(
					new ExprOrBool(
						// ToDateCalc2 
						new VariableAttr(attr[165]),
						new ExprOrBool(
							ValueInt.New(0), 
							new ExprEmpty(
								new VariableAttr(attr[167]) /* Balans2 */
							)
						)
					), 
					new ActionList(
						// ToDateCheck2 
						new ActionAssign(attr[171], new VariableAttr(attr[164]), false)
					), 
					new ActionList(
						// ToDateCheck2 
						new ActionAssign(attr[171], ValueNothing.valueNothing, false)
					)
				)
			}
		));
		// Unlike attr[155], this value's observers are attr[242] and attr[240], which lie outside
		// the mirrored chain.
		attr[164].setObserver(new AttrRef[] { attr[242] /* Balans2_Header */, attr[240] /* EditAccountsGroup */ });

		attr[165].setExpr (
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[167]) /* Balans2 */
				)
			)
		);
		attr[165].setRestriction(new Restriction(
			ValueInt.New(1), 
			new Expr[] { 
				new ExprIf(
					new ExprNot(
						// ToDateCalc2 
						new VariableAttr(attr[165])
					), 
					new ActionList(
						// Datum_ToDate2 
						new ActionAssign(attr[164], ValueInt.New(0), true)
					), 
					new ActionList(Cache.c1.ea18)
				)
			}
		));
		attr[165].setObserver(attr[164]);

		attr[166].setExpr (0);
		attr[166].setObserver(new AttrRef[] { attr[168] });

		// This is the second slot's list. The handler fills it together with attr[158].
		attr[167].setExpr (
			new ExprList()
		);
		attr[167].setRestriction(new Restriction(
			ValueInt.New(1), 
			new Expr[] { 
				// IsCalculating2 
				new ActionAssign(attr[166], ValueInt.New(1), false)
			}
		));
		attr[167].setObserver(new AttrRef[] { attr[168], attr[165], attr[164] });

		// This matches attr[159], except that GetSaldoFromKontoList receives -1 as its second
		// argument instead of 0. The result is cached through attr[166] and attr[169] in the same
		// way.
		attr[168].setExpr (
			new ExprIf(
				new ExprAndBool(
					// IsCalculating2 
					new VariableAttr(attr[166]),
					new VariableAttr(
						new AttrRefWithIndex(2, /* KontoArray */ 39, 
							7 /* Group_Search / Active */, 
							ValueInt.valueInt1 /* Decl[0] */
						)
					)
				), 
				new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] {
					// Balans2 
					new VariableAttr(attr[167]), 
					new ExprUminusInt(ValueInt.valueInt1)
				}, Cache.c5.ta2282), 
				new VariableAttr(attr[169]) /* Monthlenght2 */
			)
		);
		attr[168].setRestriction(new Restriction(
			new ExprAndBool(
				// IsCalculating2 
				new VariableAttr(attr[166]),
				new VariableAttr(
					new AttrRefWithIndex(2, /* KontoArray */ 39, 
						7 /* Group_Search / Active */, 
						ValueInt.valueInt1 /* Decl[0] */
					)
				)
			), 
			new Expr[] { 
				// IsCalculating2 
				new ActionAssign(attr[166], ValueInt.New(0), false),
				// Monthlenght2 
				new ActionAssign(attr[169], new VariableAttr(attr[168]), false)
			}
		));
		attr[168].setObserver(new AttrRef[] { attr[164] });

		attr[169].setExpr (
			(Expr) ValueNothing.valueNothing
		);
		attr[169].setObserver(attr[168]);

		attr[170].setExpr (0);
		attr[170].setObserver(attr[164]);

		attr[171].setExpr (
			(Expr) ValueNothing.valueNothing
		);
		attr[171].setObserver(attr[164]);

		// attr[173] is only given an initial value of nothing here. No restriction or observer is
		// attached to it.
		attr[173].setExpr (
			 (Expr) ValueNothing.valueNothing
		);
}
}
