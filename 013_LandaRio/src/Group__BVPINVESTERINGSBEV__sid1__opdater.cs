/*
 * Builds a form group with list attributes EmptyLinesToDelete (attr[148]) and InputLines
 * (attr[149]) plus a button (node 150). attr[148] is derived from three other attributes, and the
 * button copies it into attr[149]. A restriction on attr[149] then consumes that list one entry at
 * a time through DeleteEndlessRow, while the handler also updates attr[113] and attr[42] depending
 * on attr[71].
 */
using LandaRio.Delf.Base;

public class Group__BVPINVESTERINGSBEV__sid1__opdater : Group {
	public Group__BVPINVESTERINGSBEV__sid1__opdater() {}

	public Group__BVPINVESTERINGSBEV__sid1__opdater(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}

	public Group__BVPINVESTERINGSBEV__sid1__opdater(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Attr(formRoot, this, "EmptyLinesToDelete", 148, Cache.c1.t6),
			new Attr(formRoot, this, "InputLines", 149, Cache.c1.t6),
			new Field__StandardButton(formRoot, this, Cache.c1.f283, 150)
		};
	}

	override public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		// If attr[148] has at least one entry, attr[170] becomes 0 and the list is copied into
		// attr[149]. Then, if attr[71] is true, attr[113] is set to 1 and two EndlessSort calls
		// are checked; when both hold, "Set" with 1 is sent to the reference indexed by attr[42].
		// attr[42] is overwritten with attr[257] only afterwards, so the send uses the old value.
		// attr[113] ends at 0 on every path. If attr[71] is false, both inner branches run the
		// same cached list.
		eventHandler = new EventHandler[] {
			new EventHandler(
				"Button",
				(Type[])null,
				0,
				new Expr[] {
					new ExprIf(
						new ExprGeInt(new ExprLength(new VariableAttr(attr[148])), ValueInt.valueInt1),
						new ActionList(new Expr[] {
							new ActionAssign(attr[170], ValueInt.valueInt0, false),
							new ActionAssign(attr[149], new VariableAttr(attr[148]), false)
						}),
						new ActionList(Cache.c2.ea576)
					),
					new ExprIf(
						new VariableAttr(attr[71]),
						new ActionList(new Expr[] {
							new ActionAssign(attr[113], ValueInt.New(1), true),
							new ExprIf(
								new ExprAndBool(
									new ExprExtFun("EndlessSort", Type.typeBool, new Expr[] {
										ValueInt.valueInt1,
										Cache.c7.s3153,
										new ExprList(new Expr[] {
											new ExprTuple(new Expr[] {ValueInt.valueInt1, ValueInt.New(1)}),
											new ExprTuple(new Expr[] {ValueInt.valueInt2, ValueInt.New(1)})
										})
									}, Cache.c16.ta7814),
									new ExprExtFun("EndlessSort", Type.typeBool, new Expr[] {
										ValueInt.valueInt1,
										Cache.c12.s5816,
										new ExprList(new Expr[] {
											new ExprTuple(new Expr[] {ValueInt.valueInt1, ValueInt.New(1)})
										})
									}, Cache.c16.ta7814)
								),
								new ActionList(new Expr[] {
									new ActionAssign(attr[113], ValueInt.New(0), true),
									new ActionSend(new AttrRefWithIndex(127, 252, 7, new VariableAttr(attr[42])), "Set", new Expr[] {
										ValueInt.valueInt1
									})
								}),
								new ActionList(new Expr[] {
									new ActionAssign(attr[113], ValueInt.New(0), true)
								})
							),
							new ActionAssign(attr[42], new VariableAttr(attr[257]), false)
						}),
						new ActionList(new Expr[] {
							new ActionAssign(attr[113], ValueInt.New(0), true),
							new ExprIf(
								new ExprAndBool(
									new ExprExtFun("EndlessSort", Type.typeBool, new Expr[] {
										ValueInt.valueInt1,
										Cache.c8.s3733,
										new ExprList(new Expr[] {
											new ExprTuple(new Expr[] {ValueInt.valueInt1, ValueInt.New(0)})
										})
									}, Cache.c16.ta7814),
									new ExprNot(new ExprExtFun("EndlessSort", Type.typeBool, new Expr[] {
										ValueInt.valueInt1,
										Cache.c7.s3153,
										new ExprList(new Expr[] {
											new ExprTuple(new Expr[] {ValueInt.valueInt1, ValueInt.New(1)}),
											new ExprTuple(new Expr[] {ValueInt.valueInt2, ValueInt.New(1)})
										})
									}, Cache.c16.ta7814))
								),
								new ActionList(Cache.c2.ea576),
								new ActionList(Cache.c2.ea576)
							)
						})
					)
				}
			)
		};
		// Zips attr[172], attr[196] and attr[257] into triples, keeps the third element where the
		// first and second are both empty, and passes the result to Reverse_438. Example:
		// ["x","",""], ["","",""] and [4,5,6] keep [5,6].
		attr[148].setExpr(new ExprMakeDefined(new ExprFun(
			FunUserDef.Reverse_438,
			new Expr[] {
				new ExprForall(
					new ExprAndBool(
						new ExprNot(new ExprNotEmpty(new ExprFirst(new VariableLocal(0)))),
						new ExprNot(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))))
					),
					new ExprThird(new VariableLocal(0)),
					new ExprZip(new Expr[] {
						new VariableAttr(attr[172]),
						new VariableAttr(attr[196]),
						new VariableAttr(attr[257])
					}),
					false
				)
			}
		)));
		attr[149].setExpr(new ExprList(new Expr[] {}));
		// Runs when IsEvalOn(1) holds and ExprAnythingIn finds content in attr[149]. With entries,
		// the head minus 1 goes to DeleteEndlessRow and attr[149] becomes its tail; for example
		// [6,5] deletes with 5 and leaves [5]. A zero-length list is reset to empty and attr[170]
		// is set to 0.
		attr[149].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),
				new ExprAnythingIn(new VariableAttr(attr[149]))
			),
			new Expr[] {
				new ExprIf(
					new ExprGeInt(new ExprLength(new VariableAttr(attr[149])), ValueInt.valueInt1),
					new ActionList(new Expr[] {
						new ExprLocBind(
							new LocBind(0, new ExprSubInt(new ExprHead(new VariableAttr(attr[149])), ValueInt.valueInt1)),
							new ActionList(new Expr[] {
								new ExprExtFun("DeleteEndlessRow", Type.typeBool, new Expr[] {
									ValueInt.valueInt1,
									Cache.c7.s3153,
									new VariableLocal(0)
								}, Cache.c4.ta1734),
								new ActionAssign(attr[149], new ExprTail(new VariableAttr(attr[149])), false)
							})
						)
					}),
					new ActionList(new Expr[] {
						new ExprIf(
							new ExprEqqInt(new ExprLength(new VariableAttr(attr[149])), ValueInt.valueInt0),
							new ActionList(new Expr[] {
								new ActionAssign(attr[149], new ExprList(new Expr[] {}), false),
								new ActionAssign(attr[170], ValueInt.valueInt0, false)
							}),
							new ActionList(Cache.c2.ea576)
						)
					})
				)
			}
		));
		// The button's attribute (151) gets no expression.
		attr[151].setExpr(ValueNothing.valueNothing);
	}
}
