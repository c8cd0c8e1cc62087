/*
 * Sets up one form group: the constructors create three child nodes, and buildRef attaches a
 * button handler plus expressions, restrictions and observers to slots of the shared formRoot.attr
 * array. Two attribute sets, 53–60 and 62–69, follow the same pattern. Each has a list, a test for
 * whether that list is empty, a cached GetSaldoFromKontoList lookup over the list, and a shown
 * value that is either the lookup (possibly negated) or a stored manual value. The sets differ
 * only in the lookup's second argument (0 versus -1), and only the first set is written by the
 * button handler.
 */
using LandaRio.Delf.Base;



public class Group__BRINOLOR02__sid1__Group2 : Group {

	public Group__BRINOLOR02__sid1__Group2() {
	}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces name with a one-element
	/// array, so a single name "x" ends up as { "x" }.
	/// </summary>
	public Group__BRINOLOR02__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}


	/// <summary>
	/// The base constructor runs first, so subNode is filled only after the base has stored
	/// formRoot, parent, names and nodeNo.
	/// </summary>
	public Group__BRINOLOR02__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f127, 52, 0),
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f128, 61, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f49, 70)
		};
	}


	/// <summary>
	/// Builds this group's references. The "Button" handler calls GetSaldobalansList with attr[56]
	/// and three 1s, binding three locals. If local 0 is true, it writes local 1 into attr[56], 0
	/// into attr[53] and local 2 into attr[59]. Otherwise it runs the shared Cache.c1.ea18 actions.
	/// </summary>
	public override void buildRef() {

		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs before base.buildRef and the child loop, so the sub-node hash exists before
		// anything else is built.
		initSubNodeHash();

		// Guards the base call, so a repeated buildRef runs the base part only once but still
		// rebuilds the children, handlers and attributes.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Each child builds its references before this group installs its own handlers and
		// attribute logic.
		for(int i = 0 ; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// EventHandlers

		eventHandler = new EventHandler[] {
			new EventHandler(
				"Button",
				null,
				0,
				new Expr[] {
					new ExprLocBind(
						new LocBind(
							3,
							new ExprExtFun(
								"GetSaldobalansList",
								Cache.c5.t2280,
								new Expr[] {
									new VariableAttr(attr[56]),
									ValueInt.New(1),
									ValueInt.New(1),
									ValueInt.New(1)
								},
								Cache.c5.ta2281
							)
						),
						new ActionList(
							((Expr)
							new ExprIf(
								(Expr)new VariableLocal(0),
								(Expr)new ActionList(
									((Expr)
									new ActionAssign(attr[56], new VariableLocal(1))),
									((Expr)
									new ActionAssign(attr[53], ValueInt.New(0), true)),
									((Expr)
									new ActionAssign(attr[59], new VariableLocal(2)))
								),
								(Expr)new ActionList(Cache.c1.ea18)
							))
						)
					)
				}
			)
		};

		// Attributes

		attr[53].setExpr(
			(Expr)new ExprIf(
				(Expr)new VariableAttr(attr[54]),
				(Expr)new VariableAttr(attr[60]),
				(Expr)new ExprIf(
					(Expr)new ExprOrBool(
						ValueInt.New(0),
						(Expr)new ExprEmpty(
							(Expr)new VariableAttr(attr[56])
						)
					),
					(Expr)ValueNothing.valueNothing,
					(Expr)new ExprIf(
						(Expr)new VariableAttr(attr[59]),
						(Expr)new ExprUminusDouble(
							(Expr)new VariableAttr(attr[57])
						),
						(Expr)new VariableAttr(attr[57])
					)
				)
			)
		);
		attr[53].Decimals = 0;
		// The first action clears the list, the cache and the sign flag when attr[53] is locked.
		// The second copies attr[53] into attr[60] while the list is empty, and sets attr[60] to
		// nothing otherwise.
		attr[53].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						(Expr)new ExprIsLocked(
							(Expr)new VariableAttr(attr[53])
						),
						(Expr)new ActionList(
							((Expr)
							new ActionAssign(attr[56], (Expr)new ExprList(new Expr[] {}))),
							((Expr)
							new ActionAssign(attr[58], ValueInt.New(0), true)),
							((Expr)
							new ActionAssign(attr[59], ValueInt.New(0), true))
						),
						(Expr)new ActionList(Cache.c1.ea18)
					),
					new ExprIf(
						(Expr)new ExprOrBool(
							(Expr)new VariableAttr(attr[54]),
							(Expr)new ExprOrBool(
								ValueInt.New(0),
								(Expr)new ExprEmpty(
									(Expr)new VariableAttr(attr[56])
								)
							)
						),
						(Expr)new ActionList(((Expr)new ActionAssign(attr[60], (Expr)new VariableAttr(attr[53])))),
						(Expr)new ActionList(((Expr)new ActionAssign(attr[60], (Expr)ValueNothing.valueNothing)))
					)
				}
			)
		);
		// attr[53] is registered with attr[202] as its observer; attr[62] is registered with
		// attr[202] the same way.
		attr[53].setObserver(attr[202]);

		// This is true exactly when attr[56] is empty, because it is NOT(not-empty).
		attr[54].setExpr(
			(Expr)new ExprNot(
				(Expr)new ExprNotEmpty(
					(Expr)new VariableAttr(attr[56])
				)
			)
		);
		// A non-empty list resets attr[53] to 0, which drops any manual value.
		attr[54].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						(Expr)new ExprNot(
							(Expr)new VariableAttr(attr[54])
						),
						(Expr)new ActionList(((Expr)new ActionAssign(attr[53], ValueInt.New(0), true))),
						(Expr)new ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		attr[54].setObserver(attr[53]);

		// attr[55] is a flag. attr[56]'s restriction sets it to 1, and attr[57]'s restriction sets
		// it back to 0.
		attr[55].setExpr(0);
		attr[55].setObserver(attr[57]);

		attr[56].setExpr(
			(Expr)new ExprList(new Expr[] {})
		);
		// Raising attr[55] here makes attr[57] call the external lookup again on its next
		// evaluation.
		attr[56].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ActionAssign(attr[55], (Expr)ValueInt.New(1))
				}
			)
		);
		attr[56].setObserver(attr[57], attr[54], attr[53]);

		// attr[57] calls GetSaldoFromKontoList only while attr[55] and the indexed reference are
		// both true; otherwise it returns the cached attr[58]. For example, after the list changes
		// attr[55] is 1, so the lookup runs. Its restriction then stores the result in attr[58]
		// and clears attr[55], so later reads return attr[58].
		attr[57].setExpr(
			(Expr)new ExprIf(
				(Expr)new ExprAndBool(
					(Expr)new VariableAttr(attr[55]),
					(Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))
				),
				(Expr)new ExprExtFun(
					"GetSaldoFromKontoList",
					Type.typeCurrency,
					new Expr[] {
						new VariableAttr(attr[56]),
						ValueInt.valueInt0
					},
					Cache.c5.ta2282
				),
				(Expr)new VariableAttr(attr[58])
			)
		);
		attr[57].setRestriction(
			new Restriction(
				new ExprAndBool(
					(Expr)new VariableAttr(attr[55]),
					(Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))
				),
				new Expr[] {
					new ActionAssign(attr[55], (Expr)ValueInt.New(0))
					,new ActionAssign(attr[58], (Expr)new VariableAttr(attr[57]))
				}
			)
		);
		attr[57].setObserver(attr[53]);

		// attr[58] starts as nothing until the first lookup result is stored.
		attr[58].setExpr((Expr)ValueNothing.valueNothing);
		attr[58].setObserver(attr[57]);

		// attr[59] is the sign flag: when it is true, attr[53] shows the negated lookup.
		attr[59].setExpr(0);
		attr[59].setObserver(attr[53]);

		// attr[60] holds the manual value that attr[53] shows while the list is empty.
		attr[60].setExpr((Expr)ValueNothing.valueNothing);
		attr[60].setObserver(attr[53]);

		// attr[62] mirrors attr[53]. If the list is empty it shows attr[69]; if attr[68] is set
		// and attr[66] is 250, it shows -250; otherwise it shows attr[66]. The leading constant 0
		// in the OR leaves the result equal to the emptiness of attr[65].
		attr[62].setExpr(
			(Expr)new ExprIf(
				(Expr)new VariableAttr(attr[63]),
				(Expr)new VariableAttr(attr[69]),
				(Expr)new ExprIf(
					(Expr)new ExprOrBool(
						ValueInt.New(0),
						(Expr)new ExprEmpty(
							(Expr)new VariableAttr(attr[65])
						)
					),
					(Expr)ValueNothing.valueNothing,
					(Expr)new ExprIf(
						(Expr)new VariableAttr(attr[68]),
						(Expr)new ExprUminusDouble(
							(Expr)new VariableAttr(attr[66])
						),
						(Expr)new VariableAttr(attr[66])
					)
				)
			)
		);
		attr[62].Decimals = 0;
		// This mirrors attr[53]'s restriction for the second set, using attr[65], attr[67],
		// attr[68] and attr[69].
		attr[62].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						(Expr)new ExprIsLocked(
							(Expr)new VariableAttr(attr[62])
						),
						(Expr)new ActionList(
							((Expr)
							new ActionAssign(attr[65], (Expr)new ExprList(new Expr[] {}))),
							((Expr)
							new ActionAssign(attr[67], ValueInt.New(0), true)),
							((Expr)
							new ActionAssign(attr[68], ValueInt.New(0), true))
						),
						(Expr)new ActionList(Cache.c1.ea18)
					),
					new ExprIf(
						(Expr)new ExprOrBool(
							(Expr)new VariableAttr(attr[63]),
							(Expr)new ExprOrBool(
								ValueInt.New(0),
								(Expr)new ExprEmpty(
									(Expr)new VariableAttr(attr[65])
								)
							)
						),
						(Expr)new ActionList(((Expr)new ActionAssign(attr[69], (Expr)new VariableAttr(attr[62])))),
						(Expr)new ActionList(((Expr)new ActionAssign(attr[69], (Expr)ValueNothing.valueNothing)))
					)
				}
			)
		);
		attr[62].setObserver(attr[202]);

		attr[63].setExpr(
			(Expr)new ExprNot(
				(Expr)new ExprNotEmpty(
					(Expr)new VariableAttr(attr[65])
				)
			)
		);
		attr[63].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						(Expr)new ExprNot(
							(Expr)new VariableAttr(attr[63])
						),
						(Expr)new ActionList(((Expr)new ActionAssign(attr[62], ValueInt.New(0), true))),
						(Expr)new ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		attr[63].setObserver(attr[62]);

		attr[64].setExpr(0);
		attr[64].setObserver(attr[66]);

		attr[65].setExpr(
			(Expr)new ExprList(new Expr[] {})
		);
		attr[65].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ActionAssign(attr[64], (Expr)ValueInt.New(1))
				}
			)
		);
		attr[65].setObserver(attr[66], attr[63], attr[62]);

		// This differs from attr[57] only in passing -1 instead of 0 as the second lookup
		// argument.
		attr[66].setExpr(
			(Expr)new ExprIf(
				(Expr)new ExprAndBool(
					(Expr)new VariableAttr(attr[64]),
					(Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))
				),
				(Expr)new ExprExtFun(
					"GetSaldoFromKontoList",
					Type.typeCurrency,
					new Expr[] {
						new VariableAttr(attr[65]),
						(Expr)new ExprUminusInt((Expr)ValueInt.valueInt1)
					},
					Cache.c5.ta2282
				),
				(Expr)new VariableAttr(attr[67])
			)
		);
		attr[66].setRestriction(
			new Restriction(
				new ExprAndBool(
					(Expr)new VariableAttr(attr[64]),
					(Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))
				),
				new Expr[] {
					new ActionAssign(attr[64], (Expr)ValueInt.New(0))
					,new ActionAssign(attr[67], (Expr)new VariableAttr(attr[66]))
				}
			)
		);
		attr[66].setObserver(attr[62]);

		attr[67].setExpr((Expr)ValueNothing.valueNothing);
		attr[67].setObserver(attr[66]);

		attr[68].setExpr(0);
		attr[68].setObserver(attr[62]);

		attr[69].setExpr((Expr)ValueNothing.valueNothing);
		attr[69].setObserver(attr[62]);

		// attr[71] gets only an initial value of nothing, with no restriction or observer.
		attr[71].setExpr((Expr)ValueNothing.valueNothing);
	}
}
