/*
 * Defines a form group with two children, a currency field with an account list and a button, and
 * wires formulas, restrictions and observers for attributes 861 to 870 of the shared formRoot.attr
 * table. The button event calls an external balance-list function on the account list held in
 * attr[864] and, when local 0 comes back true, writes back the list, zeroes attr[861] and sets the
 * negation flag attr[867]. Each setObserver call lists the attributes whose expressions read that
 * attribute, so a change reaches every reader. buildRef must run after construction, because it
 * wires the children built there.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK10B__sid1__Group162 : Group {

	public Group__BNODK10B__sid1__Group162() {
	}

	/// <summary>
	/// Chains with null names and then wraps the single name in a one-element array, so both
	/// overloads end with the same children.
	/// </summary>
	public Group__BNODK10B__sid1__Group162(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
		this.name = new String[] {name};
	}
	public Group__BNODK10B__sid1__Group162(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// buildRef loops over subNode, so both children must exist before it runs.
		this.subNode = new Section[2];
		this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c2.f545, 860, 0);
		this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f548, 869);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// The flag keeps the base wiring from running twice when buildRef is called again.
		// initSubNodeHash and the child loop still run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		eventHandler = new EventHandler[] {
			new EventHandler(
				"Button",
				(Type[]) null,
				0,
				new Expr[] {
					new ExprLocBind(
						new LocBind(
							3,
							new ExprExtFun(
								"GetSaldobalansList",
								Cache.c5.t2280,
								new Expr[] {
									new VariableAttr((AttrRef) attr[864]),
									ValueInt.New(1),
									ValueInt.New(1),
									ValueInt.New(1)
								},
								Cache.c5.ta2281
							)
						),
						new ActionList(new Expr[] {
							new ExprIf(
								new VariableLocal(0),
								new ActionList(new Expr[] {
									new ActionAssign((AttrRef) attr[864], new VariableLocal(1), false),
									new ActionAssign((AttrRef) attr[861], ValueInt.New(0), true),
									new ActionAssign((AttrRef) attr[867], new VariableLocal(2), false)
								}),
								new ActionList(Cache.c1.ea18)
							)
						})
					)
				}
			)
		};
		// Example: with attr[862] false, a non-empty list, attr[867] true and attr[865] = 250, the
		// result is -250. With an empty list, attr[862] is true, and the value kept in attr[868]
		// is shown instead.
		attr[861].setExpr(
			new ExprIf(
				new VariableAttr((AttrRef) attr[862]),
				new VariableAttr((AttrRef) attr[868]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(new VariableAttr((AttrRef) attr[864]))
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr((AttrRef) attr[867]),
						new ExprUminusDouble(new VariableAttr((AttrRef) attr[865])),
						new VariableAttr((AttrRef) attr[865])
					)
				)
			)
		);
		attr[861].Decimals = 0;
		// The condition is constant 1. When attr[861] is locked, the list and attrs 866 and 867
		// are cleared. attr[868] keeps the current amount only while no list is present and is
		// cleared otherwise.
		attr[861].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(new VariableAttr((AttrRef) attr[861])),
						new ActionList(new Expr[] {
							new ActionAssign((AttrRef) attr[864], new ExprList(new Expr[]{}), false),
							new ActionAssign((AttrRef) attr[866], ValueInt.New(0), true),
							new ActionAssign((AttrRef) attr[867], ValueInt.New(0), true)
						}),
						new ActionList(Cache.c1.ea18)
					),
					new ExprIf(
						new ExprOrBool(
							new VariableAttr((AttrRef) attr[862]),
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(new VariableAttr((AttrRef) attr[864]))
							)
						),
						new ActionList(new Expr[] {
							new ActionAssign((AttrRef) attr[868], new VariableAttr((AttrRef) attr[861]), false)
						}),
						new ActionList(new Expr[] {
							new ActionAssign((AttrRef) attr[868], ValueNothing.valueNothing, false)
						})
					)
				}
			)
		);
		attr[861].setObserver((AttrRef) attr[2331]);
		// True exactly when attr[864] is empty. The restriction forces attr[861] to 0 once a list
		// appears.
		attr[862].setExpr(
			new ExprNot(
				new ExprNotEmpty(new VariableAttr((AttrRef) attr[864]))
			)
		);
		attr[862].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new ExprNot(new VariableAttr((AttrRef) attr[862])),
						new ActionList(new Expr[] {
							new ActionAssign((AttrRef) attr[861], ValueInt.New(0), true)
						}),
						new ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		attr[862].setObserver((AttrRef) attr[861]);
		attr[863].setExpr(
			0
		);
		attr[863].setObserver(		new AttrRef[] {
			attr[865]
		}
		);
		attr[864].setExpr(
			new ExprList(new Expr[]{})
		);
		// Any write to the list sets attr[863] to 1, which marks the cached balance in attr[866]
		// stale.
		attr[864].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ActionAssign((AttrRef) attr[863], ValueInt.New(1), false)
				}
			)
		);
		attr[864].setObserver(		new AttrRef[] {
			attr[865],
			attr[862],
			attr[861]
		}
		);
		// The external function runs only while attr[863] and the indexed attribute are both true.
		// Otherwise the cached attr[866] is returned.
		attr[865].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr((AttrRef) attr[863]),
					new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
				),
				new ExprExtFun(
					"GetSaldoFromKontoList",
					Type.typeCurrency,
					new Expr[] {
						new VariableAttr((AttrRef) attr[864]),
						ValueInt.valueInt0
					},
					Cache.c5.ta2282
				),
				new VariableAttr((AttrRef) attr[866])
				)
		);
		// Trace: the list changes, so attr[863] becomes 1. attr[865] then calls the function and
		// gets, say, 100. This restriction sets attr[863] back to 0 and attr[866] to 100, so later
		// evaluations return 100 without calling again.
		attr[865].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr((AttrRef) attr[863]),
					new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
				),
				new Expr[] {
					new ActionAssign((AttrRef) attr[863], ValueInt.New(0), false),
					new ActionAssign((AttrRef) attr[866], new VariableAttr((AttrRef) attr[865]), false)
				}
			)
		);
		attr[865].setObserver(		new AttrRef[] {
			attr[861]
		}
		);
		// Until the first computation runs, attr[865] yields nothing through this cache.
		attr[866].setExpr(
			ValueNothing.valueNothing
		);
		attr[866].setObserver((AttrRef) attr[865]);
		attr[867].setExpr(
			0
		);
		attr[867].setObserver((AttrRef) attr[861]);
		attr[868].setExpr(
			ValueNothing.valueNothing
		);
		attr[868].setObserver((AttrRef) attr[861]);
		attr[870].setExpr(
			ValueNothing.valueNothing
		);
	}

}
