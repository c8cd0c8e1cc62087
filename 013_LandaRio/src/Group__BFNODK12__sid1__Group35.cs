/*
 * Builds a form group from an account row list field and a button, then wires its attributes into
 * a dependency network. The button handler connects the row list to a row manager and, on success,
 * writes the returned values into attr[432] and attr[429] and resets attr[425]. Changing attr[429]
 * fetches accounts into attr[428] and raises attr[427], so attr[430] computes a balance and caches
 * it in attr[431]. attr[425] shows that balance, negated when attr[432] is set, or the value kept
 * in attr[433] while attr[428] is empty.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK12__sid1__Group35 : Group {
	public Group__BFNODK12__sid1__Group35() {
	}

	/// <summary>
	/// Delegates to the array constructor with null names, then wraps the single name in a
	/// one-element array.
	/// </summary>
	public Group__BFNODK12__sid1__Group35(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[]{name};
	}

	public Group__BFNODK12__sid1__Group35(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f250, 424, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f256, 434)
		};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash is rebuilt on every call, but base wiring runs only on the first call.
		// Children are wired before this group's own attributes.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		{
			// The single handler binds three locals from BKFieldConnectToRowManager, given
			// attr[429] and attr[24] && !attr[26]. Only when local 0 is true are local 2 and local
			// 1 stored and attr[425] set to 0; otherwise Cache.c1.ea18 runs.
			EventHandler[] t = new EventHandler[1];
			eventHandler = t;
			t[0] = new EventHandler("Button", null, 0,
				new ExprLocBind(
					new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
						new VariableAttr(attr[429]),
						new ExprAndBool(
							new VariableAttr(attr[24]),
							new ExprNot(
								new VariableAttr(attr[26])
							)
						)
					}, Cache.c1.ta170)),
					new ActionList(
						new ExprIf(
							new VariableLocal(0),
							new ActionList(
								new ActionAssign(attr[432], new VariableLocal(2), false),
								new ActionAssign(attr[429], new VariableLocal(1), false),
								new ActionAssign(attr[425], ValueInt.New(0), true)
							),
							new ActionList(Cache.c1.ea18)
						)
					)
				)
			);
		}
		// Precedence: attr[433] when attr[426] holds, else nothing when attr[428] is empty, since
		// the constant 0 operand never decides. Otherwise it is attr[430], negated when attr[432]
		// is set; for example, 430 = 150 with 432 = 1 gives -150.
		attr[425].setExpr(
			new ExprIf(
				new VariableAttr(attr[426]),
				new VariableAttr(attr[433]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[428])
						)
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[432]),
						new ExprUminusDouble(
							new VariableAttr(attr[430])
						),
						new VariableAttr(attr[430])
					)
				)
			)
		);
		attr[425].Decimals = 0;
		// Runs on every change because its condition is 1. When attr[425] is locked, both lists
		// and attr[431]/attr[432] are reset first. Then attr[433] keeps the current value while
		// attr[428] is empty and is cleared otherwise.
		attr[425].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(
				new ExprIsLocked(
					new VariableAttr(attr[425])
				),
				new ActionList(
					new ActionAssign(attr[428], new ExprList(new Expr[]{}), false),
					new ActionAssign(attr[429], new ExprList(new Expr[]{}), false),
					new ActionAssign(attr[431], ValueInt.New(0), true),
					new ActionAssign(attr[432], ValueInt.New(0), true)
				),
				new ActionList(Cache.c1.ea18)
			),
			new ExprIf(
				new ExprOrBool(
					new VariableAttr(attr[426]),
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[428])
						)
					)
				),
				new ActionList(
					new ActionAssign(attr[433], new VariableAttr(attr[425]), false)
				),
				new ActionList(
					new ActionAssign(attr[433], ValueNothing.valueNothing, false)
				)
			)
		}));
		attr[425].setObserver(new AttrRef[]{attr[1222], attr[1070]});
		// True exactly when attr[428] is empty.
		attr[426].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[428])
				)
			)
		);
		// Once accounts appear, making attr[426] false, attr[425] is reset to 0.
		attr[426].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(
				new ExprNot(
					new VariableAttr(attr[426])
				),
				new ActionList(
					new ActionAssign(attr[425], ValueInt.New(0), true)
				),
				new ActionList(Cache.c1.ea18)
			)
		}));
		attr[426].setObserver(attr[425]);
		attr[427].setExpr(0);
		// Fires only while attr[427] is set and refetches accounts for attr[429]. If none come
		// back for a non-empty row list while attr[425] is unlocked, a single nothing entry makes
		// attr[428] non-empty.
		attr[427].setRestriction(new Restriction(new VariableAttr(attr[427]), new Expr[]{
			new ActionAssign(attr[428], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
				new VariableAttr(attr[429]),
				ValueInt.New(0)
			}, Cache.c1.ta170), false),
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(
							new ExprLength(
								new VariableAttr(attr[428])
							),
							ValueInt.valueInt0
						),
						new ExprGtInt(
							new ExprLength(
								new VariableAttr(attr[429])
							),
							ValueInt.valueInt0
						)
					),
					new ExprEqqInt(
						new ExprIsLocked(
							new VariableAttr(attr[425])
						),
						ValueInt.New(0)
					)
				),
				new ActionList(
					new ActionAssign(attr[428], new ExprList(new Expr[]{
						ValueNothing.valueNothing
					}), false)
				),
				new ActionList(Cache.c1.ea18)
			)
		}));
		attr[427].setObserver(new AttrRef[]{attr[430]});
		attr[428].setExpr(new ExprList(new Expr[]{}));
		attr[428].setObserver(new AttrRef[]{attr[426], attr[425]});
		attr[429].setExpr(new ExprList(new Expr[]{}));
		// Each change of the rows refetches accounts if attr[427] is already set, then sets
		// attr[427] to 1 so attr[430] recomputes.
		attr[429].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(
				new VariableAttr(attr[427]),
				new ActionList(
					new ActionAssign(attr[428], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
						new VariableAttr(attr[429]),
						ValueInt.New(0)
					}, Cache.c1.ta170), false),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(attr[428])
									),
									ValueInt.valueInt0
								),
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(attr[429])
									),
									ValueInt.valueInt0
								)
							),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(attr[425])
								),
								ValueInt.New(0)
							)
						),
						new ActionList(
							new ActionAssign(attr[428], new ExprList(new Expr[]{
								ValueNothing.valueNothing
							}), false)
						),
						new ActionList(Cache.c1.ea18)
					)
				),
				new ActionList(Cache.c1.ea18)
			),
			new ActionAssign(attr[427], ValueInt.New(1), false)
		}));
		attr[429].setObserver(attr[430]);
		// The balance is computed only while attr[427] and the indexed attribute (2, 40, 7, 1)
		// both hold; otherwise the cached attr[431] is returned.
		attr[430].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[427]),
					new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
				),
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
					new VariableAttr(attr[429]),
					ValueInt.valueInt0,
					ValueInt.New(0)
				}, Cache.c1.ta185),
				new VariableAttr(attr[431])
			)
		);
		// After a fresh computation, attr[427] drops to 0 and the result is copied into attr[431].
		// Later reads then use that cache until the rows change again.
		attr[430].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[427]),
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
			),
			new Expr[]{
				new ActionAssign(attr[427], ValueInt.New(0), false),
				new ActionAssign(attr[431], new VariableAttr(attr[430]), false)
			}
		));
		attr[430].setObserver(new AttrRef[]{attr[425]});
		attr[431].setExpr(ValueNothing.valueNothing);
		attr[431].setObserver(attr[430]);
		attr[432].setExpr(0);
		attr[432].setObserver(attr[425]);
		attr[433].setExpr(ValueNothing.valueNothing);
		attr[433].setObserver(attr[425]);
		attr[435].setExpr(ValueNothing.valueNothing);
	}

}
