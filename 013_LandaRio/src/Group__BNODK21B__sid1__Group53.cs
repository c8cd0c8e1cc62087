/*
 * Sets up a form group that holds two child fields and connects attributes 626 to 635 into a
 * balance calculation. The constructors create the children. buildRef then wires the child
 * references, a button handler and the attribute expressions. The button calls an external
 * balance-list function and copies its results into attributes. A change to list attribute 629
 * raises flag 628, which makes 630 fetch a currency balance once and cache it in 631. Attribute
 * 626 derives a signed amount from these values.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21B__sid1__Group53 : Group {
	public Group__BNODK21B__sid1__Group53() {}

	/// <summary>
	/// The child fields are built through the array constructor with null names, and the single
	/// name is stored afterwards as a one-element array.
	/// </summary>
	public Group__BNODK21B__sid1__Group53(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}

	public Group__BNODK21B__sid1__Group53(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The two children get node numbers 625 and 634.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f243, 625, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f252, 634);
	}

	override public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef is skipped once buildRef_hasBeenCalled is true, but the children and the
		// handler below are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int nodeIndex;
		for (nodeIndex = 0 ; nodeIndex < subNode.Length ; nodeIndex++) {
			subNode[nodeIndex].buildRef();
		}
		// The button result is bound to locals. When local 0 is true, 629 takes local 1, 626
		// resets to 0 and 632 takes local 2. Otherwise the shared action list Cache.c1.ea18 runs.
		eventHandler = new EventHandler[] {
			new EventHandler(
				"Button", (Type[])null, 0,
				new Expr[] {
					new ExprLocBind(
						new LocBind(
							3,
							new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
								new VariableAttr(attr[629]),
								ValueInt.New(1),
								ValueInt.New(1),
								ValueInt.New(1)
							}, Cache.c5.ta2281)
						),
						new ActionList(new Expr[] {
							new ExprIf(
								new VariableLocal(0),
								new ActionList(new Expr[] {
									new ActionAssign(attr[629], new VariableLocal(1), false),
									new ActionAssign(attr[626], ValueInt.New(0), true),
									new ActionAssign(attr[632], new VariableLocal(2), false)
								}),
								new ActionList(Cache.c1.ea18)
							)
						})
					)
				}
			)
		};
		// 626 takes the value of 633 when 627 is set, and nothing when 629 is empty. Otherwise it
		// takes 630, negated when 632 is true. For example, 630 = 150 with 632 true gives -150.
		attr[626].setExpr(
			new ExprIf(
				new VariableAttr(attr[627]),
				new VariableAttr(attr[633]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(new VariableAttr(attr[629]))
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[632]),
						new ExprUminusDouble(new VariableAttr(attr[630])),
						new VariableAttr(attr[630])
					)
				)
			)
		);
		attr[626].Decimals = 0;
		// When 626 is locked, 629 is emptied and 631 and 632 are zeroed. 633 keeps a copy of 626
		// only while 627 is set or 629 is empty.
		attr[626].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(new VariableAttr(attr[626])),
						new ActionList(new Expr[] {
							new ActionAssign(attr[629], new ExprList(new Expr[0]), false),
							new ActionAssign(attr[631], ValueInt.New(0), true),
							new ActionAssign(attr[632], ValueInt.New(0), true)
						}),
						new ActionList(Cache.c1.ea18)
					),
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(attr[627]),
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(new VariableAttr(attr[629]))
							)
						),
						new ActionList(new Expr[] {
							new ActionAssign(attr[633], new VariableAttr(attr[626]), false)
						}),
						new ActionList(new Expr[] {
							new ActionAssign(attr[633], ValueNothing.valueNothing, false)
						})
					)
				}
			)
		);
		attr[626].setObserver(attr[1195]);
		// 627 is true exactly when 629 is empty.
		attr[627].setExpr(
			new ExprNot(
				new ExprNotEmpty(new VariableAttr(attr[629]))
			)
		);
		// Clearing 627 resets 626 to 0.
		attr[627].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new ExprNot(new VariableAttr(attr[627])),
						new ActionList(new Expr[] {
							new ActionAssign(attr[626], ValueInt.New(0), true)
						}),
						new ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		attr[627].setObserver(attr[626]);
		// 628 is a flag. The 629 restriction sets it to 1, and the 630 restriction clears it.
		attr[628].setExpr(0);
		attr[628].setObserver(new AttrRef[] {attr[630]});
		attr[629].setExpr(new ExprList(new Expr[0]));
		attr[629].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ActionAssign(attr[628], ValueInt.New(1), false)
				}
			)
		);
		attr[629].setObserver(new AttrRef[] {attr[630], attr[627], attr[626]});
		// The external call runs only while 628 and the indexed attribute are both true. Otherwise
		// the cached 631 is reused.
		attr[630].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[628]),
					new VariableAttr(
						new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
					)
				),
				new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
					new VariableAttr(attr[629]),
					ValueInt.valueInt0
				}, Cache.c5.ta2282),
				new VariableAttr(attr[631])
			)
		);
		// This stores the fetched value in 631 and clears 628, so the call runs once per change of
		// 629.
		attr[630].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[628]),
					new VariableAttr(
						new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
					)
				),
				new Expr[] {
					new ActionAssign(attr[628], ValueInt.New(0), false),
					new ActionAssign(attr[631], new VariableAttr(attr[630]), false)
				}
			)
		);
		attr[630].setObserver(new AttrRef[] {attr[626]});
		// 631 holds the last fetched balance and stays empty until the first fetch.
		attr[631].setExpr(ValueNothing.valueNothing);
		attr[631].setObserver(attr[630]);
		attr[632].setExpr(0);
		attr[632].setObserver(attr[626]);
		attr[633].setExpr(ValueNothing.valueNothing);
		attr[633].setObserver(attr[626]);
		// 635 starts empty and gets no expression or observer here.
		attr[635].setExpr(ValueNothing.valueNothing);
	} // buildRef
} // Group__BNODK21B__sid1__Group53
