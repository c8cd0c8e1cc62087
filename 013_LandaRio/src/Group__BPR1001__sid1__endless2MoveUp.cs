/*
 * Builds a form group holding one button field and, on that button's "Button" event, rearranges
 * entries in three column attributes by one position. The constructors create the child field, and
 * buildRef must run afterwards to set up references: the base group first, then each child, then
 * the event handler. The handler acts only while attr[77] is positive. It pairs each column's
 * values with their lock flags and attr[90], exchanges the entries whose third component matches
 * two adjacent index values, writes the values and lock flags back, and lowers attr[77].
 */
using LandaRio.Delf.Base;

public class Group__BPR1001__sid1__endless2MoveUp : Group
{
	public Group__BPR1001__sid1__endless2MoveUp()
	{}

	/// <summary>
	/// Single-name overload: it passes null names to the array constructor, so the base group and
	/// the child button are built before any name exists, and only then stores the name as a
	/// one-element array.
	/// </summary>
	public Group__BPR1001__sid1__endless2MoveUp(Form formRoot, Section parent, string name, int nodeNo) :this(formRoot, parent, (string[])null, nodeNo) 
	{
		string[] names =
		{
			name,
		};
		this.name = names;
	}

	public Group__BPR1001__sid1__endless2MoveUp(Form formRoot, Section parent, string[] names, int nodeNo) :base(formRoot, parent, names, nodeNo) 
	{
		// The group owns exactly one child, a standard button field with node number 69 whose
		// parent is this group; the loop in buildRef wires it.
		subNode = new Section[]
		{
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f224, 69),
		};
	}

	/// <summary>
	/// Sets up references after construction, in a fixed order: the sub-node lookup is initialised,
	/// the base group is set up once, each child is set up, and then the event handler is replaced.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag stops repeated calls from redoing the base setup, but the child loop, the
		// handler assignment and the attr[70] reset below still run on every call.
		if (!buildRef_hasBeenCalled) {base.buildRef();}

		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// If attr[77] > 0, the handler binds k = attr[77] + 1. For each of attr[79], attr[84] and
		// attr[87], it zips the column with its lock flags and attr[90]. A forall then replaces an
		// element whose third component equals k-1 with the element at k, replaces one equal to k
		// with the one at k-1, and keeps all others. First components are written back with the
		// false flag, second components with the true flag, and attr[77] becomes k-2. For example,
		// attr[77] = 3 gives k = 4, compares against 3 and 4, and leaves attr[77] = 2. Otherwise
		// the cached action list runs.
		eventHandler = 
			new EventHandler[]
			{
				new EventHandler(
					"Button",
					null,
					0,
					new Expr[]
					{
						new ExprIf(
							new ExprGtInt(
								new VariableAttr(attr[77]),
								ValueInt.valueInt0),
							new ActionList(
								new Expr[]
								{
									new ExprLocBind(
										new LocBind[]
										{
											new LocBind(
												0,
												new ExprAddInt(
													new VariableAttr(attr[77]),
													ValueInt.valueInt1)),
											new LocBind(
												0,
												new ExprZip(
													new Expr[]
													{
														new VariableAttr(attr[79]),
														new ExprIsLocked(
															new VariableAttr(attr[79])),
														new VariableAttr(attr[90]),
													})),
											new LocBind(
												0,
												new ExprForall(
													ValueInt.New(1),
													new ExprIf(
														new ExprEqqInt(
															new ExprThird(
																new VariableLocal(2)),
															new ExprSubInt(
																new VariableLocal(0),
																ValueInt.valueInt1)),
														new ExprSelect(
															new VariableLocal(0),
															new VariableLocal(1)),
														new ExprIf(
															new ExprEqqInt(
																new ExprThird(
																	new VariableLocal(2)),
																new VariableLocal(0)),
															new ExprSelect(
																new ExprSubInt(
																	new VariableLocal(0),
																	ValueInt.valueInt1),
																new VariableLocal(1)),
															new VariableLocal(2))),
													new VariableLocal(1),
													false)),
											new LocBind(
												0,
												new ExprZip(
													new Expr[]
													{
														new VariableAttr(attr[84]),
														new ExprIsLocked(
															new VariableAttr(attr[84])),
														new VariableAttr(attr[90]),
													})),
											new LocBind(
												0,
												new ExprForall(
													ValueInt.New(1),
													new ExprIf(
														new ExprEqqInt(
															new ExprThird(
																new VariableLocal(4)),
															new ExprSubInt(
																new VariableLocal(0),
																ValueInt.valueInt1)),
														new ExprSelect(
															new VariableLocal(0),
															new VariableLocal(3)),
														new ExprIf(
															new ExprEqqInt(
																new ExprThird(
																	new VariableLocal(4)),
																new VariableLocal(0)),
															new ExprSelect(
																new ExprSubInt(
																	new VariableLocal(0),
																	ValueInt.valueInt1),
																new VariableLocal(3)),
															new VariableLocal(4))),
													new VariableLocal(3),
													false)),
											new LocBind(
												0,
												new ExprZip(
													new Expr[]
													{
														new VariableAttr(attr[87]),
														new ExprIsLocked(
															new VariableAttr(attr[87])),
														new VariableAttr(attr[90]),
													})),
											new LocBind(
												0,
												new ExprForall(
													ValueInt.New(1),
													new ExprIf(
														new ExprEqqInt(
															new ExprThird(
																new VariableLocal(6)),
															new ExprSubInt(
																new VariableLocal(0),
																ValueInt.valueInt1)),
														new ExprSelect(
															new VariableLocal(0),
															new VariableLocal(5)),
														new ExprIf(
															new ExprEqqInt(
																new ExprThird(
																	new VariableLocal(6)),
																new VariableLocal(0)),
															new ExprSelect(
																new ExprSubInt(
																	new VariableLocal(0),
																	ValueInt.valueInt1),
																new VariableLocal(5)),
															new VariableLocal(6))),
													new VariableLocal(5),
													false)),
										},
										new ActionList(
											new Expr[]
											{
												new ActionAssignColumn(
													attr[79],
													new ExprMap(
														new ExprFirst(
															new VariableLocal(7)),
														new VariableLocal(2)),
													false),
												new ActionAssignColumn(
													attr[79],
													new ExprMap(
														new ExprSecond(
															new VariableLocal(7)),
														new VariableLocal(2)),
													true),
												new ActionAssignColumn(
													attr[84],
													new ExprMap(
														new ExprFirst(
															new VariableLocal(7)),
														new VariableLocal(4)),
													false),
												new ActionAssignColumn(
													attr[84],
													new ExprMap(
														new ExprSecond(
															new VariableLocal(7)),
														new VariableLocal(4)),
													true),
												new ActionAssignColumn(
													attr[87],
													new ExprMap(
														new ExprFirst(
															new VariableLocal(7)),
														new VariableLocal(6)),
													false),
												new ActionAssignColumn(
													attr[87],
													new ExprMap(
														new ExprSecond(
															new VariableLocal(7)),
														new VariableLocal(6)),
													true),
												new ActionAssign(
													attr[77],
													new ExprSubInt(
														new VariableLocal(0),
														ValueInt.valueInt2),
													false),
											})),
								}),
							new ActionList(
								Cache.c1.ea18)),
					})
			};
		// Once the handler is installed, attr[70]'s expression is reset to the nothing value each
		// time buildRef runs.
		attr[70].setExpr(ValueNothing.valueNothing);
	}
}
