/*
 * Builds a group that holds one button field and, when its references are resolved, attaches a
 * "Button" event handler written as an expression tree over form attributes. The handler checks
 * whether the index in attr[276] can grow by one and still be less than the length of attr[278]
 * minus one. If so, it zips three sets of parallel columns into tuple lists and rewrites the
 * tuples at two adjacent keyed positions in each list. It then writes every column back and stores
 * the increased index. The handler exists only after buildRef has run.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BSPEC105__sid1__Endless2MoveDownGroup : Group {
	public Group__BSPEC105__sid1__Endless2MoveDownGroup() {
	}

	/// <summary>
	/// Delegates to the array constructor with a null name array, then replaces the name with a
	/// one-element array holding the given name.
	/// </summary>
	public Group__BSPEC105__sid1__Endless2MoveDownGroup(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[] { name };
	}

	public Group__BSPEC105__sid1__Endless2MoveDownGroup(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The only child is a button field built with node number 50 and this group as its parent;
		// buildRef resolves it together with this group.
		subNode = [new Field__StandardBitBtn(formRoot, this, Cache.c2.f678, 50)];
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps a repeated buildRef call from redoing the base resolution. The child loop
		// and the handler construction below still run again on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Each child resolves its own references before the handler is built, and this happens on
		// every call.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Slots are numbered in bind order: 0 holds the new index, then each zipped tuple list is
		// followed by its rewritten list, and the forall and map elements use the next free slot
		// (2, 4, 6, then 7), so inserting or reordering a LocBind shifts every index. Example:
		// attr[276] = 2 with five entries in attr[278] passes 2 < 4, and slot 0 becomes 3. In each
		// list, the tuple whose last column (attr[297]) equals 4 takes the tuple selected at 3,
		// and the one equal to 3 takes the one selected at 4. Lock states are written back with
		// the true flag.
		eventHandler = [
			new EventHandler(
				"Button",
				null,
				0,
				[
					new ExprIf(
						new ExprLtInt(
							new VariableAttr(attr[276]),
							new ExprSubInt(new ExprLength(new VariableAttr(attr[278])), ValueInt.valueInt1)
						),
						new ActionList(
							[
								new ExprLocBind(
									[
										new LocBind(
											0,
											new ExprAddInt(new VariableAttr(attr[276]), ValueInt.valueInt1)
										),
										new LocBind(
											0,
											new ExprZip(
												[
													new VariableAttr(attr[278]),
													new ExprIsLocked(new VariableAttr(attr[278])),
													new VariableAttr(attr[281]),
													new VariableAttr(attr[283]),
													new VariableAttr(attr[297])
												]
											)
										),
										new LocBind(
											0,
											new ExprForall(
												ValueInt.New(1),
												new ExprIf(
													new ExprEqqInt(
														new ExprFifth(new VariableLocal(2)),
														new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)
													),
													new ExprSelect(new VariableLocal(0), new VariableLocal(1)),
													new ExprIf(
														new ExprEqqInt(
															new ExprFifth(new VariableLocal(2)), 
															new VariableLocal(0)
														),
														new ExprSelect(
															new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1),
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
												[
													new VariableAttr(attr[288]),
													new ExprIsLocked(new VariableAttr(attr[288])),
													new VariableAttr(attr[291]),
													new VariableAttr(attr[293]),
													new VariableAttr(attr[294]),
													new VariableAttr(attr[295]),
													new VariableAttr(attr[297])
												]
											)
										),
										new LocBind(
											0,
											new ExprForall(
												ValueInt.New(1),
												new ExprIf(
													new ExprEqqInt(
														new ExprSeventh(new VariableLocal(4)),
														new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)
													),
													new ExprSelect(new VariableLocal(0), new VariableLocal(3)),
													new ExprIf(
														new ExprEqqInt(
															new ExprSeventh(new VariableLocal(4)),
															new VariableLocal(0)
														),
														new ExprSelect(
															new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1),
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
												[
													new VariableAttr(attr[286]),
													new VariableAttr(attr[297])
												]
											)
										),
										new LocBind(
											0,
											new ExprForall(
												ValueInt.New(1),
												new ExprIf(
													new ExprEqqInt(
														new ExprSecond(new VariableLocal(6)),
														new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)
													),
													new ExprSelect(new VariableLocal(0), new VariableLocal(5)),
													new ExprIf(
														new ExprEqqInt(
															new ExprSecond(new VariableLocal(6)),
															new VariableLocal(0)
														),
														new ExprSelect(
															new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1),
															new VariableLocal(5)
														),
														new VariableLocal(6)
													)
												),
												new VariableLocal(5),
												false
											)
										)
									],
									new ActionList(
										[
											new ActionAssignColumn(attr[278], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(2)), false), 
											new ActionAssignColumn(attr[278], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(2)), true),
											new ActionAssignColumn(attr[281], new ExprMap(new ExprThird(new VariableLocal(7)), new VariableLocal(2)), false),
											new ActionAssignColumn(attr[283], new ExprMap(new ExprFourth(new VariableLocal(7)), new VariableLocal(2)), false),

											new ActionAssignColumn(attr[288], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(4)), false),
											new ActionAssignColumn(attr[288], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(4)), true),
											new ActionAssignColumn(attr[291], new ExprMap(new ExprThird(new VariableLocal(7)), new VariableLocal(4)), false),
											new ActionAssignColumn(attr[293], new ExprMap(new ExprFourth(new VariableLocal(7)), new VariableLocal(4)), false),
											new ActionAssignColumn(attr[294], new ExprMap(new ExprFifth(new VariableLocal(7)),new VariableLocal(4)), false),
											new ActionAssignColumn(attr[295], new ExprMap(new ExprSixth(new VariableLocal(7)),new VariableLocal(4)), false),

											new ActionAssignColumn(attr[286], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(6)), false),

											new ActionAssign(
												attr[276],
												new VariableLocal(0),
												false
											)
										]
									)
								)
							]
						),
						new ActionList(Cache.c1.ea18)
					)
				]
			)
		];
		// Runs after the handler is built and sets attr[51]'s expression to the nothing value on
		// every buildRef call.
		attr[51].setExpr(ValueNothing.valueNothing);
	}
}
