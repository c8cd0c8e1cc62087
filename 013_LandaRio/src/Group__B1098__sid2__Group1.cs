/*
 * Builds a group of eight radio-style boolean fields and links them so that choosing one clears
 * the other seven. The constructor creates the fields at nodes 372 to 393, three apart. buildRef
 * then wires the form's shared attr and node tables. It installs a "Set" event handler on the
 * group that zeroes every value attribute except the one matching its integer argument. It also
 * gives each field a value attribute (node number plus one) and a condition attribute (node number
 * plus two). Each value attribute starts at 0, triggers a "Set" send through its restriction, and
 * reports to attr[414] as observer.
 */
using LandaRio.Delf.Base;
/// <summary>
/// Each child field is a Field__RadioBoolean whose node number n owns attr[n + 1] as its value and
/// attr[n + 2] as its computed condition; buildRef relies on that pairing when it indexes attr.
/// </summary>
public class Group__B1098__sid2__Group1 : Group {
	public Group__B1098__sid2__Group1() {}
	/// <summary>
	/// The delegated call passes null names to the base and builds all subnodes first; only
	/// afterwards is the single name wrapped into a one-element array and stored, so the base
	/// constructor never sees the name.
	/// </summary>
	public Group__B1098__sid2__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names_ = { name };
		this.name = names_;
	}
	/// <summary>
	/// The node numbers 372, 375, …, 393 must match the attr and node indexes used in buildRef, so
	/// changing one here means changing the matching restriction, handler branch and observer
	/// wiring below.
	/// </summary>
	public Group__B1098__sid2__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__RadioBoolean(formRoot, this, Cache.c1.f82, 372, 0),
			new Field__RadioBoolean(formRoot, this, Cache.c1.f83, 375, 0),
			new Field__RadioBoolean(formRoot, this, Cache.c1.f84, 378, 0),
			new Field__RadioBoolean(formRoot, this, Cache.c1.f139, 381, 0),
			new Field__RadioBoolean(formRoot, this, Cache.c1.f85, 384, 0),
			new Field__RadioBoolean(formRoot, this, Cache.c1.f86, 387, 0),
			new Field__RadioBoolean(formRoot, this, Cache.c1.f54, 390, 0),
			new Field__RadioBoolean(formRoot, this, Cache.c1.f284, 393, 0)
		};
	}
	/// <summary>
	/// Resolves every reference this group needs against the form-wide tables formRoot.attr and
	/// formRoot.node, which are shared by all groups and indexed by global node number.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash is initialised before anything else on every call, even when the base
		// work is skipped below.
		initSubNodeHash();
		// buildRef_hasBeenCalled guards the base step so a repeated buildRef does not redo the
		// base setup. The children and the handlers below are still rebuilt each time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Children resolve their own references before this group attaches handlers and
		// expressions to their attributes.
		foreach (Section section in subNode) {
			section.buildRef();
		}

		// The single "Set" handler takes one int argument, read by VariableLocal(0), and tests it
		// against eight constants in a fixed order. The first match wins, so an earlier constant
		// shadows a later equal one. Each branch writes 0 to seven of the eight value attributes
		// and leaves one untouched. For example, an argument equal to Cache.c1.i285, and unequal
		// to Cache.c6.i2925, zeroes 388, 394, 373, 379, 382, 385 and 376 and keeps attr[391]. An
		// argument matching none of the eight runs the shared action list Cache.c1.ea12 instead.
		eventHandler = new EventHandler[] {
			new EventHandler(
				"Set", new Type[] { Type.typeInt }, 1,
				new Expr[] {
					new ExprIf(
						new ExprEqqInt(new VariableLocal(0), Cache.c6.i2925),
						new ActionList(
							new Expr[] {
								new ActionAssign(attr[391], ValueInt.New(0), false),
								new ActionAssign(attr[394], ValueInt.New(0), false),
								new ActionAssign(attr[373], ValueInt.New(0), false),
								new ActionAssign(attr[379], ValueInt.New(0), false),
								new ActionAssign(attr[382], ValueInt.New(0), false),
								new ActionAssign(attr[385], ValueInt.New(0), false),
								new ActionAssign(attr[376], ValueInt.New(0), false)
							}
						),
						new ActionList(
							new Expr[] {
								new ExprIf(
									new ExprEqqInt(new VariableLocal(0), Cache.c1.i285),
									new ActionList(
										new Expr[] {
											new ActionAssign(attr[388], ValueInt.New(0), false),
											new ActionAssign(attr[394], ValueInt.New(0), false),
											new ActionAssign(attr[373], ValueInt.New(0), false),
											new ActionAssign(attr[379], ValueInt.New(0), false),
											new ActionAssign(attr[382], ValueInt.New(0), false),
											new ActionAssign(attr[385], ValueInt.New(0), false),
											new ActionAssign(attr[376], ValueInt.New(0), false)
										}
									),
									new ActionList(
										new Expr[] {
											new ExprIf(
												new ExprEqqInt(new VariableLocal(0), Cache.c1.i56),
												new ActionList(
													new Expr[] {
														new ActionAssign(attr[391], ValueInt.New(0), false),
														new ActionAssign(attr[388], ValueInt.New(0), false),
														new ActionAssign(attr[373], ValueInt.New(0), false),
														new ActionAssign(attr[379], ValueInt.New(0), false),
														new ActionAssign(attr[382], ValueInt.New(0), false),
														new ActionAssign(attr[385], ValueInt.New(0), false),
														new ActionAssign(attr[376], ValueInt.New(0), false)
													}
												),
												new ActionList(
													new Expr[] {
														new ExprIf(
															new ExprEqqInt(new VariableLocal(0), Cache.c6.i2905),
															new ActionList(
																new Expr[] {
																	new ActionAssign(attr[391], ValueInt.New(0), false),
																	new ActionAssign(attr[388], ValueInt.New(0), false),
																	new ActionAssign(attr[394], ValueInt.New(0), false),
																	new ActionAssign(attr[379], ValueInt.New(0), false),
																	new ActionAssign(attr[382], ValueInt.New(0), false),
																	new ActionAssign(attr[385], ValueInt.New(0), false),
																	new ActionAssign(attr[376], ValueInt.New(0), false)
																}
															),
															new ActionList(
																new Expr[] {
																	new ExprIf(
																		new ExprEqqInt(new VariableLocal(0), Cache.c1.i352),
																		new ActionList(
																			new Expr[] {
																				new ActionAssign(attr[391], ValueInt.New(0), false),
																				new ActionAssign(attr[388], ValueInt.New(0), false),
																				new ActionAssign(attr[394], ValueInt.New(0), false),
																				new ActionAssign(attr[373], ValueInt.New(0), false),
																				new ActionAssign(attr[382], ValueInt.New(0), false),
																				new ActionAssign(attr[385], ValueInt.New(0), false),
																				new ActionAssign(attr[376], ValueInt.New(0), false)
																			}
																		),
																		new ActionList(
																			new Expr[] {
																				new ExprIf(
																					new ExprEqqInt(new VariableLocal(0), Cache.c2.i808),
																					new ActionList(
																						new Expr[] {
																							new ActionAssign(attr[391], ValueInt.New(0), false),
																							new ActionAssign(attr[388], ValueInt.New(0), false),
																							new ActionAssign(attr[394], ValueInt.New(0), false),
																							new ActionAssign(attr[373], ValueInt.New(0), false),
																							new ActionAssign(attr[379], ValueInt.New(0), false),
																							new ActionAssign(attr[385], ValueInt.New(0), false),
																							new ActionAssign(attr[376], ValueInt.New(0), false)
																						}
																					),
																					new ActionList(
																						new Expr[] {
																							new ExprIf(
																								new ExprEqqInt(new VariableLocal(0), Cache.c2.i742),
																								new ActionList(
																									new Expr[] {
																										new ActionAssign(attr[391], ValueInt.New(0), false),
																										new ActionAssign(attr[388], ValueInt.New(0), false),
																										new ActionAssign(attr[394], ValueInt.New(0), false),
																										new ActionAssign(attr[373], ValueInt.New(0), false),
																										new ActionAssign(attr[379], ValueInt.New(0), false),
																										new ActionAssign(attr[382], ValueInt.New(0), false),
																										new ActionAssign(attr[376], ValueInt.New(0), false)
																									}
																								),
																								new ActionList(
																									new Expr[] {
																										new ExprIf(
																											new ExprEqqInt(new VariableLocal(0), Cache.c1.i351),
																											new ActionList(
																												new Expr[] {
																													new ActionAssign(attr[391], ValueInt.New(0), false),
																													new ActionAssign(attr[388], ValueInt.New(0), false),
																													new ActionAssign(attr[394], ValueInt.New(0), false),
																													new ActionAssign(attr[373], ValueInt.New(0), false),
																													new ActionAssign(attr[379], ValueInt.New(0), false),
																													new ActionAssign(attr[382], ValueInt.New(0), false),
																													new ActionAssign(attr[385], ValueInt.New(0), false)
																												}
																											),
																											new ActionList(Cache.c1.ea12)
																										)
																									}
																								)
																							)
																						}
																					)
																				)
																			}
																		)
																	)
																}
															)
														)
													}
												)
											)
										}
									)
								)
							}
						)
					)
				}
			)
		};
		// Value attribute of the field at node 372 starts from the constant expression 0.
		attr[373].setExpr(0);
		// The restriction sends "Set" to node[372] with Cache.c6.i2905. In this group's handler,
		// that is the same constant whose branch keeps attr[373] and clears the rest.
		attr[373].setRestriction(
			new Restriction(
				new VariableAttr(attr[373]),
				new Expr[] {
					new ActionSend(node[372], "Set", new Expr[] { Cache.c6.i2905 })
				}
			)
		);
		// attr[414] observes all eight value attributes, so a change to any one of them reaches
		// it.
		attr[373].setObserver(attr[414]);
		// The condition attribute is true only when attr[50] equals the string Cache.c2.s533 and
		// at least one of attr[132] or attr[159] is true. All eight condition attributes use this
		// identical expression.
		attr[374].setExpr(
			new ExprAndBool(
				new ExprEqqString(new VariableAttr(attr[50]), Cache.c2.s533),
				new ExprOrBool(
					new VariableAttr(attr[132]),
					new VariableAttr(attr[159])
				)
			)
		);
		// Same pattern for the field at node 375: value starts at 0.
		attr[376].setExpr(0);
		// Cache.c1.i351 is the last constant tested by the handler, and its branch is the one that
		// keeps attr[376].
		attr[376].setRestriction(
			new Restriction(
				new VariableAttr(attr[376]),
				new Expr[] {
					new ActionSend(node[375], "Set", new Expr[] { Cache.c1.i351 })
				}
			)
		);
		attr[376].setObserver(attr[414]);
		attr[377].setExpr(
			new ExprAndBool(
				new ExprEqqString(new VariableAttr(attr[50]), Cache.c2.s533),
				new ExprOrBool(
					new VariableAttr(attr[132]),
					new VariableAttr(attr[159])
				)
			)
		);
		// Field at node 378: value starts at 0, and its restriction pairs it with Cache.c1.i352,
		// the branch that keeps attr[379].
		attr[379].setExpr(0);
		attr[379].setRestriction(
			new Restriction(
				new VariableAttr(attr[379]),
				new Expr[] {
					new ActionSend(node[378], "Set", new Expr[] { Cache.c1.i352 })
				}
			)
		);
		attr[379].setObserver(attr[414]);
		attr[380].setExpr(
			new ExprAndBool(
				new ExprEqqString(new VariableAttr(attr[50]), Cache.c2.s533),
				new ExprOrBool(
					new VariableAttr(attr[132]),
					new VariableAttr(attr[159])
				)
			)
		);
		// Field at node 381: its constant Cache.c2.i808 selects the branch that keeps attr[382].
		attr[382].setExpr(0);
		attr[382].setRestriction(
			new Restriction(
				new VariableAttr(attr[382]),
				new Expr[] {
					new ActionSend(node[381], "Set", new Expr[] { Cache.c2.i808 })
				}
			)
		);
		attr[382].setObserver(attr[414]);
		attr[383].setExpr(
			new ExprAndBool(
				new ExprEqqString(new VariableAttr(attr[50]), Cache.c2.s533),
				new ExprOrBool(
					new VariableAttr(attr[132]),
					new VariableAttr(attr[159])
				)
			)
		);
		// Field at node 384: Cache.c2.i742 selects the branch that keeps attr[385].
		attr[385].setExpr(0);
		attr[385].setRestriction(
			new Restriction(
				new VariableAttr(attr[385]),
				new Expr[] {
					new ActionSend(node[384], "Set", new Expr[] { Cache.c2.i742 })
				}
			)
		);
		attr[385].setObserver(attr[414]);
		attr[386].setExpr(
			new ExprAndBool(
				new ExprEqqString(new VariableAttr(attr[50]), Cache.c2.s533),
				new ExprOrBool(
					new VariableAttr(attr[132]),
					new VariableAttr(attr[159])
				)
			)
		);
		// Field at node 387: Cache.c6.i2925 is tested first in the handler, so it wins over any
		// equal constant further down the chain.
		attr[388].setExpr(0);
		attr[388].setRestriction(
			new Restriction(
				new VariableAttr(attr[388]),
				new Expr[] {
					new ActionSend(node[387], "Set", new Expr[] { Cache.c6.i2925 })
				}
			)
		);
		attr[388].setObserver(attr[414]);
		attr[389].setExpr(
			new ExprAndBool(
				new ExprEqqString(new VariableAttr(attr[50]), Cache.c2.s533),
				new ExprOrBool(
					new VariableAttr(attr[132]),
					new VariableAttr(attr[159])
				)
			)
		);
		// Field at node 390: Cache.c1.i285 is the second test, keeping attr[391].
		attr[391].setExpr(0);
		attr[391].setRestriction(
			new Restriction(
				new VariableAttr(attr[391]),
				new Expr[] {
					new ActionSend(node[390], "Set", new Expr[] { Cache.c1.i285 })
				}
			)
		);
		attr[391].setObserver(attr[414]);
		attr[392].setExpr(
			new ExprAndBool(
				new ExprEqqString(new VariableAttr(attr[50]), Cache.c2.s533),
				new ExprOrBool(
					new VariableAttr(attr[132]),
					new VariableAttr(attr[159])
				)
			)
		);
		// Field at node 393: Cache.c1.i56, third in the chain, keeps attr[394].
		attr[394].setExpr(0);
		attr[394].setRestriction(
			new Restriction(
				new VariableAttr(attr[394]),
				new Expr[] {
					new ActionSend(node[393], "Set", new Expr[] { Cache.c1.i56 })
				}
			)
		);
		attr[394].setObserver(attr[414]);
		// Last condition attribute, identical to the other seven. A change to the rule for one
		// field needs the same edit in all eight unless the fields are meant to diverge.
		attr[395].setExpr(
			new ExprAndBool(
				new ExprEqqString(new VariableAttr(attr[50]), Cache.c2.s533),
				new ExprOrBool(
					new VariableAttr(attr[132]),
					new VariableAttr(attr[159])
				)
			)
		);
	}
}
