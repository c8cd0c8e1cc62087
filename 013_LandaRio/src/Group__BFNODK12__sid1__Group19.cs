/*
 * Defines a form group holding a currency row-list field and a button, and wires attributes 191 to
 * 201 into a network of formulas, restriction actions and observers. buildRef prepares the base
 * and both children, installs a Button handler, then sets each attribute's expression. The row
 * list in attr[195] feeds an account list in attr[194] and a balance in attr[196]. attr[191] shows
 * that balance, negated when attr[198] is set, or shows attr[199] once attr[194] is empty.
 * attr[193] acts as a flag that the attr[195] restriction raises and the attr[196] restriction
 * lowers.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK12__sid1__Group19 : Group {
	public Group__BFNODK12__sid1__Group19() {
	}
	public Group__BFNODK12__sid1__Group19(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		// The chained constructor receives null names, so the single name is wrapped into a
		// one-element array only after the base has run.
		this.name = new string[] { name };
	}
	public Group__BFNODK12__sid1__Group19(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// Both children must exist before buildRef, which calls buildRef on each entry of subNode.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f94, 190, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f44, 200);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		// The flag keeps base.buildRef from running again on later calls, while the hash and
		// children are still rebuilt each time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// The external call binds three locals. Local 0 decides success, and then local 2 goes to
		// attr[198], local 1 replaces the row list in attr[195], and attr[191] is reset to 0.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(
					new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
						new VariableAttr(attr[195]),
						new ExprAndBool(
							new VariableAttr(attr[24]),
							new ExprNot(
								new VariableAttr(attr[26])
							)
						)
					}, Cache.c1.ta170)),
					new ActionList(new Expr[] {
						new ExprIf(
							new VariableLocal(0),
							new ActionList(new ActionAssign(attr[198], new VariableLocal(2), false), new ActionAssign(attr[195], new VariableLocal(1), false), new ActionAssign(attr[191], ValueInt.New(0), true)),
							new ActionList(Cache.c1.ea18)
						)
					})
				)
			})
		};

		// The constant 0 in the OR leaves only the emptiness test. Example: attr[192] false,
		// attr[194] non-empty, attr[196] = 50 and attr[198] set gives -50.
		attr[191].setExpr(
			new ExprIf(
				new VariableAttr(attr[192]),
				new VariableAttr(attr[199]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[194])
						)
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[198]),
						new ExprUminusDouble(
							new VariableAttr(attr[196])
						),
						new VariableAttr(attr[196])
					)
				)
			)
		);
		attr[191].Decimals = 0;
		// When attr[191] is locked, the lists, attr[197] and attr[198] are cleared. The second
		// branch copies the current value into attr[199] only when attr[192] holds or attr[194] is
		// empty, and otherwise clears it.
		attr[191].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(
							new VariableAttr(attr[191])
						),
						new ActionList(
							new ActionAssign(attr[194], new ExprList(), false),
							new ActionAssign(attr[195], new ExprList(), false),
							new ActionAssign(attr[197], ValueInt.New(0), true),
							new ActionAssign(attr[198], ValueInt.New(0), true)
						),
						new ActionList(Cache.c1.ea18)
					),
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(attr[192]),
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(
									new VariableAttr(attr[194])
								)
							)
						),
						new ActionList(
							new ActionAssign(attr[199], new VariableAttr(attr[191]), false)
						),
						new ActionList(
							new ActionAssign(attr[199], ValueNothing.valueNothing, false)
						)
					)
				}
			)
		);
		attr[191].setObserver(attr[1220], attr[1207]);

		// This amounts to a plain emptiness test, so attr[192] is true exactly when attr[194] has
		// no entries.
		attr[192].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[194])
				)
			)
		);
		// Leaving the empty state forces attr[191] back to 0.
		attr[192].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new ExprNot(
							new VariableAttr(attr[192])
						),
						new ActionList(
							new ActionAssign(attr[191], ValueInt.New(0), true)
						),
						new ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		attr[192].setObserver(attr[191]);

		attr[193].setExpr(0);
		// This restriction runs only while attr[193] is set. If the lookup finds no accounts but
		// attr[195] has rows and attr[191] is unlocked, attr[194] gets one Nothing element.
		// Example: two rows and no accounts give a one-element list, so attr[192] turns false.
		attr[193].setRestriction(
			new Restriction(
				new VariableAttr(attr[193]),
				new Expr[] {
					new ActionAssign(attr[194], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
						new VariableAttr(attr[195]),
						ValueInt.New(0)
					}, Cache.c1.ta170), false),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(attr[194])
									),
									ValueInt.valueInt0
								),
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(attr[195])
									),
									ValueInt.valueInt0
								)
							),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(attr[191])
								),
								ValueInt.New(0)
							)
						),
						new ActionList(
							new ActionAssign(attr[194], new ExprList(ValueNothing.valueNothing), false)
						),
						new ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		attr[193].setObserver(attr[196]);

		attr[194].setExpr(new ExprList());
		attr[194].setObserver(attr[192], attr[191]);

		attr[195].setExpr(new ExprList());
		// The same account refresh as above runs when attr[193] is already set. The final step
		// always raises attr[193] so that attr[196] recomputes.
		attr[195].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new VariableAttr(attr[193]),
						new ActionList(
							new ActionAssign(attr[194], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
								new VariableAttr(attr[195]),
								ValueInt.New(0)
							}, Cache.c1.ta170), false),
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprEqqInt(
											new ExprLength(
												new VariableAttr(attr[194])
											),
											ValueInt.valueInt0
										),
										new ExprGtInt(
											new ExprLength(
												new VariableAttr(attr[195])
											),
											ValueInt.valueInt0
										)
									),
									new ExprEqqInt(
										new ExprIsLocked(
											new VariableAttr(attr[191])
										),
										ValueInt.New(0)
									)
								),
								new ActionList(new ActionAssign(attr[194], new ExprList(ValueNothing.valueNothing), false)),
								new ActionList(Cache.c1.ea18)
							)
						),
						new ActionList(Cache.c1.ea18)
					),
					new ActionAssign(attr[193], ValueInt.New(1), false)
				}
			)
		);
		attr[195].setObserver(attr[196]);

		// The balance is computed only while attr[193] and the indexed external attribute both
		// hold. Otherwise the value stored in attr[197] is reused.
		attr[196].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[193]),
					new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
				),
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
					new VariableAttr(attr[195]),
					ValueInt.valueInt0,
					ValueInt.New(0)
				}, Cache.c1.ta185),
				new VariableAttr(attr[197])
			)
		);
		// Under that same condition, the flag is lowered and the fresh balance is saved into
		// attr[197], so it is computed once per raise.
		attr[196].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[193]),
					new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
				),
				new Expr[] {
					new ActionAssign(attr[193], ValueInt.New(0), false),
					new ActionAssign(attr[197], new VariableAttr(attr[196]), false)
				}
			)
		);
		attr[196].setObserver(attr[191]);

		// Starts empty, so attr[196] yields Nothing until a first balance is stored.
		attr[197].setExpr(ValueNothing.valueNothing);
		attr[197].setObserver(attr[196]);

		// 0 means the balance is shown without negation in attr[191].
		attr[198].setExpr(0);
		attr[198].setObserver(attr[191]);

		// Empty until the attr[191] restriction copies a value in.
		attr[199].setExpr(ValueNothing.valueNothing);
		attr[199].setObserver(attr[191]);

		attr[201].setExpr(ValueNothing.valueNothing);
	}
}
