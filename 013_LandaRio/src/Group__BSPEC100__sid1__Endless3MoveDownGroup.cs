/*
 * Builds a form group with one button field whose "Button" event moves the row chosen by attr[391]
 * down one place across three linked column sets. The constructors create the single child, and
 * buildRef must run after them, since it resolves the child's references and then builds the
 * handler from entries of formRoot.attr. The handler zips each column set with the key column
 * attr[412], swaps the two rows keyed at the current and next positions, writes the columns back
 * and advances attr[391]. If the chosen row is already the last one, the action list Cache.c1.ea18
 * runs instead.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC100__sid1__Endless3MoveDownGroup : Group {
	public Group__BSPEC100__sid1__Endless3MoveDownGroup() {
	}

	/// <summary>
	/// Calls the array overload with null names, so base receives null, and this.name is replaced
	/// with a one-element array afterwards.
	/// </summary>
	public Group__BSPEC100__sid1__Endless3MoveDownGroup(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {
			name
		};
	}

	public Group__BSPEC100__sid1__Endless3MoveDownGroup(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// The group has exactly one child, so the loop in buildRef visits only this button field.
		this.subNode = new Section[1];
		// The button gets this group as its parent, plus Cache.c1.f225 and 68, which are passed
		// through as they stand.
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f225, 68);
	}

	public override void buildRef() {
		// The handler below holds attr entries by index, so the table is read from formRoot before
		// the expression tree is built.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash is rebuilt on every call, while the base reference setup is skipped
		// once buildRef_hasBeenCalled is set.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		int i = 0;
		// Each child resolves its own references before this group's handler is created.
		for (; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// The guard needs attr[391] below length(attr[393]) − 1. Local 0 is the next position.
		// Each ExprZip builds rows whose last part is attr[412], and ExprForall rewrites every
		// row: a row keyed local 0 + 1 takes the row at local 0, a row keyed local 0 takes the row
		// at local 0 + 1, and the others stay. For example, with attr[391]=2 and length 5, 2<4
		// holds, so local 0=3, the rows keyed 4 and 3 swap contents, and attr[391] becomes 3. Key
		// parts are never written back, so attr[412] keeps its order.
		eventHandler = new EventHandler[] {
			new EventHandler(
				"Button", null, 0, new Expr[] {
					new ExprIf(
						new ExprLtInt(
							new VariableAttr(attr[391]),
							new ExprSubInt(
								new ExprLength(new VariableAttr(attr[393])),
								ValueInt.valueInt1
							)
						),
						new ActionList(
							new Expr[] {
								new ExprLocBind(
									new LocBind[] {
										new LocBind(
											0,
											new ExprAddInt(
												new VariableAttr(attr[391]),
												ValueInt.valueInt1
											)
										),
										new LocBind(
											0,
											new ExprZip(
												new Expr[] {
													new VariableAttr(attr[393]),
													new ExprIsLocked(new VariableAttr(attr[393])),
													new VariableAttr(attr[396]),
													new VariableAttr(attr[398]),
													new VariableAttr(attr[412])
												}
											)
										),
										new LocBind(
											0,
											new ExprForall(
												ValueInt.New(1),
												new ExprIf(
													new ExprEqqInt(
														new ExprFifth(
															new VariableLocal(2)
														),
														new ExprAddInt(
															new VariableLocal(0),
															ValueInt.valueInt1
														)
													),
													new ExprSelect(
														new VariableLocal(0),
														new VariableLocal(1)
													),
													new ExprIf(
														new ExprEqqInt(
															new ExprFifth(
																new VariableLocal(2)
															),
															new VariableLocal(0)
														),
														new ExprSelect(
															new ExprAddInt(
																new VariableLocal(0),
																ValueInt.valueInt1
															),
															new VariableLocal(1)
														),
														new VariableLocal(2)
													)
												),
												new VariableLocal(1),
												false
											)
										),
										new LocBind(
											0,
											new ExprZip(
												new Expr[] {
													new VariableAttr(attr[403]),
													new ExprIsLocked(new VariableAttr(attr[403])),
													new VariableAttr(attr[406]),
													new VariableAttr(attr[408]),
													new VariableAttr(attr[409]),
													new VariableAttr(attr[410]),
													new VariableAttr(attr[412])
												}
											)
										),
										new LocBind(
											0, new ExprForall(
												ValueInt.New(1),
												new ExprIf(
													new ExprEqqInt(
														new ExprSeventh(
															new VariableLocal(4)
														),
														new ExprAddInt(
															new VariableLocal(0),
															ValueInt.valueInt1
														)
													),
													new ExprSelect(
														new VariableLocal(0),
														new VariableLocal(3)
													),
													new ExprIf(
														new ExprEqqInt(
															new ExprSeventh(
																new VariableLocal(4)
															),
															new VariableLocal(0)
														),
														new ExprSelect(
															new ExprAddInt(
																new VariableLocal(0),
																ValueInt.valueInt1
															),
															new VariableLocal(3)
														),
														new VariableLocal(4)
													)
												),
												new VariableLocal(3),
												false
											)
										),
										new LocBind(
											0,
											new ExprZip(
												new Expr[] {
													new VariableAttr(attr[401]),
													new VariableAttr(attr[412])
												}
											)
										),
										new LocBind(
											0,
											new ExprForall(
												ValueInt.New(1),
												new ExprIf(
													new ExprEqqInt(
														new ExprSecond(
															new VariableLocal(6)
														),
														new ExprAddInt(
															new VariableLocal(0),
															ValueInt.valueInt1
														)
													),
													new ExprSelect(
														new VariableLocal(0),
														new VariableLocal(5)
													),
													new ExprIf(
														new ExprEqqInt(
															new ExprSecond(
																new VariableLocal(6)
															),
															new VariableLocal(0)
														),
														new ExprSelect(
															new ExprAddInt(
																new VariableLocal(0),
																ValueInt.valueInt1
															),
															new VariableLocal(5)
														),
														new VariableLocal(6)
													)
												),
												new VariableLocal(5),
												false
											)
										)
									},
									new ActionList(
										new Expr[] {
											new ActionAssignColumn(
												attr[393],
												new ExprMap(
													new ExprFirst(
														new VariableLocal(7)
													),
													new VariableLocal(2)
												),
												false
											),
											new ActionAssignColumn(
												attr[393],
												new ExprMap(
													new ExprSecond(
														new VariableLocal(7)
													),
													new VariableLocal(2)
												),
												true
											),
											new ActionAssignColumn(
												attr[396],
												new ExprMap(
													new ExprThird(
														new VariableLocal(7)
													),
													new VariableLocal(2)
												),
												false
											),
											new ActionAssignColumn(
												attr[398],
												new ExprMap(
													new ExprFourth(
														new VariableLocal(7)
													),
													new VariableLocal(2)
												),
												false
											),
											new ActionAssignColumn(
												attr[403],
												new ExprMap(
													new ExprFirst(
														new VariableLocal(7)
													),
													new VariableLocal(4)
												),
												false
											),
											new ActionAssignColumn(
												attr[403],
												new ExprMap(
													new ExprSecond(
														new VariableLocal(7)
													),
													new VariableLocal(4)
												),
												true
											),
											new ActionAssignColumn(
												attr[406],
												new ExprMap(
													new ExprThird(
														new VariableLocal(7)
													),
													new VariableLocal(4)
												),
												false
											),
											new ActionAssignColumn(
												attr[408],
												new ExprMap(
													new ExprFourth(
														new VariableLocal(7)
													),
													new VariableLocal(4)
												),
												false
											),
											new ActionAssignColumn(
												attr[409],
												new ExprMap(
													new ExprFifth(
														new VariableLocal(7)
													),
													new VariableLocal(4)
												),
												false
											),
											new ActionAssignColumn(
												attr[410],
												new ExprMap(
													new ExprSixth(
														new VariableLocal(7)
													),
													new VariableLocal(4)
												),
												false
											),
											new ActionAssignColumn(
												attr[401],
												new ExprMap(
													new ExprFirst(
														new VariableLocal(7)
													),
													new VariableLocal(6)
												),
												false
											),
											new ActionAssign(
												attr[391],
												new VariableLocal(0),
												false
											)
										}
									)
								)
							}
						),
						new ActionList(
							Cache.c1.ea18
						)
					)
				}
			)
		};
		// Runs on every buildRef call after the handler is built, and gives attr[69] the
		// ValueNothing expression.
		attr[69].setExpr(ValueNothing.valueNothing);
	}
}
